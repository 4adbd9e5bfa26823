#pragma warning disable 1591

namespace DrateVio.Virtual.Types.IxlaNor
{
	
	/// <summary>
	/// Marked serializable, so runtime serialization writes and reads the private fields directly;
	/// rebuilding an instance that way sets no property, so neither change method in BaseTypes is
	/// called and the field initialisers below are not what supplies the values. For an instance
	/// made with new, the initial state is 0 for required keys, null for optional columns without a
	/// default, and the declared ValorPadrao otherwise.
	/// </summary>
	[System.Serializable]
	public class ManifestoEletronico_Parametro : BaseTypes
	{
		#region Attributes



        /// <summary>
        /// Backs the primary key column, declared int8 in the attribute and held as long so it
        /// matches that 64-bit size; it stays 0 until assigned.
        /// </summary>
        private long _id;

        /// <summary>
        /// Grupo, Empresa, Filial and Unidade are required columns with no default, so a new
        /// instance carries 0 in each until a value is set.
        /// </summary>
        private int _Grupo;

        private int _Empresa;

        private int _Filial;

        private int _Unidade;

        /// <summary>
        /// Optional timestamp columns, null on a new instance; nothing in this class fills them, so
        /// they hold only what a caller or loader assigns.
        /// </summary>
        private System.Nullable<System.DateTime> _DtInc;

        private System.Nullable<System.DateTime> _DtAlt;
        
		/// <summary> the attribute mapping to database table attribute</summary>
		private System.Nullable<int> _SeriePadrao;

		/// <summary> the attribute mapping to database table attribute</summary>
		private System.Nullable<int> _FiltroData;

		/// <summary> the attribute mapping to database table attribute</summary>
		private System.Nullable<int> _IntervaloDias;

		/// <summary> the attribute mapping to database table attribute</summary>
		private System.Nullable<int> _DocumentoEletronicoEventoEncerramento;

		/// <summary> the attribute mapping to database table attribute</summary>
		private System.Nullable<int> _DocumentoEletronicoEventoCancelamento;

		/// <summary> the attribute mapping to database table attribute</summary>
		private System.Nullable<int> _DocumentoEletronicoEventoInclusaoMotorista;
        /// <summary> the attribute mapping to database table attribute</summary>
        private string _NomeFormulario;

		/// <summary> the attribute mapping to database table attribute</summary>
		private System.Nullable<int> _autorFormulario;

		/// <summary> the attribute mapping to database table attribute</summary>
		private System.Nullable<int> _NumeroInicial;
        /// <summary> the attribute mapping to database table attribute</summary>
        private System.Nullable<int> _NumeroFinal;
        /// <summary> the attribute mapping to database table attribute</summary>
        private int _ModalidadeContingencia = 2;
		#endregion

		#region Id

