/*
 * Holds one link record that ties a Trajeto number, together with Grupo and Empresa, to an
 * AdministradoraPEF number and a required external code string. Only the int8 id column is flagged
 * PrimaryKey; grupo, empresa, trajeto and administradorapef are plain required integers. As in the
 * other entity classes, each setter raises OnPropertyChanging with the old and new value, assigns
 * the field, then raises OnPropertyChanged.
 */
using System;
using DrateVio.Virtual.Types;
namespace DrateVio.Virtual.Types
{
	[Serializable()]
	public class Trajeto_AdministradoraPEF:BaseTypes
	{
		#region Atributos
		/// <summary>
		/// The key is a long mapped to int8 and DbType.Int64, unlike the int ids elsewhere in this
		/// namespace. It starts at 0 until assigned.
		/// </summary>
		private long _id;
		private int _Grupo;
		private int _Empresa;
		private int _Trajeto;
		private int _AdministradoraPEF;
		private string _Codigoexterno;
		/// <summary>
		/// DtInc is a non-nullable DateTime, so an object whose date was never set holds
		/// DateTime.MinValue rather than null, and that is what a reader of the property sees.
		/// </summary>
		private DateTime _DtInc;
		private System.Nullable<DateTime> _DtAlt;
		#endregion

		#region Propriedades
		[AtributoCampo(NomeCampo = "id", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null,
            DbType = System.Data.DbType.Int64)]
		public long id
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

		[AtributoCampo(NomeCampo = "trajeto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null,
            DbType = System.Data.DbType.Int32)]
		public int Trajeto
		{
			get { return _Trajeto; }
			set { this.OnPropertyChanging("Trajeto",(object)this._Trajeto, (object)value); this._Trajeto = value;this.OnPropertyChanged("Trajeto"); }
		}

		[AtributoCampo(NomeCampo = "administradorapef", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null,
            DbType = System.Data.DbType.Int32)]
		public int AdministradoraPEF
		{
			get { return _AdministradoraPEF; }
			set { this.OnPropertyChanging("AdministradoraPEF",(object)this._AdministradoraPEF, (object)value); this._AdministradoraPEF = value;this.OnPropertyChanged("AdministradoraPEF"); }
		}

		/// <summary>
		/// A required varchar of size 20, yet the field starts as null and the setter accepts null,
		/// so this class itself does not enforce the required flag.
		/// </summary>
		[AtributoCampo(NomeCampo = "codigoexterno", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null,
            DbType = System.Data.DbType.String)]
		public string Codigoexterno
		{
			get { return _Codigoexterno; }
			set { this.OnPropertyChanging("Codigoexterno",(object)this._Codigoexterno, (object)value); this._Codigoexterno = value;this.OnPropertyChanged("Codigoexterno"); }
		}

		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null,
            DbType = System.Data.DbType.DateTime)]
		public DateTime DtInc
		{
			get { return _DtInc; }
			set { this.OnPropertyChanging("DtInc",(object)this._DtInc, (object)value); this._DtInc = value;this.OnPropertyChanged("DtInc"); }
		}

		/// <summary>
		/// Only DtAlt may be null. Both dates are timestamp columns with DbType.DateTime, so the
		/// time of day is kept.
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
