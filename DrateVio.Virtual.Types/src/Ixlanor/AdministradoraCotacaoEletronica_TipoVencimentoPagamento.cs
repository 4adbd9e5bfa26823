#pragma warning disable 1591

namespace DrateVio.Virtual.Types.IxlaNor {
	using System;
	
	
	/// <summary>
	/// There are no comments for IxlaNor.AdministradoraCotacaoEletronica_TipoVencimentoPagamento in the schema.
	/// </summary>
	[System.Serializable()]
	public class AdministradoraCotacaoEletronica_TipoVencimentoPagamento : BaseTypes {
		
		/// <summary>
		/// There are no comments for id in the schema.
		/// </summary>
		private int _id;
		/// <summary>
		/// Primary key without AutoIncrement, so the caller must supply it.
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
		/// Required link to the provider; it is 0 until assigned.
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
		/// There are no comments for CodigoTipoVencimentoPagamento in the schema.
		/// </summary>
		private string _CodigoTipoVencimentoPagamento;
		/// <summary>
		/// Required, but the field starts null, so it must be set before saving. No length is
		/// declared.
		/// </summary>
		[AtributoCampo(NomeCampo = "codigotipovencimentopagamento", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string CodigoTipoVencimentoPagamento {
			get {
				return _CodigoTipoVencimentoPagamento;
			}
			set {
				this.OnPropertyChanging("CodigoTipoVencimentoPagamento", this._CodigoTipoVencimentoPagamento, value);
				this._CodigoTipoVencimentoPagamento = value;
				this.OnPropertyChanged("CodigoTipoVencimentoPagamento");
			}
		}
		
		/// <summary>
		/// There are no comments for Descricao in the schema.
		/// </summary>
		private string _Descricao;
		/// <summary>
		/// Required like the code above, and also null on a new instance until assigned.
		/// </summary>
		[AtributoCampo(NomeCampo = "descricao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Descricao {
			get {
				return _Descricao;
			}
			set {
				this.OnPropertyChanging("Descricao", this._Descricao, value);
				this._Descricao = value;
				this.OnPropertyChanged("Descricao");
			}
		}
		
		/// <summary>
		/// There are no comments for DtInc in the schema.
		/// </summary>
		private System.DateTime _DtInc;
		/// <summary>
		/// Non-nullable; unset, it is DateTime.MinValue.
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
	}
}
#pragma warning restore 1591
