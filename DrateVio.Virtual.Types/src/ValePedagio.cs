/*
 * Holds one record's values in private fields behind public properties, and each property carries
 * an AtributoCampo attribute giving a column name, SQL type, length, decimals, key flag, required
 * flag, default and DbType. Every setter runs the same three steps: it calls the inherited
 * OnPropertyChanging with the property name, the value still in the field and the incoming value,
 * then writes the field, then calls OnPropertyChanged with the name. No getter or setter
 * validates, trims, converts or compares values, so lengths, decimals and required flags exist
 * only as attribute metadata. Six properties are marked PrimaryKey=true. Three fields start with
 * the value their attribute declares as ValorPadrao.
 */
#pragma warning disable 1591

namespace DrateVio.Virtual.Types {
	
	
	/// <summary>
	/// Formatters that honour this attribute serialize the private fields below rather than the
	/// properties, so renaming a field changes the serialized shape even when the property name and
	/// NomeCampo stay the same.
	/// </summary>
	[global::System.Serializable()]
	public class ValePedagio : BaseTypes
	{
		#region Attributes
		
		/// <summary>
		/// The fields in this region are the only storage in the class. Each one is read and
		/// written only through its matching property below, and no property touches any other
		/// field, so setting one member never changes another.
		/// </summary>
		private int grupo;
		
		private int empresa;
		
		private int filial;
		
		private int unidade;
		
		/// <summary>
		/// diferenciadorSequencia and sequencia are the last two of the six key fields. Like grupo,
		/// empresa, filial and unidade, they are plain int, so a new object holds 0 in all six
		/// until a caller assigns them.
		/// </summary>
		private int diferenciadorSequencia;
		
		private int sequencia;
		
		/// <summary>
		/// The field is spelled dTInc and the property DTInc. The hooks receive the property
		/// spelling "DTInc", while the attribute's NomeCampo is "dtinc".
		/// </summary>
		private global::System.Nullable<global::System.DateTime> dTInc;
		
		private global::System.Nullable<global::System.DateTime> dtAlt;
		
		private global::System.Nullable<global::System.DateTime> dtEmissao;
		
		private global::System.Nullable<int> trajeto;
		
		private global::System.Nullable<int> tipoFrota;
		
		private string veiculo;
		
		private string carreta1;
		
		private string carreta2;
		
		private string carreta3;
		
		private global::System.Nullable<int> bancoVinculado;
		
		private string agenciaVinculado;
		
		private string contaVinculado;
		
		private global::System.Nullable<global::System.DateTime> dtMovimentoVinculado;
		
		private global::System.Nullable<int> sequenciaVinculado;
		
		/// <summary>
		/// Nullable decimal, so an unset amount (null) stays distinct from an amount of 0.
		/// </summary>
		private global::System.Nullable<decimal> valorCartao;
		
		private global::System.Nullable<int> reduzidoCredito;
		
		private global::System.Nullable<int> reduzidoDebito;
		
		private global::System.Nullable<int> historicoCredito;
		
		private global::System.Nullable<int> historicoDebito;
		
		private string observacao;
		
		private global::System.Nullable<int> usuarioEmissor;
		
		/// <summary>
		/// The four numeroCartaoParte fields are independent strings. No code here joins them or
		/// compares them with numeroCartao.
		/// </summary>
		private string numeroCartaoParte1;
		
		private string numeroCartaoParte2;
		
		private string numeroCartaoParte3;
		
		private string numeroCartaoParte4;
		
		/// <summary>
		/// Starts at 1, the same value the TipoVale attribute gives as ValorPadrao, so a new object
		/// already carries the declared default before any setter runs.
		/// </summary>
		private int tipoVale = 1;
		
		private string motorista;
		
		private global::System.Nullable<int> vinculoMotorista;
		
		private global::System.Nullable<int> filialManifesto;
		
		private global::System.Nullable<int> unidadeManifesto;
		
		private global::System.Nullable<int> diferenciadorNumeroManifesto;
		
		private global::System.Nullable<int> serieManifesto;
		
		private global::System.Nullable<int> numeroManifesto;
		
		private global::System.Nullable<global::System.DateTime> dtCancelamento;
		
		private global::System.Nullable<int> centroCustoCredito;
		
		private global::System.Nullable<int> centroCustoDebito;
		
		private global::System.Nullable<int> empresalocadoVeiculo;
		
		private global::System.Nullable<int> filialLocadoVeiculo;
		
		private global::System.Nullable<int> unidadeLocadoVeiculo;
		
		private string atividadeVeiculo;
		
		private string iDViagemAdministradora;
		
		/// <summary>
		/// A nullable field that starts at 1, matching its ValorPadrao, so HasValue is true on a
		/// new object. The setter still accepts null afterwards.
		/// </summary>
		private global::System.Nullable<int> situacaoInterno = 1;
		
		private string situacaoAdministradora;
		
		private global::System.Nullable<int> administradoraPEF;
		
		private string numeroCartao;
		
		private global::System.Nullable<global::System.DateTime> dtTransmissao;
		
		/// <summary>
		/// Starts at 2, matching the ValorPadrao=2 on IntegracaoAdministradora. Because the type is
		/// plain int, this member can never be null.
		/// </summary>
		private int integracaoAdministradora = 2;
		
		private string cnpjCpfCodigoAdministradora;
		
		private global::System.Nullable<int> vinculoAdministradora;
		
		private string tipoFavorecido;
		
		/// <summary>
		/// The only 64-bit integer field in the class; its attribute declares the column as bigint
		/// with DbType.Int64.
		/// </summary>
		private global::System.Nullable<long> idViagemInterno;
		
		private string paisOrigem;
		
		private string ufOrigem;
		
		private string cidadeOrigem;
		
		private string paisDestino;
		
		private string ufDestino;
		
		private string cidadeDestino;
		
		/// <summary>
		/// Plain int although its attribute says Obrigatorio=false and ValorPadrao=null, so a new
		/// object holds 0 here and the object cannot represent "no value" for this member.
		/// </summary>
		private int formapagamento;
		
