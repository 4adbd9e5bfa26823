/*
 * Represents one route record: origin and destination place names, length, expected and stopped
 * durations, origin coordinates and several integer flags. Each of these is mapped to a column by
 * an AtributoCampo attribute, which here also names a System.Data DbType. Three columns, grupo,
 * empresa and codigo, are flagged PrimaryKey, so a row is identified by all three together. Every
 * setter calls OnPropertyChanging with the name and the old and new value, assigns the field, then
 * calls OnPropertyChanged. Fields with a ValorPadrao in their attribute start at that value, so a
 * freshly built object already carries the column defaults.
 */
using DrateVio.Virtual.Types;
using System;
namespace DrateVio.Virtual.Types
{
	[Serializable()]
	public class Trajeto : BaseTypes
	{
		#region Atributos
		/// <summary>
		/// The three key fields are non-nullable ints and start at 0. An object whose keys were
		/// never set still holds 0 in each key column.
		/// </summary>
		private int grupo;
		private int empresa;
		private int codigo;
		private System.Nullable<DateTime> dtInc;
		private System.Nullable<DateTime> dtAlt;
		/// <summary>
		/// Starts at 1, matching the ValorPadrao of the ativoinativo column; null may still be
		/// assigned.
		/// </summary>
		private System.Nullable<int> ativoInativo = 1;
		private string descricao;
		/// <summary>
		/// The origin and destination texts start as null. The pais and uf columns declare size 3
		/// and the cidade columns size 65, but the setters accept strings of any length.
		/// </summary>
		private string paisOrigem;
		private string ufOrigem;
		private string cidadeOrigem;
		private string paisDestino;
		private string ufDestino;
		private string cidadeDestino;
		/// <summary>
		/// extensao, latitudeOrigem and longitudeOrigem are nullable decimals that begin at 0
		/// rather than null, in line with ValorPadrao = 0 in their attributes.
		/// </summary>
		private System.Nullable<decimal> extensao = (decimal)0;
		/// <summary>
		/// The three duration fields are nullable TimeSpan values with no default, so they stay
		/// null until assigned.
		/// </summary>
		private System.Nullable<TimeSpan> quantidadeHorasPrevistas;
		private System.Nullable<TimeSpan> quantidadeHorasParado;
		private System.Nullable<TimeSpan> quantidadeHorasTrajeto;
		private System.Nullable<decimal> latitudeOrigem = (decimal)0;
		private System.Nullable<decimal> longitudeOrigem = (decimal)0;
		/// <summary>
		/// expresso is nullable, while permitirPercursoduplicado and verificartaxaocupAcaoeTag are
		/// plain ints for columns marked required. All three begin at 2, their declared
		/// ValorPadrao.
		/// </summary>
		private System.Nullable<int> expresso = 2;
		private int permitirPercursoduplicado = 2;
		private System.Nullable<DateTime> dtInativo;
		private int verificartaxaocupAcaoeTag = 2;
		#endregion
		
		#region Propriedades
		/// <summary>
		/// grupo, empresa and codigo each carry PrimaryKey = true, together forming a three-column
		/// key. Changing any one of them changes which key the object holds.
		/// </summary>
		[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null,
            DbType = System.Data.DbType.Int32)]
		public int Grupo
		{
			get { return grupo; }
			// Each setter reports the change before assigning and again after it. The changing
			// call therefore sees the old value, and by the time of the changed call the field
			// already holds the new one.
			set { this.OnPropertyChanging("Grupo", (object)this.grupo, (object)value); this.grupo = value; this.OnPropertyChanged("Grupo"); }
		}

