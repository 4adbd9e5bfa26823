/*
 * Holds one row of a document listing read through a column mapping, with each value kept in a
 * private field behind a property tagged with AtributoCampo for its column name, SQL type, size,
 * scale and DbType. The first eight int properties are non-nullable, while Numerodocumento,
 * Valordocumento and Codigoibgedescarga are nullable and can hold null. Each setter calls
 * OnPropertyChanging with the old and new value, writes the field, and then calls
 * OnPropertyChanged; both are inherited from BaseTypes. The empty constructor leaves every field
 * at its default.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types.DrateVioVirtual2.MDFe
{
    /// <summary>
    /// [Serializable] lets runtime serialization copy the private fields, which here are all ints,
    /// nullable numbers and strings.
    /// </summary>
    [Serializable]
    public class MDFeSelectDocumentoRetorno : BaseTypes
    {
        /// <summary>
        /// Non-nullable ints such as grupo hold 0 until assigned, so a 0 here cannot be told apart
        /// from a value that was never set.
        /// </summary>
        private int grupo;
		/// <summary>
		/// Every attribute in this class sets PrimaryKey = false and Obrigatorio = false, so no
		/// column is marked as a key or as required.
		/// </summary>
		[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Grupo
		{
			get { return grupo; }
			set
			{
				// The old value must be passed before the field is overwritten; after the write,
				// grupo and value would be the same, and the change could not be reported with its
				// previous value.
				OnPropertyChanging("Grupo", grupo, value);
				grupo = value;
				OnPropertyChanged("Grupo");
			}
		}
		private int empresa;
		[AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Empresa
		{
			get { return empresa; }
			set
			{
				OnPropertyChanging("Empresa", empresa, value);
				empresa = value;
				OnPropertyChanged("Empresa");
			}
		}
		private int filial;
		[AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Filial
		{
			get { return filial; }
			set
			{
				OnPropertyChanging("Filial", filial, value);
				filial = value;
				OnPropertyChanged("Filial");
			}
		}
		private int unidade;
		[AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Unidade
		{
			get { return unidade; }
			set
			{
				OnPropertyChanging("Unidade", unidade, value);
				unidade = value;
				OnPropertyChanged("Unidade");
			}
		}
		private int diferenciadornumero;
		[AtributoCampo(NomeCampo = "diferenciadornumero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int DiferenciadorNumero
		{
			get { return diferenciadornumero; }
			set
			{
				OnPropertyChanging("DiferenciadorNumero", diferenciadornumero, value);
				diferenciadornumero = value;
				OnPropertyChanged("DiferenciadorNumero");
			}
		}
		private int serie;
		[AtributoCampo(NomeCampo = "serie", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Serie
		{
			get { return serie; }
			set
			{
				OnPropertyChanging("Serie", serie, value);
				serie = value;
				OnPropertyChanged("Serie");
			}
		}
		private int numero;
		[AtributoCampo(NomeCampo = "numero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Numero
		{
			get { return numero; }
			set
			{
				OnPropertyChanging("Numero", numero, value);
				numero = value;
				OnPropertyChanged("Numero");
			}
		}
		private int tipodocumento;
		[AtributoCampo(NomeCampo = "tipodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Tipodocumento
		{
			get { return tipodocumento; }
			set
			{
				OnPropertyChanging("Tipodocumento", tipodocumento, value);
				tipodocumento = value;
				OnPropertyChanged("Tipodocumento");
			}
		}
		/// <summary>
		/// Strings start as null, not empty, so readers must check for null before using
		/// chaveacesso or the other string fields.
		/// </summary>
		private string chaveacesso;
		[AtributoCampo(NomeCampo = "chaveacesso", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Chaveacesso
		{
			get { return chaveacesso; }
			set
			{
				OnPropertyChanging("Chaveacesso", chaveacesso, value);
				chaveacesso = value;
				OnPropertyChanged("Chaveacesso");
			}
		}
		private string cnpjemitentedocumento;
		[AtributoCampo(NomeCampo = "cnpjemitentedocumento", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Cnpjemitentedocumento
		{
			get { return cnpjemitentedocumento; }
			set
			{
				OnPropertyChanging("Cnpjemitentedocumento", cnpjemitentedocumento, value);
				cnpjemitentedocumento = value;
				OnPropertyChanged("Cnpjemitentedocumento");
			}
		}
		private string ufdestinatariodocumento;
		[AtributoCampo(NomeCampo = "ufdestinatariodocumento", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Ufdestinatariodocumento
		{
			get { return ufdestinatariodocumento; }
			set
			{
				OnPropertyChanging("Ufdestinatariodocumento", ufdestinatariodocumento, value);
				ufdestinatariodocumento = value;
				OnPropertyChanged("Ufdestinatariodocumento");
			}
		}
		/// <summary>
		/// Unlike the int Numero above, this document number is nullable: null means no value was
		/// assigned, which a plain int could not show.
		/// </summary>
		private int? numerodocumento;
		[AtributoCampo(NomeCampo = "numerodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? Numerodocumento
		{
			get { return numerodocumento; }
			set
			{
				OnPropertyChanging("Numerodocumento", numerodocumento, value);
				numerodocumento = value;
				OnPropertyChanged("Numerodocumento");
			}
		}
		/// <summary>
		/// The document series and subseries are strings, unlike the int Serie above, so a value
		/// with a leading zero such as "01" is kept as written.
		/// </summary>
		private string seriedocumento;
		[AtributoCampo(NomeCampo = "seriedocumento", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Seriedocumento
		{
			get { return seriedocumento; }
			set
			{
				OnPropertyChanging("Seriedocumento", seriedocumento, value);
				seriedocumento = value;
				OnPropertyChanged("Seriedocumento");
			}
		}
		private string subseriedocumento;
		[AtributoCampo(NomeCampo = "subseriedocumento", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Subseriedocumento
		{
			get { return subseriedocumento; }
			set
			{
				OnPropertyChanging("Subseriedocumento", subseriedocumento, value);
				subseriedocumento = value;
				OnPropertyChanged("Subseriedocumento");
			}
		}
		/// <summary>
		/// The emission date is held as text in a varchar column, and nothing here parses or checks
		/// its format, so any string, including null or empty, is stored as given.
		/// </summary>
		private string dtemissaodocumento;
		[AtributoCampo(NomeCampo = "dtemissaodocumento", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Dtemissaodocumento
		{
			get { return dtemissaodocumento; }
			set
			{
				OnPropertyChanging("Dtemissaodocumento", dtemissaodocumento, value);
				dtemissaodocumento = value;
				OnPropertyChanged("Dtemissaodocumento");
			}
		}
		private decimal? valordocumento;
		/// <summary>
		/// The attribute records a size of 15 and 2 decimal places; for example, 1234.56 has 2
		/// decimal places, which fits that scale.
		/// </summary>
		[AtributoCampo(NomeCampo = "valordocumento", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
		public decimal? Valordocumento
		{
			get { return valordocumento; }
			set
			{
				OnPropertyChanging("Valordocumento", valordocumento, value);
				valordocumento = value;
				OnPropertyChanged("Valordocumento");
			}
		}
		private int? codigoibgedescarga;
		[AtributoCampo(NomeCampo = "codigoibgedescarga", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
		public int? Codigoibgedescarga
		{
			get { return codigoibgedescarga; }
			set
			{
				// As with the other nullable properties, OnPropertyChanging receives null as the
				// old or new value when the value is first set from null or cleared.
				OnPropertyChanging("Codigoibgedescarga", codigoibgedescarga, value);
				codigoibgedescarga = value;
				OnPropertyChanged("Codigoibgedescarga");
			}
		}
		/// <summary>
		/// Leaves every field at its default: ints at 0, and nullable numbers and strings at null.
		/// </summary>
		public MDFeSelectDocumentoRetorno()
		{

		}
	}
}