		private string numerotag;
		
		/// <summary>
		/// Same shape as formapagamento: a non-nullable int that starts at 0 while its attribute
		/// says the column is not required.
		/// </summary>
		private int idavolta;
		
		private string caminho;
		
		private string solucao;
		
		private global::System.Nullable<int> semaforo;
		
		private global::System.Nullable<int> codigousuario;
		
		private string numerocomprovante;
		
		private global::System.Nullable<int> idavazio;
		
		private global::System.Nullable<int> eixolevantado;
		
		private global::System.Nullable<int> voltavazio;
		
		private global::System.Nullable<int> tipoinclusao;
		
		private global::System.Nullable<int> tipodocumentoorigem;
		
		private global::System.Nullable<int> grupodocumentoorigem;
		
		private global::System.Nullable<int> empresadocumentoorigem;
		
		private global::System.Nullable<int> filialdocumentoorigem;
		
		private global::System.Nullable<int> unidadedocumentoorigem;
		
		private global::System.Nullable<int> diferenciadornumerodocumentoorigem;
		
		private global::System.Nullable<int> seriedocumentoorigem;
		
		private global::System.Nullable<int> numerodocumentoorigem;
		
		private global::System.Nullable<int> ixlanor;
		
		private global::System.Nullable<global::System.DateTime> dtvalidade;
		
		private global::System.Nullable<int> tiporodagemveiculo;
		
		/// <summary>
		/// roteirizar and ambienteemissao are required (Obrigatorio=true) with no ValorPadrao and
		/// no initializer, so each starts at the C# default of 0 until set.
		/// </summary>
		private int roteirizar;
		
		private int ambienteemissao;
		
		/// <summary>
		/// The last field in the region. It is read and written only by DtLiberacaoViagem, the last
		/// property below.
		/// </summary>
		private global::System.Nullable<global::System.DateTime> dtliberacaoviagem;
		
		#endregion
		
