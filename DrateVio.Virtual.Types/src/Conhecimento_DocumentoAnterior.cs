/*
 * Holds one row of a database table as a serializable object, with one private field and one
 * public property per column. The AtributoCampo attribute on each property gives its column name,
 * SQL type, size, key flag, required flag, default and ADO.NET DbType. Eight int columns are
 * marked as the primary key, so together they identify a row. Every setter reports the change
 * through OnPropertyChanging before it stores the value and OnPropertyChanged after, both
 * inherited from BaseTypes.
 */
namespace DrateVio.Virtual.Types
{
	using System;
	
	/// <summary>
	/// Serializable applies to the fields below, so renaming or retyping a field changes the
	/// serialized form of this type.
	/// </summary>
	[Serializable()]
	public class Conhecimento_DocumentoAnterior: BaseTypes
	{
		/// <summary>
		/// These eight ints back the eight PrimaryKey columns. As value types they start at 0, not
		/// null, so a new instance has a full key of zeros until each one is set.
		/// </summary>
		private int grupo;
		private int empresa;
		private int filial;
		private int unidade;
		private int diferenciadorNumero;
		private int serie;
		private int numero;
		private int sequencia;
		/// <summary>
		/// Only string metadata limits this field to 20 characters; the setter stores any string as
		/// given, null included.
		/// </summary>
		private string cnpjCpfCodigoEmissor;
		/// <summary>
		/// Nullable, like the optional column it maps to; null here means no value, while the
		/// attribute still gives DbType Int32 for a value that is present.
		/// </summary>
		private Nullable<Int32> vinculoEmissor;
		/// <summary>
		/// The initializer and the ValorPadrao of 2 on TipoEmissao hold the same default; if one is
		/// changed, the other has to match or new objects and the column metadata will disagree.
		/// </summary>
		private int tipoEmissao = 2;
		private string modelo;
		private string serieDocumento;
		private string subSerieDocumento;
		private string numeroDocumento;
		private Nullable<DateTime> dtEmissao;
		private string chaveAcesso;
		private Nullable<DateTime> dtInc;
		private Nullable<DateTime> dtAlt;
		
