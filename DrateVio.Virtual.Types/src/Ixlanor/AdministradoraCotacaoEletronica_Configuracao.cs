#pragma warning disable 1591

namespace DrateVio.Virtual.Types.IxlaNor {
	using System;
	
	
	/// <summary>
	/// There are no comments for IxlaNor.AdministradoraCotacaoEletronica_Configuracao in the schema.
	/// </summary>
	[System.Serializable()]
	public class AdministradoraCotacaoEletronica_Configuracao : BaseTypes {
		
		/// <summary>
		/// There are no comments for id in the schema.
		/// </summary>
		private int _id;
		/// <summary>
		/// Primary key without AutoIncrement, so the caller must assign it. Unset, it stays at the
		/// int default of 0.
		/// </summary>
		[AtributoCampo(NomeCampo = "id", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int id {
			get {
				return _id;
			}
			set {
				this.OnPropertyChanging("id", this._id, value);
				this._id = value;
				this.OnPropertyChanged("id");
			}
		}
		
		/// <summary>
		/// There are no comments for idAdministradoraCotacaoEletronica in the schema.
		/// </summary>
		private int _idAdministradoraCotacaoEletronica;
		/// <summary>
		/// Required, non-nullable link to the provider; it reads 0 until assigned.
		/// </summary>
		[AtributoCampo(NomeCampo = "idadministradoracotacaoeletronica", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int idAdministradoraCotacaoEletronica {
			get {
				return _idAdministradoraCotacaoEletronica;
			}
			set {
				this.OnPropertyChanging("idAdministradoraCotacaoEletronica", this._idAdministradoraCotacaoEletronica, value);
				this._idAdministradoraCotacaoEletronica = value;
				this.OnPropertyChanged("idAdministradoraCotacaoEletronica");
			}
		}
		
		/// <summary>
		/// There are no comments for Grupo in the schema.
		/// </summary>
		private int _Grupo;
		/// <summary>
		/// Required here, unlike the nullable Grupo in ArquivoBinario; an unset value is 0, not
		/// null.
		/// </summary>
		[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Grupo {
			get {
				return _Grupo;
			}
			set {
				this.OnPropertyChanging("Grupo", this._Grupo, value);
				this._Grupo = value;
				this.OnPropertyChanged("Grupo");
			}
		}
		
		/// <summary>
		/// There are no comments for Empresa in the schema.
		/// </summary>
		private int _Empresa;
		[AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Empresa {
			get {
				return _Empresa;
			}
			set {
				this.OnPropertyChanging("Empresa", this._Empresa, value);
				this._Empresa = value;
				this.OnPropertyChanged("Empresa");
			}
		}
		
		/// <summary>
		/// There are no comments for UsuarioIntegracao in the schema.
		/// </summary>
		private string _UsuarioIntegracao;
		/// <summary>
		/// TamanhoSql 0 means no length is declared for this varchar.
		/// </summary>
		[AtributoCampo(NomeCampo = "usuariointegracao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string UsuarioIntegracao {
			get {
				return _UsuarioIntegracao;
			}
			set {
				this.OnPropertyChanging("UsuarioIntegracao", this._UsuarioIntegracao, value);
				this._UsuarioIntegracao = value;
				this.OnPropertyChanged("UsuarioIntegracao");
			}
		}
		
		/// <summary>
		/// There are no comments for SenhaIntegracao in the schema.
		/// </summary>
		private string _SenhaIntegracao;
		/// <summary>
		/// The class is Serializable, so this value is carried in any serialized copy of the
		/// record.
		/// </summary>
		[AtributoCampo(NomeCampo = "senhaintegracao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string SenhaIntegracao {
			get {
				return _SenhaIntegracao;
			}
			set {
				this.OnPropertyChanging("SenhaIntegracao", this._SenhaIntegracao, value);
				this._SenhaIntegracao = value;
				this.OnPropertyChanged("SenhaIntegracao");
			}
		}
		
		/// <summary>
		/// There are no comments for AmbienteEmissao in the schema.
		/// </summary>
		private int _AmbienteEmissao;
		/// <summary>
		/// Required int with no default in the mapping; a new instance holds 0 until set.
		/// </summary>
		[AtributoCampo(NomeCampo = "ambienteemissao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int AmbienteEmissao {
			get {
				return _AmbienteEmissao;
			}
			set {
				this.OnPropertyChanging("AmbienteEmissao", this._AmbienteEmissao, value);
				this._AmbienteEmissao = value;
				this.OnPropertyChanged("AmbienteEmissao");
			}
		}
		
		/// <summary>
		/// There are no comments for token in the schema.
		/// </summary>
		private string _token;
		/// <summary>
		/// Optional; null is stored as a null column.
		/// </summary>
		[AtributoCampo(NomeCampo = "token", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string token {
			get {
				return _token;
			}
			set {
				this.OnPropertyChanging("token", this._token, value);
				this._token = value;
				this.OnPropertyChanged("token");
			}
		}
		
		/// <summary>
		/// There are no comments for Validadetoken in the schema.
		/// </summary>
		private int _Validadetoken;
		/// <summary>
		/// The only column in this class with ValorPadrao 0, which also matches the int field's
		/// initial value.
		/// </summary>
		[AtributoCampo(NomeCampo = "validadetoken", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 0, DbType = System.Data.DbType.Int32)]
		public int Validadetoken {
			get {
				return _Validadetoken;
			}
			set {
				this.OnPropertyChanging("Validadetoken", this._Validadetoken, value);
				this._Validadetoken = value;
				this.OnPropertyChanged("Validadetoken");
			}
		}
		
		/// <summary>
		/// There are no comments for Tipotoken in the schema.
		/// </summary>
		private string _Tipotoken;
		[AtributoCampo(NomeCampo = "tipotoken", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Tipotoken {
			get {
				return _Tipotoken;
			}
			set {
				this.OnPropertyChanging("Tipotoken", this._Tipotoken, value);
				this._Tipotoken = value;
				this.OnPropertyChanged("Tipotoken");
			}
		}
		
		/// <summary>
		/// There are no comments for DtInc in the schema.
		/// </summary>
		private System.DateTime _DtInc;
		/// <summary>
		/// Non-nullable with no initializer, so an unset value is DateTime.MinValue rather than
		/// null.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public System.DateTime DtInc {
			get {
				return _DtInc;
			}
			set {
				this.OnPropertyChanging("DtInc", this._DtInc, value);
				this._DtInc = value;
				this.OnPropertyChanged("DtInc");
			}
		}
		
		/// <summary>
		/// There are no comments for DtAlt in the schema.
		/// </summary>
		private System.Nullable<System.DateTime> _DtAlt;
		/// <summary>
		/// Nullable, so the record can exist with no value here.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public System.Nullable<System.DateTime> DtAlt {
			get {
				return _DtAlt;
			}
			set {
				this.OnPropertyChanging("DtAlt", this._DtAlt, value);
				this._DtAlt = value;
				this.OnPropertyChanged("DtAlt");
			}
		}
		
		/// <summary>
		/// There are no comments for DtGeradotoken in the schema.
		/// </summary>
		private System.Nullable<System.DateTime> _DtGeradotoken;
		/// <summary>
		/// Nullable, so null means no generation time is recorded.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtgeradotoken", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public System.Nullable<System.DateTime> DtGeradotoken {
			get {
				return _DtGeradotoken;
			}
			set {
				this.OnPropertyChanging("DtGeradotoken", this._DtGeradotoken, value);
				this._DtGeradotoken = value;
				this.OnPropertyChanged("DtGeradotoken");
			}
		}
	}
}
#pragma warning restore 1591