        /// <summary>O valor da propriedade Id é um número sequencial de identificação.</summary>
		[AtributoCampo(NomeCampo = "id", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
        public long id
        {
            // Returns the stored key without any lookup or conversion.
            get
            {
                return this._id;
            }
            set
            {
                // The old value is read from the field here, so this call has to come before the
                // assignment; moving it after would hand OnPropertyChanging the new value twice.
                this.OnPropertyChanging("id", this._id, value);
                this._id = value;
                // Raised only after the field holds the new value, so anything reacting to it
                // reads the updated id.
                this.OnPropertyChanged("id");
            }
        }

		#endregion

		#region Grupo

		/// <summary>O valor da propriedade Grupo.</summary>
		[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Grupo
		{
			get
			{
				return this._Grupo;
			}
			set
			{
				// The string passed must match the property name exactly, as it does in every
				// setter here; renaming the property without changing this text would report
				// changes under the old name.
				this.OnPropertyChanging("Grupo", this._Grupo, value);
				this._Grupo = value;
				this.OnPropertyChanged("Grupo");
			}
		}

		#endregion

		#region Empresa

		/// <summary>O valor da propriedade Empresa.</summary>
		[AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Empresa
		{
			get
			{
				return this._Empresa;
			}
			set
			{
				// No check is made that the value differs from the current one, so setting Empresa
				// to the value it already has still calls both change methods.
				this.OnPropertyChanging("Empresa", this._Empresa, value);
				this._Empresa = value;
				this.OnPropertyChanged("Empresa");
			}
		}

		#endregion

		#region Filial

		/// <summary>O valor da propriedade Filial.</summary>
		[AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Filial
		{
			get
			{
				return this._Filial;
			}
			set
			{
				this.OnPropertyChanging("Filial", this._Filial, value);
				this._Filial = value;
				this.OnPropertyChanged("Filial");
			}
		}

		#endregion

		#region Unidade

		/// <summary>O valor da propriedade Unidade.</summary>
		[AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Unidade
		{
			get
			{
				return this._Unidade;
			}
			set
			{
				// Any int is accepted, including 0 and negatives; the required flag in the
				// attribute is not enforced by this setter.
				this.OnPropertyChanging("Unidade", this._Unidade, value);
				this._Unidade = value;
				this.OnPropertyChanged("Unidade");
			}
		}

		#endregion

		#region DtInc

		/// <summary>O valor da propriedade DtInc.</summary>
		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public System.Nullable<System.DateTime> DtInc
		{
			get
			{
				return this._DtInc;
			}
			set
			{
				// A null DateTime is passed through as null for both the old and the new value, so
				// an optional column can be cleared by assigning null.
				this.OnPropertyChanging("DtInc", this._DtInc, value);
				this._DtInc = value;
				this.OnPropertyChanged("DtInc");
			}
		}

		#endregion

		#region DtAlt

		/// <summary>O valor da propriedade DtAlt.</summary>
		[AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public System.Nullable<System.DateTime> DtAlt
		{
			get
			{
				return this._DtAlt;
			}
			set
			{
				// DtAlt is set only through this setter; the class itself never stamps a time into
				// it.
				this.OnPropertyChanging("DtAlt", this._DtAlt, value);
				this._DtAlt = value;
				this.OnPropertyChanged("DtAlt");
			}
		}

		#endregion

		#region SeriePadrao
		/// <summary>O valor da propriedade SeriePadrao.</summary>
		[AtributoCampo(NomeCampo = "seriepadrao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> SeriePadrao
		{
			get
			{
				return this._SeriePadrao;
			}
			set
			{
				// SeriePadrao is optional with no default, so it stays null until a value is
				// assigned.
				this.OnPropertyChanging("SeriePadrao", this._SeriePadrao, value);
				this._SeriePadrao = value;
				this.OnPropertyChanged("SeriePadrao");
			}
		}

		#endregion

		#region DiferenciadorNumeroPadrao
		/// <summary>
		/// Declared beside its property rather than in the Attributes region; its initial 1 equals
		/// the ValorPadrao in the attribute below, so a new instance already reports 1.
		/// </summary>
		private System.Nullable<int> _DiferenciadorNumeroPadrao = 1;
		/// <summary>O valor da propriedade DiferenciadorNumeroPadrao.</summary>
		[AtributoCampo(NomeCampo = "diferenciadornumeropadrao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> DiferenciadorNumeroPadrao
		{
			get
			{
				return this._DiferenciadorNumeroPadrao;
			}
			set
			{
				// Although initialised to 1, the field is nullable and this setter accepts null,
				// after which the getter returns null.
				this.OnPropertyChanging("DiferenciadorNumeroPadrao", this._DiferenciadorNumeroPadrao, value);
				this._DiferenciadorNumeroPadrao = value;
				this.OnPropertyChanged("DiferenciadorNumeroPadrao");
			}
		}

		#endregion

		#region FiltroData

		/// <summary>O valor da propriedade FiltroData.</summary>
		[AtributoCampo(NomeCampo = "filtrodata", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> FiltroData
		{
			get
			{
				return this._FiltroData;
			}
			set
			{
				// FiltroData and IntervaloDias are optional integers without a default and are set
				// independently of each other.
				this.OnPropertyChanging("FiltroData", this._FiltroData, value);
				this._FiltroData = value;
				this.OnPropertyChanged("FiltroData");
			}
		}

		#endregion

		#region IntervaloDias

		/// <summary>O valor da propriedade IntervaloDias.</summary>
		[AtributoCampo(NomeCampo = "intervalodias", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> IntervaloDias
		{
			get
			{
				return this._IntervaloDias;
			}
			set
			{
				this.OnPropertyChanging("IntervaloDias", this._IntervaloDias, value);
				this._IntervaloDias = value;
				this.OnPropertyChanged("IntervaloDias");
			}
		}

		#endregion

		#region EmitirDocumentoEletronico
		/// <summary>
		/// Required column stored as a non-nullable int with an initial value equal to its
		/// ValorPadrao of 4, so it can never read as null.
		/// </summary>
		private int _EmitirDocumentoEletronico = 4;
		/// <summary>O valor da propriedade EmitirDocumentoEletronico.</summary>
		[AtributoCampo(NomeCampo = "emitirdocumentoeletronico", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 4, DbType = System.Data.DbType.Int32)]
		public int EmitirDocumentoEletronico
		{
			get
			{
				return this._EmitirDocumentoEletronico;
			}
			set
			{
				this.OnPropertyChanging("EmitirDocumentoEletronico", this._EmitirDocumentoEletronico, value);
				this._EmitirDocumentoEletronico = value;
				this.OnPropertyChanged("EmitirDocumentoEletronico");
			}
		}

		#endregion

		#region ContingenciaDocumentoEletronico
		/// <summary>
		/// Starts at 2, matching the ValorPadrao declared for this required column.
		/// </summary>
		private int _ContingenciaDocumentoEletronico = 2;
		/// <summary>O valor da propriedade ContingenciaDocumentoEletronico.</summary>
		[AtributoCampo(NomeCampo = "contingenciadocumentoeletronico", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int ContingenciaDocumentoEletronico
		{
			get
			{
				return this._ContingenciaDocumentoEletronico;
			}
			set
			{
				this.OnPropertyChanging("ContingenciaDocumentoEletronico", this._ContingenciaDocumentoEletronico, value);
				this._ContingenciaDocumentoEletronico = value;
				this.OnPropertyChanged("ContingenciaDocumentoEletronico");
			}
		}

		#endregion

		#region EnviarXmlAposAutorizacao
		/// <summary>
		/// This column is optional and the field is nullable, yet it starts at 4, the declared
		/// default; it reads null only after null is assigned explicitly.
		/// </summary>
		private System.Nullable<int> _EnviarXmlAposAutorizacao = 4;
		/// <summary>O valor da propriedade EnviarXmlAposAutorizacao.</summary>
		[AtributoCampo(NomeCampo = "enviarxmlaposautorizacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 4, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> EnviarXmlAposAutorizacao
		{
			get
			{
				return this._EnviarXmlAposAutorizacao;
			}
			set
			{
				this.OnPropertyChanging("EnviarXmlAposAutorizacao", this._EnviarXmlAposAutorizacao, value);
				this._EnviarXmlAposAutorizacao = value;
				this.OnPropertyChanged("EnviarXmlAposAutorizacao");
			}
		}

		#endregion

		#region EnviarPDFAposAutorizacao
		/// <summary>
		/// Unlike the XML setting above, this one is required and non-nullable, so with the same
		/// default of 4 it cannot be cleared to null.
		/// </summary>
		private int _EnviarPDFAposAutorizacao = 4;
		/// <summary>O valor da propriedade EnviarPDFAposAutorizacao.</summary>
		[AtributoCampo(NomeCampo = "enviarpdfaposautorizacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 4, DbType = System.Data.DbType.Int32)]
		public int EnviarPDFAposAutorizacao
		{
			get
			{
				return this._EnviarPDFAposAutorizacao;
			}
			set
			{
				this.OnPropertyChanging("EnviarPDFAposAutorizacao", this._EnviarPDFAposAutorizacao, value);
				this._EnviarPDFAposAutorizacao = value;
				this.OnPropertyChanged("EnviarPDFAposAutorizacao");
			}
		}

		#endregion

		#region QuantidadeDocumentosLoteEmissaoNormal
		/// <summary>
		/// Optional batch size that starts at 50; for example, a new instance reports 50 here and 1
		/// for the contingency batch size below until either is assigned.
		/// </summary>
		private System.Nullable<int> _QuantidadeDocumentosLoteEmissaoNormal = 50;
		/// <summary>O valor da propriedade QuantidadeDocumentosLoteEmissaoNormal.</summary>
		[AtributoCampo(NomeCampo = "quantidadedocumentosloteemissaonormal", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 50, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> QuantidadeDocumentosLoteEmissaoNormal
		{
			get
			{
				return this._QuantidadeDocumentosLoteEmissaoNormal;
			}
			set
			{
				this.OnPropertyChanging("QuantidadeDocumentosLoteEmissaoNormal", this._QuantidadeDocumentosLoteEmissaoNormal, value);
				this._QuantidadeDocumentosLoteEmissaoNormal = value;
				this.OnPropertyChanged("QuantidadeDocumentosLoteEmissaoNormal");
			}
		}

		#endregion

		#region QuantidadeDocumentosLoteEmissaoContingencia
		/// <summary>
		/// Starts at 1, the ValorPadrao in its attribute; a null assigned later replaces that
		/// value.
		/// </summary>
		private System.Nullable<int> _QuantidadeDocumentosLoteEmissaoContingencia = 1;
		/// <summary>O valor da propriedade QuantidadeDocumentosLoteEmissaoContingencia.</summary>
		[AtributoCampo(NomeCampo = "quantidadedocumentosloteemissaocontingencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> QuantidadeDocumentosLoteEmissaoContingencia
		{
			get
			{
				return this._QuantidadeDocumentosLoteEmissaoContingencia;
			}
			set
			{
				this.OnPropertyChanging("QuantidadeDocumentosLoteEmissaoContingencia", this._QuantidadeDocumentosLoteEmissaoContingencia, value);
				this._QuantidadeDocumentosLoteEmissaoContingencia = value;
				this.OnPropertyChanged("QuantidadeDocumentosLoteEmissaoContingencia");
			}
		}

		#endregion

		#region EncerrarsetiverAnteriorEmAberto
		/// <summary>
		/// Required integer starting at 2, the value its attribute also declares as default.
		/// </summary>
		private int _EncerrarsetiverAnteriorEmAberto = 2;
		/// <summary>O valor da propriedade EncerrarsetiverAnteriorEmAberto.</summary>
		[AtributoCampo(NomeCampo = "encerrarsetiveranterioremaberto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int EncerrarsetiverAnteriorEmAberto
		{
			get
			{
				return this._EncerrarsetiverAnteriorEmAberto;
			}
			set
			{
				this.OnPropertyChanging("EncerrarsetiverAnteriorEmAberto", this._EncerrarsetiverAnteriorEmAberto, value);
				this._EncerrarsetiverAnteriorEmAberto = value;
				this.OnPropertyChanged("EncerrarsetiverAnteriorEmAberto");
			}
		}

		#endregion

		#region TipoEmailEnvio
		/// <summary>
		/// Starts at 2, the same number the attribute declares as ValorPadrao.
		/// </summary>
		private int _TipoEmailEnvio = 2;
		/// <summary>O valor da propriedade TipoEmailEnvio.</summary>
		[AtributoCampo(NomeCampo = "tipoemailenvio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int TipoEmailEnvio
		{
			get
			{
				return this._TipoEmailEnvio;
			}
			set
			{
				this.OnPropertyChanging("TipoEmailEnvio", this._TipoEmailEnvio, value);
				this._TipoEmailEnvio = value;
				this.OnPropertyChanged("TipoEmailEnvio");
			}
		}

		#endregion

		#region EnviarCopiaEmailRemetente
		/// <summary>
		/// Required, non-nullable and initialised to its declared default of 2.
		/// </summary>
		private int _EnviarCopiaEmailRemetente = 2;
		/// <summary>O valor da propriedade EnviarCopiaEmailRemetente.</summary>
		[AtributoCampo(NomeCampo = "enviarcopiaemailremetente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int EnviarCopiaEmailRemetente
		{
			get
			{
				return this._EnviarCopiaEmailRemetente;
			}
			set
			{
				this.OnPropertyChanging("EnviarCopiaEmailRemetente", this._EnviarCopiaEmailRemetente, value);
				this._EnviarCopiaEmailRemetente = value;
				this.OnPropertyChanged("EnviarCopiaEmailRemetente");
			}
		}

		#endregion

		#region EncerrarAutomaticamenteMDFe
		/// <summary>
		/// Starts at 2, matching the attribute's ValorPadrao for this required column.
		/// </summary>
		private int _EncerrarAutomaticamenteMDFe = 2;
		/// <summary>O valor da propriedade EncerrarAutomaticamenteMDFe.</summary>
		[AtributoCampo(NomeCampo = "encerrarautomaticamentemdfe", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int EncerrarAutomaticamenteMDFe
		{
			get
			{
				return this._EncerrarAutomaticamenteMDFe;
			}
			set
			{
				this.OnPropertyChanging("EncerrarAutomaticamenteMDFe", this._EncerrarAutomaticamenteMDFe, value);
				this._EncerrarAutomaticamenteMDFe = value;
				this.OnPropertyChanged("EncerrarAutomaticamenteMDFe");
			}
		}

		#endregion

		#region PesquisarConhecimento
		/// <summary>
		/// Required integer initialised to 1, equal to its declared default, as are the next five
		/// search settings.
		/// </summary>
		private int _PesquisarConhecimento = 1;
		/// <summary>O valor da propriedade PesquisarConhecimento.</summary>
		[AtributoCampo(NomeCampo = "pesquisarconhecimento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int PesquisarConhecimento
		{
			get
			{
				return this._PesquisarConhecimento;
			}
			set
			{
				this.OnPropertyChanging("PesquisarConhecimento", this._PesquisarConhecimento, value);
				this._PesquisarConhecimento = value;
				this.OnPropertyChanged("PesquisarConhecimento");
			}
		}

		#endregion

		#region PesquisarRecibo
		private int _PesquisarRecibo = 1;
		/// <summary>O valor da propriedade PesquisarRecibo.</summary>
		[AtributoCampo(NomeCampo = "pesquisarrecibo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int PesquisarRecibo
		{
			get
			{
				return this._PesquisarRecibo;
			}
			set
			{
				this.OnPropertyChanging("PesquisarRecibo", this._PesquisarRecibo, value);
				this._PesquisarRecibo = value;
				this.OnPropertyChanged("PesquisarRecibo");
			}
		}

		#endregion

		#region PesquisarNotaFiscalServico
		/// <summary>
		/// Like the other search settings, this required integer starts at 1, its declared default.
		/// </summary>
		private int _PesquisarNotaFiscalServico = 1;
		/// <summary>O valor da propriedade PesquisarNotaFiscalServico.</summary>
		[AtributoCampo(NomeCampo = "pesquisarnotafiscalservico", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int PesquisarNotaFiscalServico
		{
			get
			{
				return this._PesquisarNotaFiscalServico;
			}
			set
			{
				this.OnPropertyChanging("PesquisarNotaFiscalServico", this._PesquisarNotaFiscalServico, value);
				this._PesquisarNotaFiscalServico = value;
				this.OnPropertyChanged("PesquisarNotaFiscalServico");
			}
		}

		#endregion

		#region PesquisarRedespacho
		private int _PesquisarRedespacho = 1;
		/// <summary>O valor da propriedade PesquisarRedespacho.</summary>
		[AtributoCampo(NomeCampo = "pesquisarredespacho", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int PesquisarRedespacho
		{
			get
			{
				return this._PesquisarRedespacho;
			}
			set
			{
				this.OnPropertyChanging("PesquisarRedespacho", this._PesquisarRedespacho, value);
				this._PesquisarRedespacho = value;
				this.OnPropertyChanged("PesquisarRedespacho");
			}
		}

		#endregion

		#region PesquisarCRT
		private int _PesquisarCRT = 1;
		/// <summary>O valor da propriedade PesquisarCRT.</summary>
		[AtributoCampo(NomeCampo = "pesquisarcrt", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int PesquisarCRT
		{
			get
			{
				return this._PesquisarCRT;
			}
			set
			{
				this.OnPropertyChanging("PesquisarCRT", this._PesquisarCRT, value);
				this._PesquisarCRT = value;
				this.OnPropertyChanged("PesquisarCRT");
			}
		}

		#endregion

		#region PesquisarColeta
		/// <summary>
		/// Last of the settings that start at 1; the two that follow start at 2 instead.
		/// </summary>
		private int _PesquisarColeta = 1;
		/// <summary>O valor da propriedade PesquisarColeta.</summary>
		[AtributoCampo(NomeCampo = "pesquisarcoleta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int PesquisarColeta
		{
			get
			{
				return this._PesquisarColeta;
			}
			set
			{
				this.OnPropertyChanging("PesquisarColeta", this._PesquisarColeta, value);
				this._PesquisarColeta = value;
				this.OnPropertyChanged("PesquisarColeta");
			}
		}

		#endregion

		#region PesquisarNotaFiscalSaida
		/// <summary>
		/// Unlike the search settings above that start at 1, this one and the next start at 2,
		/// matching their attributes.
		/// </summary>
		private int _PesquisarNotaFiscalSaida = 2;
		/// <summary>O valor da propriedade PesquisarNotaFiscalSaida.</summary>
		[AtributoCampo(NomeCampo = "pesquisarnotafiscalsaida", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int PesquisarNotaFiscalSaida
		{
			get
			{
				return this._PesquisarNotaFiscalSaida;
			}
			set
			{
				this.OnPropertyChanging("PesquisarNotaFiscalSaida", this._PesquisarNotaFiscalSaida, value);
				this._PesquisarNotaFiscalSaida = value;
				this.OnPropertyChanged("PesquisarNotaFiscalSaida");
			}
		}

		#endregion

		#region PesquisarNotaFiscalCliente
		/// <summary>
		/// Starts at 2, the ValorPadrao declared in the attribute below.
		/// </summary>
		private int _PesquisarNotaFiscalCliente = 2;
		/// <summary>O valor da propriedade PesquisarNotaFiscalCliente.</summary>
		[AtributoCampo(NomeCampo = "pesquisarnotafiscalcliente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int PesquisarNotaFiscalCliente
		{
			get
			{
				return this._PesquisarNotaFiscalCliente;
			}
			set
			{
				this.OnPropertyChanging("PesquisarNotaFiscalCliente", this._PesquisarNotaFiscalCliente, value);
				this._PesquisarNotaFiscalCliente = value;
				this.OnPropertyChanged("PesquisarNotaFiscalCliente");
			}
		}

		#endregion

		#region DocumentoEletronicoEventoEncerramento

		/// <summary>O valor da propriedade DocumentoEletronicoEventoEncerramento.</summary>
		[AtributoCampo(NomeCampo = "documentoeletronicoeventoencerramento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> DocumentoEletronicoEventoEncerramento
		{
			// The three event columns below are optional integers with no default, so each is null
			// on a new instance.
			get
			{
				return this._DocumentoEletronicoEventoEncerramento;
			}
			set
			{
				this.OnPropertyChanging("DocumentoEletronicoEventoEncerramento", this._DocumentoEletronicoEventoEncerramento, value);
				this._DocumentoEletronicoEventoEncerramento = value;
				this.OnPropertyChanged("DocumentoEletronicoEventoEncerramento");
			}
		}

		#endregion

		#region DocumentoEletronicoEventoCancelamento

		/// <summary>O valor da propriedade DocumentoEletronicoEventoCancelamento.</summary>
		[AtributoCampo(NomeCampo = "documentoeletronicoeventocancelamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> DocumentoEletronicoEventoCancelamento
		{
			get
			{
				return this._DocumentoEletronicoEventoCancelamento;
			}
			set
			{
				// Change methods run in the same order here as in every other setter: old value
				// reported, field replaced, change announced.
				this.OnPropertyChanging("DocumentoEletronicoEventoCancelamento", this._DocumentoEletronicoEventoCancelamento, value);
				this._DocumentoEletronicoEventoCancelamento = value;
				this.OnPropertyChanged("DocumentoEletronicoEventoCancelamento");
			}
		}

		#endregion

		#region DocumentoEletronicoEventoInclusaoMotorista

		/// <summary>O valor da propriedade DocumentoEletronicoEventoInclusaoMotorista.</summary>
		[AtributoCampo(NomeCampo = "documentoeletronicoeventoinclusaomotorista", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> DocumentoEletronicoEventoInclusaoMotorista
		{
			get
			{
				return this._DocumentoEletronicoEventoInclusaoMotorista;
			}
			set
			{
				// Accepts null, which clears the stored value for this optional column.
				this.OnPropertyChanging("DocumentoEletronicoEventoInclusaoMotorista", this._DocumentoEletronicoEventoInclusaoMotorista, value);
				this._DocumentoEletronicoEventoInclusaoMotorista = value;
				this.OnPropertyChanged("DocumentoEletronicoEventoInclusaoMotorista");
			}
		}

		#endregion

		#region NomeFormulario

		/// <summary>O valor da propriedade NomeFormulario.</summary>
		[AtributoCampo(NomeCampo = "nomeformulario", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string NomeFormulario
		{
			// Returns null on a new instance, because the string field has no initialiser.
			get
			{
				return this._NomeFormulario;
			}
			set
			{
				// The varchar size of 255 declared in the attribute is not applied by this setter;
				// the string is stored exactly as given, null included.
				this.OnPropertyChanging("NomeFormulario", this._NomeFormulario, value);
				this._NomeFormulario = value;
				this.OnPropertyChanged("NomeFormulario");
			}
		}

		#endregion

		#region autorFormulario

		/// <summary>O valor da propriedade autorFormulario.</summary>
		[AtributoCampo(NomeCampo = "autorformulario", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> autorFormulario
		{
			get
			{
				return this._autorFormulario;
			}
			set
			{
				// The name passed keeps the property's lowercase first letter; it must stay
				// identical to the property name, not to the column name in the attribute.
				this.OnPropertyChanging("autorFormulario", this._autorFormulario, value);
				this._autorFormulario = value;
				this.OnPropertyChanged("autorFormulario");
			}
		}

		#endregion

		#region NumeroInicial

		/// <summary>O valor da propriedade NumeroInicial.</summary>
		[AtributoCampo(NomeCampo = "numeroinicial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> NumeroInicial
		{
			get
			{
				return this._NumeroInicial;
			}
			set
			{
				// NumeroInicial and NumeroFinal are stored independently; this class applies no
				// ordering between them.
				this.OnPropertyChanging("NumeroInicial", this._NumeroInicial, value);
				this._NumeroInicial = value;
				this.OnPropertyChanged("NumeroInicial");
			}
		}

		#endregion

		#region NumeroFinal

		/// <summary>O valor da propriedade NumeroFinal.</summary>
		[AtributoCampo(NomeCampo = "numerofinal", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> NumeroFinal
		{
			get
			{
				return this._NumeroFinal;
			}
			set
			{
				// Null is accepted and kept, so a range end can be left unset.
				this.OnPropertyChanging("NumeroFinal", this._NumeroFinal, value);
				this._NumeroFinal = value;
				this.OnPropertyChanged("NumeroFinal");
			}
		}

		#endregion

		#region ModalidadeContingencia

		/// <summary>O valor da propriedade ModalidadeContingencia.</summary>
		[AtributoCampo(NomeCampo = "ModalidadeContingencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int ModalidadeContingencia
		{
			// Like the other Obrigatorio fields that declare a ValorPadrao,
			// _ModalidadeContingencia is initialised to it. A new instance therefore returns 2
			// here until a value is assigned.
			get
			{
				return this._ModalidadeContingencia;
			}
			set
			{
				// Reads the field before overwriting it, so OnPropertyChanging receives the
				// previous value, 2 on an instance that has not been assigned yet.
				this.OnPropertyChanging("ModalidadeContingencia", this._ModalidadeContingencia, value);
				this._ModalidadeContingencia = value;
				this.OnPropertyChanged("ModalidadeContingencia");
			}
		}

		#endregion

        

		#region Constructors

		/// <summary> 
		/// Initializes a new instance of the ManifestoEletronico_Parametro class.
		/// </summary>
        public ManifestoEletronico_Parametro()
		{
            
		}

		#endregion
	}
}
#pragma warning restore 1591