		[AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null,
            DbType = System.Data.DbType.Int32)]
		public int Empresa
		{
			get { return empresa; }
			set { this.OnPropertyChanging("Empresa",(object)this.empresa, (object)value); this.empresa= value; this.OnPropertyChanged("Empresa"); }
		}

		[AtributoCampo(NomeCampo = "codigo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null,
            DbType = System.Data.DbType.Int32)]
		public int Codigo
		{
			get { return codigo; }
			set { this.OnPropertyChanging("Codigo", (object)this.codigo, (object)value); this.codigo = value; this.OnPropertyChanged("Codigo"); }
		}

		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null,
            DbType = System.Data.DbType.Date)]
		public System.Nullable<DateTime> DtInc
		{
			get { return dtInc; }
			set { this.OnPropertyChanging("DtInc", (object) this.dtInc, (object)value); this.dtInc = value; this.OnPropertyChanged("DtInc"); }
		}

		[AtributoCampo(NomeCampo = "dtalt", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null,
            DbType = System.Data.DbType.Date)]
		public System.Nullable<DateTime> DtAlt
		{
			get { return dtAlt; }
			set { this.OnPropertyChanging("DtAlt", (object)this.dtAlt, (object)value); this.dtAlt = value; this.OnPropertyChanged("DtAlt"); }
		}

		[AtributoCampo(NomeCampo = "ativoinativo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1,
            DbType = System.Data.DbType.Int32)]
		public int? AtivoInativo
		{
			get { return ativoInativo; }
			set { this.OnPropertyChanging("AtivoInativo", (object)this.ativoInativo, (object)value); this.ativoInativo = value; this.OnPropertyChanged("AtivoInativo"); }
		}

		/// <summary>
		/// TamanhoSql is 0 here, so unlike the other varchar columns of this class, no size is
		/// declared for descricao.
		/// </summary>
		[AtributoCampo(NomeCampo = "descricao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null,
            DbType = System.Data.DbType.String)]
		public string Descricao
		{
			get { return descricao; }
			set { this.OnPropertyChanging("Descricao", (object)this.descricao, (object)value); this.descricao = value; this.OnPropertyChanged("Descricao"); }
		}

		/// <summary>
		/// A size of 3 is declared for this column, but nothing in the setter trims or checks the
		/// string, so a longer value is kept as is in the object.
		/// </summary>
		[AtributoCampo(NomeCampo = "paisorigem", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null,
            DbType = System.Data.DbType.String)]
		public string PaisOrigem
		{
			get { return paisOrigem; }
			set { this.OnPropertyChanging("PaisOrigem", (object)this.paisOrigem, (object)value); this.paisOrigem = value; this.OnPropertyChanged("PaisOrigem"); }
		}

		[AtributoCampo(NomeCampo = "uforigem", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null,
            DbType = System.Data.DbType.String)]
		public string UfOrigem
		{
			get { return ufOrigem; }
			set { this.OnPropertyChanging("UfOrigem", (object)this.ufOrigem, (object)value); this.ufOrigem = value; this.OnPropertyChanged("UfOrigem"); }
		}

		[AtributoCampo(NomeCampo = "cidadeorigem", TipoSql = "varchar", TamanhoSql = 65, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null,
            DbType = System.Data.DbType.String)]
		public string CidadeOrigem
		{
			get { return cidadeOrigem; }
			set { this.OnPropertyChanging("CidadeOrigem", (object)this.cidadeOrigem, (object)value); this.cidadeOrigem = value; this.OnPropertyChanged("CidadeOrigem"); }
		}

		[AtributoCampo(NomeCampo = "paisdestino", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null,
            DbType = System.Data.DbType.String)]
		public string PaisDestino
		{
			get { return paisDestino; }
			set { this.OnPropertyChanging("PaisDestino", (object)this.paisDestino, (object)value); this.paisDestino = value; this.OnPropertyChanged("PaisDestino"); }
		}

		[AtributoCampo(NomeCampo = "ufdestino", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null,
            DbType = System.Data.DbType.String)]
		public string UfDestino
		{
			get { return ufDestino; }
			set { this.OnPropertyChanging("UfDestino", (object)this.ufDestino, (object)value); this.ufDestino = value; this.OnPropertyChanged("UfDestino"); }
		}

		[AtributoCampo(NomeCampo = "cidadedestino", TipoSql = "varchar", TamanhoSql = 65, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null,
            DbType = System.Data.DbType.String)]
		public string CidadeDestino
		{
			get { return cidadeDestino; }
			set { this.OnPropertyChanging("CidadeDestino", (object)this.cidadeDestino, (object)value); this.cidadeDestino = value; this.OnPropertyChanged("CidadeDestino"); }
		}

		/// <summary>
		/// Declared as numeric with TamanhoSql 9 and Decimais 2. The C# decimal field keeps decimal
		/// digits exactly, so 1234.56 stays 1234.56 with no binary rounding.
		/// </summary>
		[AtributoCampo(NomeCampo = "extensao", TipoSql = "numeric", TamanhoSql = 9, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0,
            DbType = System.Data.DbType.Decimal)]
		public System.Nullable<decimal> Extensao
		{
			get { return extensao; }
			set { this.OnPropertyChanging("Extensao", (object)this.extensao, (object)value); this.extensao = value; this.OnPropertyChanged("Extensao"); }
		}

		/// <summary>
		/// The field is a TimeSpan matched to an interval column. Two and a half hours is held as
		/// TimeSpan.FromHours(2.5), and the field stays null until something is assigned.
		/// </summary>
		[AtributoCampo(NomeCampo = "quantidadehorasprevistas", TipoSql = "interval", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null,
            DbType = System.Data.DbType.Int32)]
		public System.Nullable<TimeSpan> QuantidadeHorasPrevistas
		{
			get { return quantidadeHorasPrevistas; }
			set { this.OnPropertyChanging("QuantidadeHorasPrevistas", (object)this.quantidadeHorasPrevistas, (object)value); this.quantidadeHorasPrevistas = value; this.OnPropertyChanged("QuantidadeHorasPrevistas"); }
		}

		[AtributoCampo(NomeCampo = "quantidadehorasparado", TipoSql = "interval", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null,
            DbType = System.Data.DbType.Int32)]
		public System.Nullable<TimeSpan> QuantidadeHorasParado
		{
			get { return quantidadeHorasParado; }
			set { this.OnPropertyChanging("QuantidadeHorasParado", (object)this.quantidadeHorasParado, (object)value); this.quantidadeHorasParado = value; this.OnPropertyChanged("QuantidadeHorasParado"); }
		}

		[AtributoCampo(NomeCampo = "quantidadehorastrajeto", TipoSql = "interval", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null,
            DbType = System.Data.DbType.Int32)]
		public System.Nullable<TimeSpan> QuantidadeHorasTrajeto
		{
			get { return quantidadeHorasTrajeto; }
			set { this.OnPropertyChanging("QuantidadeHorasTrajeto", (object)this.quantidadeHorasTrajeto, (object)value); this.quantidadeHorasTrajeto = value; this.OnPropertyChanged("QuantidadeHorasTrajeto"); }
		}

		/// <summary>
		/// Latitude and longitude declare 14 decimals. A decimal holds a value such as
		/// -12.34567890123456 exactly, which a double could not guarantee.
		/// </summary>
		[AtributoCampo(NomeCampo = "latitudeorigem", TipoSql = "numeric", TamanhoSql = 17, PrimaryKey = false, Decimais = 14, Obrigatorio = false, ValorPadrao = 0,
            DbType = System.Data.DbType.Decimal)]
		public System.Nullable<decimal> LatitudeOrigem
		{
			get { return latitudeOrigem; }
			set { this.OnPropertyChanging("LatitudeOrigem", (object)this.latitudeOrigem, (object)value); this.latitudeOrigem = value; this.OnPropertyChanged("LatitudeOrigem"); }
		}

		[AtributoCampo(NomeCampo = "longitudeorigem", TipoSql = "numeric", TamanhoSql = 17, PrimaryKey = false, Decimais = 14, Obrigatorio = false, ValorPadrao = 0,
            DbType = System.Data.DbType.Decimal)]
		public System.Nullable<decimal> LongitudeOrigem
		{
			get { return longitudeOrigem; }
			set { this.OnPropertyChanging("LongitudeOrigem", (object)this.longitudeOrigem, (object)value); this.longitudeOrigem = value; this.OnPropertyChanged("LongitudeOrigem"); }
		}

		/// <summary>
		/// expresso accepts null in the object even though its column has ValorPadrao 2. Only the
		/// field initializer supplies that 2.
		/// </summary>
		[AtributoCampo(NomeCampo = "expresso", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2,
            DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> Expresso
		{
			get { return expresso; }
			set { this.OnPropertyChanging("Expresso", (object)this.expresso, (object)value); this.expresso = value; this.OnPropertyChanged("Expresso"); }
		}

		/// <summary>
		/// A required column with default 2. Because the field is a plain int, the object can never
		/// hand null to this column.
		/// </summary>
		[AtributoCampo(NomeCampo = "permitirpercursoduplicado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2,
            DbType = System.Data.DbType.Int32)]
		public int PermitirPercursoduplicado
		{
			get { return permitirPercursoduplicado; }
			set { this.OnPropertyChanging("PermitirPercursoduplicado", (object)this.permitirPercursoduplicado, (object)value); this.permitirPercursoduplicado = value; this.OnPropertyChanged("PermitirPercursoduplicado"); }
		}

		/// <summary>
		/// Declared as timestamp with DbType.DateTime, while dtinc and dtalt are date columns with
		/// DbType.Date, so only dtinativo keeps the time of day.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtinativo", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null,
            DbType = System.Data.DbType.DateTime)]
		public System.Nullable<DateTime> DtInativo
		{
			get { return dtInativo; }
			set { this.OnPropertyChanging("DtInativo", (object)this.dtInativo, (object)value); this.dtInativo = value; this.OnPropertyChanged("DtInativo"); }
		}

		/// <summary>
		/// The column name is the all-lowercase form, while the string passed to both notifications
		/// is the mixed-case property name, not the column name.
		/// </summary>
		[AtributoCampo(NomeCampo = "verificartaxaocupacaoetag", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2,
            DbType = System.Data.DbType.Int32)]
		public int VerificartaxaocupAcaoeTag
		{
			get { return verificartaxaocupAcaoeTag; }
			set { this.OnPropertyChanging("VerificartaxaocupAcaoeTag", (object)this.verificartaxaocupAcaoeTag, (object)value); this.verificartaxaocupAcaoeTag = value; this.OnPropertyChanged("VerificartaxaocupAcaoeTag"); }
		}
		#endregion
	}
}