		/// <summary>
		/// The same pattern holds for every property down to DtAlt: the attribute's NomeCampo is
		/// the lower-case column name, and TamanhoSql is 0 for types with no length.
		/// </summary>
		[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Grupo
		{
			get { return grupo; }
			// OnPropertyChanging runs before the assignment, so it gets the old value from the
			// field together with the new one; OnPropertyChanged runs only after the field holds
			// the new value. The setter has no equality check, so setting the same value still
			// calls both.
			set { OnPropertyChanging("Grupo", grupo, value); grupo = value; OnPropertyChanged("Grupo"); }
		}
		
		[AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Empresa
		{
			get { return empresa; }
			set { OnPropertyChanging("Empresa", empresa, value); empresa = value; OnPropertyChanged("Empresa"); }
		}
		
		[AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Filial
		{
			get { return filial; }
			set { OnPropertyChanging("Filial", filial, value); filial = value; OnPropertyChanged("Filial"); }
		}
		
		[AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Unidade
		{
			get { return unidade; }
			set { OnPropertyChanging("Unidade", unidade, value); unidade = value; OnPropertyChanged("Unidade"); }
		}
		
		[AtributoCampo(NomeCampo = "diferenciadornumero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int DiferenciadorNumero
		{
			get { return diferenciadorNumero; }
			set { OnPropertyChanging("DiferenciadorNumero", diferenciadorNumero, value); diferenciadorNumero = value; OnPropertyChanged("DiferenciadorNumero"); }
		}
		
		[AtributoCampo(NomeCampo = "serie", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Serie
		{
			get { return serie; }
			set { OnPropertyChanging("Serie", serie, value); serie = value; OnPropertyChanged("Serie"); }
		}
		
		[AtributoCampo(NomeCampo = "numero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Numero
		{
			get { return numero; }
			set { OnPropertyChanging("Numero", numero, value); numero = value; OnPropertyChanged("Numero"); }
		}
		
		[AtributoCampo(NomeCampo = "sequencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Sequencia
		{
			get { return sequencia; }
			set { OnPropertyChanging("Sequencia", sequencia, value); sequencia = value; OnPropertyChanged("Sequencia"); }
		}
		
		/// <summary>
		/// A key column set to false is not part of the key, and Obrigatorio false means the column
		/// may be left empty.
		/// </summary>
		[AtributoCampo(NomeCampo = "cnpjcpfcodigoemissor", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string CnpjCpfCodigoEmissor
		{
			get { return cnpjCpfCodigoEmissor; }
			set { OnPropertyChanging("CnpjCpfCodigoEmissor", cnpjCpfCodigoEmissor, value); cnpjCpfCodigoEmissor = value; OnPropertyChanged("CnpjCpfCodigoEmissor"); }
		}
		
		[AtributoCampo(NomeCampo = "vinculoemissor", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public Nullable<Int32> VinculoEmissor
		{
			get { return vinculoEmissor; }
			set { OnPropertyChanging("VinculoEmissor", vinculoEmissor, value); vinculoEmissor = value; OnPropertyChanged("VinculoEmissor"); }
		}
		
		/// <summary>
		/// Not a key column, but the only column here besides the key columns that is marked
		/// Obrigatorio; as a plain int it can never be null, only 0 or another value.
		/// </summary>
		[AtributoCampo(NomeCampo = "tipoemissao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int TipoEmissao
		{
			get { return tipoEmissao; }
			set { OnPropertyChanging("TipoEmissao", tipoEmissao, value); tipoEmissao = value; OnPropertyChanged("TipoEmissao"); }
		}
		
		[AtributoCampo(NomeCampo = "modelo", TipoSql = "varchar", TamanhoSql = 2, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Modelo
		{
			get { return modelo; }
			set { OnPropertyChanging("Modelo", modelo, value); modelo = value; OnPropertyChanged("Modelo"); }
		}
		
		/// <summary>
		/// As with Modelo and SubSerieDocumento, the short TamanhoSql values of 2 and 3 are set
		/// only in this metadata, not in the setters.
		/// </summary>
		[AtributoCampo(NomeCampo = "seriedocumento", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string SerieDocumento
		{
			get { return serieDocumento; }
			set { OnPropertyChanging("SerieDocumento", serieDocumento, value); serieDocumento = value; OnPropertyChanged("SerieDocumento"); }
		}
		
		[AtributoCampo(NomeCampo = "subseriedocumento", TipoSql = "varchar", TamanhoSql = 2, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string SubSerieDocumento
		{
			get { return subSerieDocumento; }
			set { OnPropertyChanging("SubSerieDocumento", subSerieDocumento, value); subSerieDocumento = value; OnPropertyChanged("SubSerieDocumento"); }
		}
		
		[AtributoCampo(NomeCampo = "numerodocumento", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string NumeroDocumento
		{
			get { return numeroDocumento; }
			set { OnPropertyChanging("NumeroDocumento", numeroDocumento, value); numeroDocumento = value; OnPropertyChanged("NumeroDocumento"); }
		}
		
		/// <summary>
		/// Uses the SQL date type and DbType.Date, unlike DtInc and DtAlt, which use timestamp and
		/// DbType.DateTime, so a time part here may not survive a round trip to the column.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtemissao", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
		public Nullable<DateTime> DtEmissao
		{
			get { return dtEmissao; }
			set { OnPropertyChanging("DtEmissao", dtEmissao, value); dtEmissao = value; OnPropertyChanged("DtEmissao"); }
		}
		
		/// <summary>
		/// The string column is sized 44; the setter stores any length, so any length rule must be
		/// applied by the caller.
		/// </summary>
		[AtributoCampo(NomeCampo = "chaveacesso", TipoSql = "varchar", TamanhoSql = 44, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string ChaveAcesso
		{
			get { return chaveAcesso; }
			set { OnPropertyChanging("ChaveAcesso", chaveAcesso, value); chaveAcesso = value; OnPropertyChanged("ChaveAcesso"); }
		}
		
		/// <summary>
		/// Nothing in this class sets DtInc or DtAlt; they hold whatever the caller or loading code
		/// assigns, and stay null on a new instance.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public Nullable<DateTime> DtInc
		{
			get { return dtInc; }
			set { OnPropertyChanging("DtInc", dtInc, value); dtInc = value; OnPropertyChanged("DtInc"); }
		}
		
		[AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public Nullable<DateTime> DtAlt
		{
			get { return dtAlt; }
			set { OnPropertyChanging("DtAlt", dtAlt, value); dtAlt = value; OnPropertyChanged("DtAlt"); }
		}
	}
}
