/*
 * Holds one integration record for a Trajeto number. It carries Grupo, Empresa and Filial numbers,
 * a required CodigounicoIntegracao string and two optional external code strings. Each property's
 * AtributoCampo attribute maps it to a column with a SQL type, DbType, key flag and required flag,
 * and only id is flagged PrimaryKey. Setters follow the same pattern as the sibling classes:
 * OnPropertyChanging with the old and new value, the assignment, then OnPropertyChanged. The
 * creation date is a non-nullable DateTime, while the change date is nullable.
 */
using System;
using DrateVio.Virtual.Types;
namespace DrateVio.Virtual.Types
{
	[Serializable()]
	public class Trajeto_admPEFrepom:BaseTypes
	{
		#region Atributos
		/// <summary>
		/// Unlike Trajeto_AdministradoraPEF, whose id is a long, this id is an int mapped to int4
		/// and DbType.Int32. It starts at 0 until set.
		/// </summary>
		private int _id;
		private int _Grupo;
		private int _Empresa;
		/// <summary>
		/// Filial appears here but not in Trajeto_AdministradoraPEF, which instead carries
		/// AdministradoraPEF. Like the other integer fields, it starts at 0.
		/// </summary>
		private int _Filial;
		private int _Trajeto;
		/// <summary>
		/// The three code strings start as null. Their varchar columns declare TamanhoSql 0, so no
		/// length is given, and only CodigounicoIntegracao is marked required.
		/// </summary>
		private string _CodigounicoIntegracao;
		private string _CodigoexternoRota;
		private string _CodigoexternoRoteiro;
		private DateTime _DtInc;
		private System.Nullable<DateTime> _DtAlt;
		#endregion
		
		#region Propriedades
		[AtributoCampo(NomeCampo = "id", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null,
            DbType = System.Data.DbType.Int32)]
		public int id
		{
			get { return _id; }
			set { this.OnPropertyChanging("id",(object)this._id, (object)value); this._id = value;this.OnPropertyChanged("id"); }
		}

		[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null,
            DbType = System.Data.DbType.Int32)]
		public int Grupo
		{
			get { return _Grupo; }
			set { this.OnPropertyChanging("Grupo",(object)this._Grupo, (object)value); this._Grupo = value;this.OnPropertyChanged("Grupo"); }
		}

		[AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null,
            DbType = System.Data.DbType.Int32)]
		public int Empresa
		{
			get { return _Empresa; }
			set { this.OnPropertyChanging("Empresa",(object)this._Empresa, (object)value); this._Empresa = value;this.OnPropertyChanged("Empresa"); }
		}

		[AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null,
            DbType = System.Data.DbType.Int32)]
		public int Filial
		{
			get { return _Filial; }
			set { this.OnPropertyChanging("Filial",(object)this._Filial, (object)value); this._Filial = value;this.OnPropertyChanged("Filial"); }
		}

		[AtributoCampo(NomeCampo = "trajeto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null,
            DbType = System.Data.DbType.Int32)]
		public int Trajeto
		{
			get { return _Trajeto; }
			set { this.OnPropertyChanging("Trajeto",(object)this._Trajeto, (object)value); this._Trajeto = value;this.OnPropertyChanged("Trajeto"); }
		}

		/// <summary>
		/// Marked Obrigatorio, yet this setter accepts null like every other setter here, so the
		/// class itself does not enforce the requirement.
		/// </summary>
		[AtributoCampo(NomeCampo = "codigounicointegracao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null,
            DbType = System.Data.DbType.String)]
		public string CodigounicoIntegracao
		{
			get { return _CodigounicoIntegracao; }
			set { this.OnPropertyChanging("CodigounicoIntegracao",(object)this._CodigounicoIntegracao, (object)value); this._CodigounicoIntegracao = value;this.OnPropertyChanged("CodigounicoIntegracao"); }
		}

		[AtributoCampo(NomeCampo = "codigoexternorota", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null,
            DbType = System.Data.DbType.String)]
		public string CodigoexternoRota
		{
			get { return _CodigoexternoRota; }
			set { this.OnPropertyChanging("CodigoexternoRota",(object)this._CodigoexternoRota, (object)value); this._CodigoexternoRota = value;this.OnPropertyChanged("CodigoexternoRota"); }
		}

		[AtributoCampo(NomeCampo = "codigoexternoroteiro", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null,
            DbType = System.Data.DbType.String)]
		public string CodigoexternoRoteiro
		{
			get { return _CodigoexternoRoteiro; }
			set { this.OnPropertyChanging("CodigoexternoRoteiro",(object)this._CodigoexternoRoteiro, (object)value); this._CodigoexternoRoteiro = value;this.OnPropertyChanged("CodigoexternoRoteiro"); }
		}

		/// <summary>
		/// DtInc holds DateTime.MinValue when never set because the field is not nullable, whereas
		/// DtAlt below holds null in the same situation.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null,
            DbType = System.Data.DbType.DateTime)]
		public DateTime DtInc
		{
			get { return _DtInc; }
			set { this.OnPropertyChanging("DtInc",(object)this._DtInc, (object)value); this._DtInc = value;this.OnPropertyChanged("DtInc"); }
		}

		/// <summary>
		/// The change date is an optional timestamp column. Assigning null still raises both
		/// notifications, with the boxed old value and a null new value.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null,
            DbType = System.Data.DbType.DateTime)]
		public System.Nullable<DateTime> DtAlt
		{
			get { return _DtAlt; }
			set { this.OnPropertyChanging("DtAlt",(object)this._DtAlt, (object)value); this._DtAlt = value;this.OnPropertyChanged("DtAlt"); }
		}
		#endregion
	}
}
