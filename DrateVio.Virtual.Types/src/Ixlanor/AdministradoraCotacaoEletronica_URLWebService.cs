#pragma warning disable 1591

namespace DrateVio.Virtual.Types.IxlaNor {
	using System;
	
	
	/// <summary>
	/// There are no comments for IxlaNor.AdministradoraCotacaoEletronica_URLWebService in the schema.
	/// </summary>
	[System.Serializable()]
	public class AdministradoraCotacaoEletronica_URLWebService : BaseTypes {
		
		/// <summary>
		/// There are no comments for id in the schema.
		/// </summary>
		private int _id;
		/// <summary>
		/// Primary key without AutoIncrement; an unset value is 0.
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
		/// Required link to the provider whose addresses these are.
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
		/// There are no comments for URLProducao in the schema.
		/// </summary>
		private string _URLProducao;
		/// <summary>
		/// Production and test addresses are separate optional columns, so either one may be null
		/// independently.
		/// </summary>
		[AtributoCampo(NomeCampo = "urlproducao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string URLProducao {
			get {
				return _URLProducao;
			}
			set {
				this.OnPropertyChanging("URLProducao", this._URLProducao, value);
				this._URLProducao = value;
				this.OnPropertyChanged("URLProducao");
			}
		}
		
		/// <summary>
		/// There are no comments for URLHomologacao in the schema.
		/// </summary>
		private string _URLHomologacao;
		/// <summary>
		/// Test counterpart of URLProducao; also optional.
		/// </summary>
		[AtributoCampo(NomeCampo = "urlhomologacao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string URLHomologacao {
			get {
				return _URLHomologacao;
			}
			set {
				this.OnPropertyChanging("URLHomologacao", this._URLHomologacao, value);
				this._URLHomologacao = value;
				this.OnPropertyChanged("URLHomologacao");
			}
		}
		
		/// <summary>
		/// There are no comments for URLrequesttokenProducao in the schema.
		/// </summary>
		private string _URLrequesttokenProducao;
		/// <summary>
		/// Token request address for production, kept apart from the service address above.
		/// </summary>
		[AtributoCampo(NomeCampo = "urlrequesttokenproducao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string URLrequesttokenProducao {
			get {
				return _URLrequesttokenProducao;
			}
			set {
				this.OnPropertyChanging("URLrequesttokenProducao", this._URLrequesttokenProducao, value);
				this._URLrequesttokenProducao = value;
				this.OnPropertyChanged("URLrequesttokenProducao");
			}
		}
		
		/// <summary>
		/// There are no comments for URLrequesttokenHomologacao in the schema.
		/// </summary>
		private string _URLrequesttokenHomologacao;
		/// <summary>
		/// Token request address for the test environment; optional like the others.
		/// </summary>
		[AtributoCampo(NomeCampo = "urlrequesttokenhomologacao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string URLrequesttokenHomologacao {
			get {
				return _URLrequesttokenHomologacao;
			}
			set {
				this.OnPropertyChanging("URLrequesttokenHomologacao", this._URLrequesttokenHomologacao, value);
				this._URLrequesttokenHomologacao = value;
				this.OnPropertyChanged("URLrequesttokenHomologacao");
			}
		}
		
		/// <summary>
		/// There are no comments for DtInc in the schema.
		/// </summary>
		private System.DateTime _DtInc;
		/// <summary>
		/// Non-nullable; reads DateTime.MinValue until assigned.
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
		/// Nullable, unlike DtInc.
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
	}
}
#pragma warning restore 1591