		#region Properties
		/// <summary>
		/// First of six properties whose attribute sets PrimaryKey=true: Grupo, Empresa, Filial,
		/// Unidade, DiferenciadorSequencia and Sequencia. All six are non-nullable int4/Int32 with
		/// Obrigatorio=true, and together they make up the key this metadata declares.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="grupo", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public int Grupo
		{
			// Like every getter in this class, it returns the field exactly as stored, with no
			// lazy load, default substitution or copy.
			get
			{
				return this.grupo;
			}
			set
			{
				// Called before the write, so the hook sees the value still in the field as the
				// old value next to the incoming one. For example, changing Grupo from 3 to 5
				// passes "Grupo", 3, 5. Nothing compares the two values first, so assigning 5
				// again still calls both hooks with 5, 5.
				OnPropertyChanging("Grupo", this.grupo, value);
				// If OnPropertyChanging throws, this line and OnPropertyChanged are skipped and
				// the field keeps its old value. Otherwise the write always happens.
				this.grupo = value;
				// Runs after the write, so any code reached from this hook that reads Grupo
				// already gets the new value.
				OnPropertyChanged("Grupo");
			}
		}
		/// <summary>
		/// Second key property. Its setter follows the same changing–write–changed order as Grupo,
		/// passing the literal "Empresa".
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="empresa", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public int Empresa
		{
			get
			{
				return this.empresa;
			}
			set
			{
				OnPropertyChanging("Empresa", this.empresa, value);
				this.empresa = value;
				OnPropertyChanged("Empresa");
			}
		}
		/// <summary>
		/// Third key property, declared the same way as Grupo and Empresa (int4, required,
		/// PrimaryKey=true).
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="filial", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public int Filial
		{
			get
			{
				return this.filial;
			}
			set
			{
				OnPropertyChanging("Filial", this.filial, value);
				this.filial = value;
				OnPropertyChanged("Filial");
			}
		}
		/// <summary>
		/// Fourth key property. Grupo, Empresa, Filial and Unidade reappear later as the nullable,
		/// non-key ...DocumentoOrigem members.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="unidade", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public int Unidade
		{
			get
			{
				return this.unidade;
			}
			set
			{
				OnPropertyChanging("Unidade", this.unidade, value);
				this.unidade = value;
				OnPropertyChanged("Unidade");
			}
		}
		/// <summary>
		/// Fifth key property. Its NomeCampo is all lower case ("diferenciadorsequencia"), while
		/// the hooks get the PascalCase property name.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="diferenciadorsequencia", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public int DiferenciadorSequencia
		{
			get
			{
				return this.diferenciadorSequencia;
			}
			set
			{
				OnPropertyChanging("DiferenciadorSequencia", this.diferenciadorSequencia, value);
				this.diferenciadorSequencia = value;
				OnPropertyChanged("DiferenciadorSequencia");
			}
		}
		/// <summary>
		/// Last of the six key properties. Nothing in this class generates or increments it; it
		/// holds 0 until a caller assigns a value.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="sequencia", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public int Sequencia
		{
			get
			{
				return this.sequencia;
			}
			set
			{
				OnPropertyChanging("Sequencia", this.sequencia, value);
				this.sequencia = value;
				OnPropertyChanged("Sequencia");
			}
		}
		/// <summary>
		/// Declared as SQL date with DbType.Date, but the nullable DateTime field keeps whatever
		/// time of day is assigned; only the metadata says date.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="dtinc", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Date)]
		public global::System.Nullable<global::System.DateTime> DTInc
		{
			get
			{
				return this.dTInc;
			}
			set
			{
				// The name string "DTInc" must match the property name exactly, since it is the
				// only identifier the hooks receive. It differs from both the field spelling and
				// NomeCampo.
				OnPropertyChanging("DTInc", this.dTInc, value);
				this.dTInc = value;
				OnPropertyChanged("DTInc");
			}
		}
		/// <summary>
		/// Like DTInc, a nullable date column, so setting null is accepted and passed to the hooks
		/// as the new value.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="dtalt", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Date)]
		public global::System.Nullable<global::System.DateTime> DtAlt
		{
			get
			{
				return this.dtAlt;
			}
			set
			{
				OnPropertyChanging("DtAlt", this.dtAlt, value);
				this.dtAlt = value;
				OnPropertyChanged("DtAlt");
			}
		}
		/// <summary>
		/// Unlike DTInc and DtAlt, declared as timestamp with DbType.DateTime, so the metadata
		/// keeps the time part as well as the date.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="dtemissao", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.DateTime)]
		public global::System.Nullable<global::System.DateTime> DtEmissao
		{
			get
			{
				return this.dtEmissao;
			}
			set
			{
				OnPropertyChanging("DtEmissao", this.dtEmissao, value);
				this.dtEmissao = value;
				OnPropertyChanged("DtEmissao");
			}
		}
		/// <summary>
		/// Nullable int; null and 0 are distinct states here because the setter stores exactly what
		/// it is given.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="trajeto", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> Trajeto
		{
			get
			{
				return this.trajeto;
			}
			set
			{
				OnPropertyChanging("Trajeto", this.trajeto, value);
				this.trajeto = value;
				OnPropertyChanged("Trajeto");
			}
		}
		/// <summary>
		/// Another nullable int4 with no ValorPadrao, so a new object starts with null here.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="tipofrota", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> TipoFrota
		{
			get
			{
				return this.tipoFrota;
			}
			set
			{
				OnPropertyChanging("TipoFrota", this.tipoFrota, value);
				this.tipoFrota = value;
				OnPropertyChanged("TipoFrota");
			}
		}
		/// <summary>
		/// TamanhoSql=7 is declared width only. The setter stores strings of any length and null,
		/// so an eight-character value is kept whole in the field.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="veiculo", TipoSql="varchar", TamanhoSql=7, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.String)]
		public string Veiculo
		{
			get
			{
				return this.veiculo;
			}
			set
			{
				OnPropertyChanging("Veiculo", this.veiculo, value);
				this.veiculo = value;
				OnPropertyChanged("Veiculo");
			}
		}
		/// <summary>
		/// Carreta1, Carreta2 and Carreta3 share Veiculo's declaration (varchar, 7, not required).
		/// Each is stored and notified on its own.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="carreta1", TipoSql="varchar", TamanhoSql=7, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.String)]
		public string Carreta1
		{
			get
			{
				return this.carreta1;
			}
			set
			{
				OnPropertyChanging("Carreta1", this.carreta1, value);
				this.carreta1 = value;
				OnPropertyChanged("Carreta1");
			}
		}
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="carreta2", TipoSql="varchar", TamanhoSql=7, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.String)]
		public string Carreta2
		{
			get
			{
				return this.carreta2;
			}
			set
			{
				OnPropertyChanging("Carreta2", this.carreta2, value);
				this.carreta2 = value;
				OnPropertyChanged("Carreta2");
			}
		}
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="carreta3", TipoSql="varchar", TamanhoSql=7, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.String)]
		public string Carreta3
		{
			get
			{
				return this.carreta3;
			}
			set
			{
				OnPropertyChanging("Carreta3", this.carreta3, value);
				this.carreta3 = value;
				OnPropertyChanged("Carreta3");
			}
		}
		/// <summary>
		/// BancoVinculado, AgenciaVinculado, ContaVinculado, DtMovimentoVinculado and
		/// SequenciaVinculado are independent nullable members; nothing here requires them to be
		/// set together.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="bancovinculado", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> BancoVinculado
		{
			get
			{
				return this.bancoVinculado;
			}
			set
			{
				// Passing null is accepted. The hook receives null as the new value, and the
				// field's HasValue becomes false.
				OnPropertyChanging("BancoVinculado", this.bancoVinculado, value);
				this.bancoVinculado = value;
				OnPropertyChanged("BancoVinculado");
			}
		}
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="agenciavinculado", TipoSql="varchar", TamanhoSql=7, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.String)]
		public string AgenciaVinculado
		{
			get
			{
				return this.agenciaVinculado;
			}
			set
			{
				OnPropertyChanging("AgenciaVinculado", this.agenciaVinculado, value);
				this.agenciaVinculado = value;
				OnPropertyChanged("AgenciaVinculado");
			}
		}
		/// <summary>
		/// The widest of the linked-account strings: TamanhoSql=15 against 7 for AgenciaVinculado.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="contavinculado", TipoSql="varchar", TamanhoSql=15, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.String)]
		public string ContaVinculado
		{
			get
			{
				return this.contaVinculado;
			}
			set
			{
				OnPropertyChanging("ContaVinculado", this.contaVinculado, value);
				this.contaVinculado = value;
				OnPropertyChanged("ContaVinculado");
			}
		}
		/// <summary>
		/// Declared as a date-only column (DbType.Date), in line with the other date-typed members.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="dtmovimentovinculado", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Date)]
		public global::System.Nullable<global::System.DateTime> DtMovimentoVinculado
		{
			get
			{
				return this.dtMovimentoVinculado;
			}
			set
			{
				OnPropertyChanging("DtMovimentoVinculado", this.dtMovimentoVinculado, value);
				this.dtMovimentoVinculado = value;
				OnPropertyChanged("DtMovimentoVinculado");
			}
		}
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="sequenciavinculado", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> SequenciaVinculado
		{
			get
			{
				return this.sequenciaVinculado;
			}
			set
			{
				OnPropertyChanging("SequenciaVinculado", this.sequenciaVinculado, value);
				this.sequenciaVinculado = value;
				OnPropertyChanged("SequenciaVinculado");
			}
		}
		/// <summary>
		/// The attribute declares numeric with TamanhoSql=15 and Decimais=2, meaning up to 15
		/// digits with 2 after the point. For example, 150.75 fits the declaration, while 150.755
		/// has three decimals; the setter still stores all of its digits unchanged.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="valorcartao", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Decimal)]
		public global::System.Nullable<decimal> ValorCartao
		{
			get
			{
				return this.valorCartao;
			}
			set
			{
				// The old and new values reach the hook as nullable decimals, so a change from
				// null to 0 is reported as a real change.
				OnPropertyChanging("ValorCartao", this.valorCartao, value);
				this.valorCartao = value;
				OnPropertyChanged("ValorCartao");
			}
		}
		/// <summary>
		/// Credit and debit members come in pairs: ReduzidoCredito/ReduzidoDebito,
		/// HistoricoCredito/HistoricoDebito and, further down,
		/// CentroCustoCredito/CentroCustoDebito. Each side is stored and notified separately, with
		/// no check between them.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="reduzidocredito", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> ReduzidoCredito
		{
			get
			{
				return this.reduzidoCredito;
			}
			set
			{
				OnPropertyChanging("ReduzidoCredito", this.reduzidoCredito, value);
				this.reduzidoCredito = value;
				OnPropertyChanged("ReduzidoCredito");
			}
		}
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="reduzidodebito", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> ReduzidoDebito
		{
			get
			{
				return this.reduzidoDebito;
			}
			set
			{
				OnPropertyChanging("ReduzidoDebito", this.reduzidoDebito, value);
				this.reduzidoDebito = value;
				OnPropertyChanged("ReduzidoDebito");
			}
		}
		/// <summary>
		/// Nullable int4 like the Reduzido pair. It has no link to HistoricoDebito beyond sitting
		/// next to it.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="historicocredito", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> HistoricoCredito
		{
			get
			{
				return this.historicoCredito;
			}
			set
			{
				OnPropertyChanging("HistoricoCredito", this.historicoCredito, value);
				this.historicoCredito = value;
				OnPropertyChanged("HistoricoCredito");
			}
		}
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="historicodebito", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> HistoricoDebito
		{
			get
			{
				return this.historicoDebito;
			}
			set
			{
				OnPropertyChanging("HistoricoDebito", this.historicoDebito, value);
				this.historicoDebito = value;
				OnPropertyChanged("HistoricoDebito");
			}
		}
		/// <summary>
		/// Declared as varchar with TamanhoSql=0, so the metadata gives no width, unlike most other
		/// string members here.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="observacao", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.String)]
		public string Observacao
		{
			get
			{
				return this.observacao;
			}
			set
			{
				OnPropertyChanging("Observacao", this.observacao, value);
				this.observacao = value;
				OnPropertyChanged("Observacao");
			}
		}
		/// <summary>
		/// Nullable int with no default, so a new object has null here until a caller assigns an
		/// emitting user code.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="usuarioemissor", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> UsuarioEmissor
		{
			get
			{
				return this.usuarioEmissor;
			}
			set
			{
				OnPropertyChanging("UsuarioEmissor", this.usuarioEmissor, value);
				this.usuarioEmissor = value;
				OnPropertyChanged("UsuarioEmissor");
			}
		}
		/// <summary>
		/// The four NumeroCartaoParte members each declare varchar of width 4, so together they
		/// span 4 × 4 = 16 characters, the same width NumeroCartao declares. No code here keeps
		/// them consistent with each other.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="numerocartaoparte1", TipoSql="varchar", TamanhoSql=4, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.String)]
		public string NumeroCartaoParte1
		{
			get
			{
				return this.numeroCartaoParte1;
			}
			set
			{
				OnPropertyChanging("NumeroCartaoParte1", this.numeroCartaoParte1, value);
				this.numeroCartaoParte1 = value;
				OnPropertyChanged("NumeroCartaoParte1");
			}
		}
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="numerocartaoparte2", TipoSql="varchar", TamanhoSql=4, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.String)]
		public string NumeroCartaoParte2
		{
			get
			{
				return this.numeroCartaoParte2;
			}
			set
			{
				OnPropertyChanging("NumeroCartaoParte2", this.numeroCartaoParte2, value);
				this.numeroCartaoParte2 = value;
				OnPropertyChanged("NumeroCartaoParte2");
			}
		}
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="numerocartaoparte3", TipoSql="varchar", TamanhoSql=4, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.String)]
		public string NumeroCartaoParte3
		{
			get
			{
				return this.numeroCartaoParte3;
			}
			set
			{
				OnPropertyChanging("NumeroCartaoParte3", this.numeroCartaoParte3, value);
				this.numeroCartaoParte3 = value;
				OnPropertyChanged("NumeroCartaoParte3");
			}
		}
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="numerocartaoparte4", TipoSql="varchar", TamanhoSql=4, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.String)]
		public string NumeroCartaoParte4
		{
			get
			{
				return this.numeroCartaoParte4;
			}
			set
			{
				OnPropertyChanging("NumeroCartaoParte4", this.numeroCartaoParte4, value);
				this.numeroCartaoParte4 = value;
				OnPropertyChanged("NumeroCartaoParte4");
			}
		}
		/// <summary>
		/// Required (Obrigatorio=true) with ValorPadrao=1, matching the field initializer. Because
		/// it is plain int, it always has a value and never passes null to the hooks.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="tipovale", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=global::System.Data.DbType.Int32)]
		public int TipoVale
		{
			get
			{
				return this.tipoVale;
			}
			set
			{
				OnPropertyChanging("TipoVale", this.tipoVale, value);
				this.tipoVale = value;
				OnPropertyChanged("TipoVale");
			}
		}
		/// <summary>
		/// Declared as varchar of width 20; like every string setter here, it accepts any length
		/// and null.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="motorista", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.String)]
		public string Motorista
		{
			get
			{
				return this.motorista;
			}
			set
			{
				OnPropertyChanging("Motorista", this.motorista, value);
				this.motorista = value;
				OnPropertyChanged("Motorista");
			}
		}
		/// <summary>
		/// Nullable int beside Motorista. The two are set independently, so one can have a value
		/// while the other is null.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="vinculomotorista", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> VinculoMotorista
		{
			get
			{
				return this.vinculoMotorista;
			}
			set
			{
				OnPropertyChanging("VinculoMotorista", this.vinculoMotorista, value);
				this.vinculoMotorista = value;
				OnPropertyChanged("VinculoMotorista");
			}
		}
		/// <summary>
		/// FilialManifesto, UnidadeManifesto, DiferenciadorNumeroManifesto, SerieManifesto and
		/// NumeroManifesto are five nullable int members that each can be null regardless of the
		/// others.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="filialmanifesto", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> FilialManifesto
		{
			get
			{
				return this.filialManifesto;
			}
			set
			{
				OnPropertyChanging("FilialManifesto", this.filialManifesto, value);
				this.filialManifesto = value;
				OnPropertyChanged("FilialManifesto");
			}
		}
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="unidademanifesto", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> UnidadeManifesto
		{
			get
			{
				return this.unidadeManifesto;
			}
			set
			{
				OnPropertyChanging("UnidadeManifesto", this.unidadeManifesto, value);
				this.unidadeManifesto = value;
				OnPropertyChanged("UnidadeManifesto");
			}
		}
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="diferenciadornumeromanifesto", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> DiferenciadorNumeroManifesto
		{
			get
			{
				return this.diferenciadorNumeroManifesto;
			}
			set
			{
				OnPropertyChanging("DiferenciadorNumeroManifesto", this.diferenciadorNumeroManifesto, value);
				this.diferenciadorNumeroManifesto = value;
				OnPropertyChanged("DiferenciadorNumeroManifesto");
			}
		}
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="seriemanifesto", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> SerieManifesto
		{
			get
			{
				return this.serieManifesto;
			}
			set
			{
				OnPropertyChanging("SerieManifesto", this.serieManifesto, value);
				this.serieManifesto = value;
				OnPropertyChanged("SerieManifesto");
			}
		}
		/// <summary>
		/// Last of the five Manifesto members. As with the rest, a new object holds null here.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="numeromanifesto", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> NumeroManifesto
		{
			get
			{
				return this.numeroManifesto;
			}
			set
			{
				OnPropertyChanging("NumeroManifesto", this.numeroManifesto, value);
				this.numeroManifesto = value;
				OnPropertyChanged("NumeroManifesto");
			}
		}
		/// <summary>
		/// Timestamp column. Setting it changes only this field, so no other member such as
		/// SituacaoInterno is touched by it.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="dtcancelamento", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.DateTime)]
		public global::System.Nullable<global::System.DateTime> DtCancelamento
		{
			get
			{
				return this.dtCancelamento;
			}
			set
			{
				OnPropertyChanging("DtCancelamento", this.dtCancelamento, value);
				this.dtCancelamento = value;
				OnPropertyChanged("DtCancelamento");
			}
		}
		/// <summary>
		/// Paired with CentroCustoDebito in the same way as the Reduzido and Historico pairs above.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="centrocustocredito", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> CentroCustoCredito
		{
			get
			{
				return this.centroCustoCredito;
			}
			set
			{
				OnPropertyChanging("CentroCustoCredito", this.centroCustoCredito, value);
				this.centroCustoCredito = value;
				OnPropertyChanged("CentroCustoCredito");
			}
		}
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="centrocustodebito", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> CentroCustoDebito
		{
			get
			{
				return this.centroCustoDebito;
			}
			set
			{
				OnPropertyChanging("CentroCustoDebito", this.centroCustoDebito, value);
				this.centroCustoDebito = value;
				OnPropertyChanged("CentroCustoDebito");
			}
		}
		/// <summary>
		/// The property keeps the lower-case l from the field ("EmpresalocadoVeiculo"), and that
		/// exact string goes to the hooks. Code that matches on property names must use this
		/// casing, not "EmpresaLocadoVeiculo".
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="empresalocadoveiculo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> EmpresalocadoVeiculo
		{
			get
			{
				return this.empresalocadoVeiculo;
			}
			set
			{
				OnPropertyChanging("EmpresalocadoVeiculo", this.empresalocadoVeiculo, value);
				this.empresalocadoVeiculo = value;
				OnPropertyChanged("EmpresalocadoVeiculo");
			}
		}
		/// <summary>
		/// FilialLocadoVeiculo and UnidadeLocadoVeiculo use the upper-case L that
		/// EmpresalocadoVeiculo does not.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="filiallocadoveiculo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> FilialLocadoVeiculo
		{
			get
			{
				return this.filialLocadoVeiculo;
			}
			set
			{
				OnPropertyChanging("FilialLocadoVeiculo", this.filialLocadoVeiculo, value);
				this.filialLocadoVeiculo = value;
				OnPropertyChanged("FilialLocadoVeiculo");
			}
		}
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="unidadelocadoveiculo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> UnidadeLocadoVeiculo
		{
			get
			{
				return this.unidadeLocadoVeiculo;
			}
			set
			{
				OnPropertyChanging("UnidadeLocadoVeiculo", this.unidadeLocadoVeiculo, value);
				this.unidadeLocadoVeiculo = value;
				OnPropertyChanged("UnidadeLocadoVeiculo");
			}
		}
		/// <summary>
		/// Declared as varchar of width 5, the same width as SituacaoAdministradora,
		/// TipoFavorecido, Caminho, Solucao and NumeroComprovante.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="atividadeveiculo", TipoSql="varchar", TamanhoSql=5, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.String)]
		public string AtividadeVeiculo
		{
			get
			{
				return this.atividadeVeiculo;
			}
			set
			{
				OnPropertyChanging("AtividadeVeiculo", this.atividadeVeiculo, value);
				this.atividadeVeiculo = value;
				OnPropertyChanged("AtividadeVeiculo");
			}
		}
		/// <summary>
		/// String with TamanhoSql=0, so no width is declared. It is separate from IDViagemInterno,
		/// which is a bigint, and nothing converts between the two.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="idviagemadministradora", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.String)]
		public string IDViagemAdministradora
		{
			get
			{
				return this.iDViagemAdministradora;
			}
			set
			{
				OnPropertyChanging("IDViagemAdministradora", this.iDViagemAdministradora, value);
				this.iDViagemAdministradora = value;
				OnPropertyChanged("IDViagemAdministradora");
			}
		}
		/// <summary>
		/// ValorPadrao=1 and the field initializer agree, but Obrigatorio=false and the type is
		/// nullable, so a caller may later set it to null.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="situacaointerno", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=1, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> SituacaoInterno
		{
			get
			{
				return this.situacaoInterno;
			}
			set
			{
				OnPropertyChanging("SituacaoInterno", this.situacaoInterno, value);
				this.situacaoInterno = value;
				OnPropertyChanged("SituacaoInterno");
			}
		}
		/// <summary>
		/// A five-character string kept apart from the integer SituacaoInterno; setting one never
		/// updates the other.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="situacaoadministradora", TipoSql="varchar", TamanhoSql=5, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.String)]
		public string SituacaoAdministradora
		{
			get
			{
				return this.situacaoAdministradora;
			}
			set
			{
				OnPropertyChanging("SituacaoAdministradora", this.situacaoAdministradora, value);
				this.situacaoAdministradora = value;
				OnPropertyChanged("SituacaoAdministradora");
			}
		}
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="administradorapef", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> AdministradoraPEF
		{
			get
			{
				return this.administradoraPEF;
			}
			set
			{
				OnPropertyChanging("AdministradoraPEF", this.administradoraPEF, value);
				this.administradoraPEF = value;
				OnPropertyChanged("AdministradoraPEF");
			}
		}
		/// <summary>
		/// Declared as varchar of width 16, matching the combined width of the four
		/// NumeroCartaoParte members.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="numerocartao", TipoSql="varchar", TamanhoSql=16, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.String)]
		public string NumeroCartao
		{
			get
			{
				return this.numeroCartao;
			}
			set
			{
				OnPropertyChanging("NumeroCartao", this.numeroCartao, value);
				this.numeroCartao = value;
				OnPropertyChanged("NumeroCartao");
			}
		}
		/// <summary>
		/// Timestamp column, like DtEmissao and DtCancelamento.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="dttransmissao", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.DateTime)]
		public global::System.Nullable<global::System.DateTime> DtTransmissao
		{
			get
			{
				return this.dtTransmissao;
			}
			set
			{
				OnPropertyChanging("DtTransmissao", this.dtTransmissao, value);
				this.dtTransmissao = value;
				OnPropertyChanged("DtTransmissao");
			}
		}
		/// <summary>
		/// Required with ValorPadrao=2, the same value the field is initialised to, so a freshly
		/// built object already satisfies the declared default.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="integracaoadministradora", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=global::System.Data.DbType.Int32)]
		public int IntegracaoAdministradora
		{
			get
			{
				return this.integracaoAdministradora;
			}
			set
			{
				OnPropertyChanging("IntegracaoAdministradora", this.integracaoAdministradora, value);
				this.integracaoAdministradora = value;
				OnPropertyChanged("IntegracaoAdministradora");
			}
		}
		/// <summary>
		/// Declared as varchar of width 20; the setter accepts any text and does not check its
		/// format.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="cnpjcpfcodigoadministradora", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.String)]
		public string CnpjCpfCodigoAdministradora
		{
			get
			{
				return this.cnpjCpfCodigoAdministradora;
			}
			set
			{
				OnPropertyChanging("CnpjCpfCodigoAdministradora", this.cnpjCpfCodigoAdministradora, value);
				this.cnpjCpfCodigoAdministradora = value;
				OnPropertyChanged("CnpjCpfCodigoAdministradora");
			}
		}
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="vinculoadministradora", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> VinculoAdministradora
		{
			get
			{
				return this.vinculoAdministradora;
			}
			set
			{
				OnPropertyChanging("VinculoAdministradora", this.vinculoAdministradora, value);
				this.vinculoAdministradora = value;
				OnPropertyChanged("VinculoAdministradora");
			}
		}
		/// <summary>
		/// Another width-5 varchar, stored and notified with no check on its content.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="tipofavorecido", TipoSql="varchar", TamanhoSql=5, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.String)]
		public string TipoFavorecido
		{
			get
			{
				return this.tipoFavorecido;
			}
			set
			{
				OnPropertyChanging("TipoFavorecido", this.tipoFavorecido, value);
				this.tipoFavorecido = value;
				OnPropertyChanged("TipoFavorecido");
			}
		}
		/// <summary>
		/// The only Int64 member. The field is spelled idViagemInterno and the property
		/// IDViagemInterno, and the hooks receive "IDViagemInterno".
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="idviageminterno", TipoSql="bigint", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int64)]
		public global::System.Nullable<long> IDViagemInterno
		{
			get
			{
				return this.idViagemInterno;
			}
			set
			{
				OnPropertyChanging("IDViagemInterno", this.idViagemInterno, value);
				this.idViagemInterno = value;
				OnPropertyChanged("IDViagemInterno");
			}
		}
		/// <summary>
		/// Origin and destination use the same widths on each side: country 3, state 3 and city 65,
		/// in PaisOrigem/UfOrigem/CidadeOrigem and PaisDestino/UfDestino/CidadeDestino.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="paisorigem", TipoSql="varchar", TamanhoSql=3, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.String)]
		public string PaisOrigem
		{
			get
			{
				return this.paisOrigem;
			}
			set
			{
				OnPropertyChanging("PaisOrigem", this.paisOrigem, value);
				this.paisOrigem = value;
				OnPropertyChanged("PaisOrigem");
			}
		}
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="uforigem", TipoSql="varchar", TamanhoSql=3, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.String)]
		public string UfOrigem
		{
			get
			{
				return this.ufOrigem;
			}
			set
			{
				OnPropertyChanging("UfOrigem", this.ufOrigem, value);
				this.ufOrigem = value;
				OnPropertyChanged("UfOrigem");
			}
		}
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="cidadeorigem", TipoSql="varchar", TamanhoSql=65, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.String)]
		public string CidadeOrigem
		{
			get
			{
				return this.cidadeOrigem;
			}
			set
			{
				OnPropertyChanging("CidadeOrigem", this.cidadeOrigem, value);
				this.cidadeOrigem = value;
				OnPropertyChanged("CidadeOrigem");
			}
		}
		/// <summary>
		/// Mirrors PaisOrigem: varchar of width 3, not required, no default.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="paisdestino", TipoSql="varchar", TamanhoSql=3, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.String)]
		public string PaisDestino
		{
			get
			{
				return this.paisDestino;
			}
			set
			{
				OnPropertyChanging("PaisDestino", this.paisDestino, value);
				this.paisDestino = value;
				OnPropertyChanged("PaisDestino");
			}
		}
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="ufdestino", TipoSql="varchar", TamanhoSql=3, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.String)]
		public string UfDestino
		{
			get
			{
				return this.ufDestino;
			}
			set
			{
				OnPropertyChanging("UfDestino", this.ufDestino, value);
				this.ufDestino = value;
				OnPropertyChanged("UfDestino");
			}
		}
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="cidadedestino", TipoSql="varchar", TamanhoSql=65, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.String)]
		public string CidadeDestino
		{
			get
			{
				return this.cidadeDestino;
			}
			set
			{
				OnPropertyChanging("CidadeDestino", this.cidadeDestino, value);
				this.cidadeDestino = value;
				OnPropertyChanged("CidadeDestino");
			}
		}
		/// <summary>
		/// Plain int while its attribute says Obrigatorio=false and ValorPadrao=null. A new object
		/// therefore holds 0, and the hooks only ever see int values here, never null.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="formapagamento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public int FormaPagamento
		{
			get
			{
				return this.formapagamento;
			}
			set
			{
				OnPropertyChanging("FormaPagamento", this.formapagamento, value);
				this.formapagamento = value;
				OnPropertyChanged("FormaPagamento");
			}
		}
		/// <summary>
		/// Declared with width 65, the same as the city members, unlike the shorter width-5 strings
		/// around it.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="numerotag", TipoSql="varchar", TamanhoSql=65, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.String)]
		public string NumeroTag
		{
			get
			{
				return this.numerotag;
			}
			set
			{
				OnPropertyChanging("NumeroTag", this.numerotag, value);
				this.numerotag = value;
				OnPropertyChanged("NumeroTag");
			}
		}
		/// <summary>
		/// Same shape as FormaPagamento: non-nullable int with a not-required attribute, starting
		/// at 0.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="idavolta", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public int IdaVolta
		{
			get
			{
				return this.idavolta;
			}
			set
			{
				OnPropertyChanging("IdaVolta", this.idavolta, value);
				this.idavolta = value;
				OnPropertyChanged("IdaVolta");
			}
		}
		/// <summary>
		/// Caminho and Solucao are both varchar of width 5, not required, and stored independently.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="caminho", TipoSql="varchar", TamanhoSql=5, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.String)]
		public string Caminho
		{
			get
			{
				return this.caminho;
			}
			set
			{
				OnPropertyChanging("Caminho", this.caminho, value);
				this.caminho = value;
				OnPropertyChanged("Caminho");
			}
		}
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="solucao", TipoSql="varchar", TamanhoSql=5, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.String)]
		public string Solucao
		{
			get
			{
				return this.solucao;
			}
			set
			{
				OnPropertyChanging("Solucao", this.solucao, value);
				this.solucao = value;
				OnPropertyChanged("Solucao");
			}
		}
		/// <summary>
		/// Nullable int with no default; a new object holds null here.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="semaforo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> Semaforo
		{
			get
			{
				return this.semaforo;
			}
			set
			{
				OnPropertyChanging("Semaforo", this.semaforo, value);
				this.semaforo = value;
				OnPropertyChanged("Semaforo");
			}
		}
		/// <summary>
		/// Separate from UsuarioEmissor; both are nullable ints and neither setter reads or changes
		/// the other.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="codigousuario", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> CodigoUsuario
		{
			get
			{
				return this.codigousuario;
			}
			set
			{
				OnPropertyChanging("CodigoUsuario", this.codigousuario, value);
				this.codigousuario = value;
				OnPropertyChanged("CodigoUsuario");
			}
		}
		/// <summary>
		/// Declared as varchar of width 5, even though it holds a number-like value; the setter
		/// stores the text as given.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="numerocomprovante", TipoSql="varchar", TamanhoSql=5, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.String)]
		public string NumeroComprovante
		{
			get
			{
				return this.numerocomprovante;
			}
			set
			{
				OnPropertyChanging("NumeroComprovante", this.numerocomprovante, value);
				this.numerocomprovante = value;
				OnPropertyChanged("NumeroComprovante");
			}
		}
		/// <summary>
		/// IdaVazio, EixoLevantado and VoltaVazio are three adjacent nullable ints with identical
		/// declarations, each set and notified on its own.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="idavazio", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> IdaVazio
		{
			get
			{
				return this.idavazio;
			}
			set
			{
				OnPropertyChanging("IdaVazio", this.idavazio, value);
				this.idavazio = value;
				OnPropertyChanged("IdaVazio");
			}
		}
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="eixolevantado", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> EixoLevantado
		{
			get
			{
				return this.eixolevantado;
			}
			set
			{
				OnPropertyChanging("EixoLevantado", this.eixolevantado, value);
				this.eixolevantado = value;
				OnPropertyChanged("EixoLevantado");
			}
		}
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="voltavazio", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> VoltaVazio
		{
			get
			{
				return this.voltavazio;
			}
			set
			{
				OnPropertyChanging("VoltaVazio", this.voltavazio, value);
				this.voltavazio = value;
				OnPropertyChanged("VoltaVazio");
			}
		}
		/// <summary>
		/// Nullable int4; a new object leaves it null.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="tipoinclusao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> TipoInclusao
		{
			get
			{
				return this.tipoinclusao;
			}
			set
			{
				OnPropertyChanging("TipoInclusao", this.tipoinclusao, value);
				this.tipoinclusao = value;
				OnPropertyChanged("TipoInclusao");
			}
		}
		/// <summary>
		/// Eight ...DocumentoOrigem members follow: Tipo, Grupo, Empresa, Filial, Unidade,
		/// DiferenciadorNumero, Serie and Numero. They reuse the key members' naming but are
		/// nullable and carry PrimaryKey=false, so any of them may be null.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="tipodocumentoorigem", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> TipoDocumentoOrigem
		{
			get
			{
				return this.tipodocumentoorigem;
			}
			set
			{
				OnPropertyChanging("TipoDocumentoOrigem", this.tipodocumentoorigem, value);
				this.tipodocumentoorigem = value;
				OnPropertyChanged("TipoDocumentoOrigem");
			}
		}
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="grupodocumentoorigem", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> GrupoDocumentoOrigem
		{
			get
			{
				return this.grupodocumentoorigem;
			}
			set
			{
				OnPropertyChanging("GrupoDocumentoOrigem", this.grupodocumentoorigem, value);
				this.grupodocumentoorigem = value;
				OnPropertyChanged("GrupoDocumentoOrigem");
			}
		}
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="empresadocumentoorigem", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> EmpresaDocumentoOrigem
		{
			get
			{
				return this.empresadocumentoorigem;
			}
			set
			{
				OnPropertyChanging("EmpresaDocumentoOrigem", this.empresadocumentoorigem, value);
				this.empresadocumentoorigem = value;
				OnPropertyChanged("EmpresaDocumentoOrigem");
			}
		}
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="filialdocumentoorigem", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> FilialDocumentoOrigem
		{
			get
			{
				return this.filialdocumentoorigem;
			}
			set
			{
				OnPropertyChanging("FilialDocumentoOrigem", this.filialdocumentoorigem, value);
				this.filialdocumentoorigem = value;
				OnPropertyChanged("FilialDocumentoOrigem");
			}
		}
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="unidadedocumentoorigem", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> UnidadeDocumentoOrigem
		{
			get
			{
				return this.unidadedocumentoorigem;
			}
			set
			{
				OnPropertyChanging("UnidadeDocumentoOrigem", this.unidadedocumentoorigem, value);
				this.unidadedocumentoorigem = value;
				OnPropertyChanged("UnidadeDocumentoOrigem");
			}
		}
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="diferenciadornumerodocumentoorigem", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> DiferenciadorNumeroDocumentoOrigem
		{
			get
			{
				return this.diferenciadornumerodocumentoorigem;
			}
			set
			{
				OnPropertyChanging("DiferenciadorNumeroDocumentoOrigem", this.diferenciadornumerodocumentoorigem, value);
				this.diferenciadornumerodocumentoorigem = value;
				OnPropertyChanged("DiferenciadorNumeroDocumentoOrigem");
			}
		}
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="seriedocumentoorigem", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> SerieDocumentoOrigem
		{
			get
			{
				return this.seriedocumentoorigem;
			}
			set
			{
				OnPropertyChanging("SerieDocumentoOrigem", this.seriedocumentoorigem, value);
				this.seriedocumentoorigem = value;
				OnPropertyChanged("SerieDocumentoOrigem");
			}
		}
		/// <summary>
		/// Last of the eight ...DocumentoOrigem members, declared like the rest as a nullable int4.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="numerodocumentoorigem", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> NumeroDocumentoOrigem
		{
			get
			{
				return this.numerodocumentoorigem;
			}
			set
			{
				OnPropertyChanging("NumeroDocumentoOrigem", this.numerodocumentoorigem, value);
				this.numerodocumentoorigem = value;
				OnPropertyChanged("NumeroDocumentoOrigem");
			}
		}
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="ixlanor", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> IxlaNor
		{
			get
			{
				return this.ixlanor;
			}
			set
			{
				OnPropertyChanging("IxlaNor", this.ixlanor, value);
				this.ixlanor = value;
				OnPropertyChanged("IxlaNor");
			}
		}
		/// <summary>
		/// Date-only column (DbType.Date); the field still holds a full DateTime as assigned.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="dtvalidade", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Date)]
		public global::System.Nullable<global::System.DateTime> DtValidade
		{
			get
			{
				return this.dtvalidade;
			}
			set
			{
				OnPropertyChanging("DtValidade", this.dtvalidade, value);
				this.dtvalidade = value;
				OnPropertyChanged("DtValidade");
			}
		}
		/// <summary>
		/// Nullable int with no default; a new object holds null here.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="tiporodagemveiculo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public global::System.Nullable<int> TipoRodagemVeiculo
		{
			get
			{
				return this.tiporodagemveiculo;
			}
			set
			{
				OnPropertyChanging("TipoRodagemVeiculo", this.tiporodagemveiculo, value);
				this.tiporodagemveiculo = value;
				OnPropertyChanged("TipoRodagemVeiculo");
			}
		}
		/// <summary>
		/// Required (Obrigatorio=true) with no ValorPadrao and no field initializer, so a new
		/// object reports 0 here until a caller sets it.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="roteirizar", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public int Roteirizar
		{
			get
			{
				return this.roteirizar;
			}
			set
			{
				OnPropertyChanging("Roteirizar", this.roteirizar, value);
				this.roteirizar = value;
				OnPropertyChanged("Roteirizar");
			}
		}
		/// <summary>
		/// Same declaration as Roteirizar: a required plain int that starts at 0.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="ambienteemissao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=global::System.Data.DbType.Int32)]
		public int AmbienteEmissao
		{
			get
			{
				return this.ambienteemissao;
			}
			set
			{
				OnPropertyChanging("AmbienteEmissao", this.ambienteemissao, value);
				this.ambienteemissao = value;
				OnPropertyChanged("AmbienteEmissao");
			}
		}
		/// <summary>
		/// Last property. It follows the same date-only declaration and the same
		/// changing–write–changed setter order as every member above.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(NomeCampo="dtliberacaoviagem", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=global::System.Data.DbType.Date)]
		public global::System.Nullable<global::System.DateTime> DtLiberacaoViagem
		{
			get
			{
				return this.dtliberacaoviagem;
			}
			set
			{
				OnPropertyChanging("DtLiberacaoViagem", this.dtliberacaoviagem, value);
				this.dtliberacaoviagem = value;
				OnPropertyChanged("DtLiberacaoViagem");
			}
		}
		#endregion
	}
}

#pragma warning restore 1591
