/*
 * Holds one row keyed by a 64-bit sequence number. Its other fields are nullable integers that
 * describe an origin document, two optional text values, and two required integer codes that
 * default to 1. Every property follows the same pattern: the getter returns the backing field, and
 * the setter passes the property name, old value and new value to the inherited
 * OnPropertyChanging, stores the value, then calls OnPropertyChanged. Each property carries an
 * AtributoCampo attribute that records its column name, SQL type, size, key flag, required flag,
 * default and DbType.
 */
namespace DrateVio.Virtual.Types
{
	using System;
	using System.Data;



	/// <summary>
	/// There are no comments for ArquivoGerenciadoraRisco in the schema.
	/// </summary>
	[Serializable()]
	public class ArquivoGerenciadoraRisco: BaseTypes {
		/// <summary>
		/// Backing field for the only key column. The column type int8 is a 64-bit integer, which
		/// is why this field is a long while every other numeric field here is an int.
		/// </summary>
		private long sequencia;

		[AtributoCampo(NomeCampo = "sequencia",
			TipoSql="int8",
			TamanhoSql=0,
			PrimaryKey=true,
			Decimais=0,
			Obrigatorio=true,
			ValorPadrao=null,
			DbType=DbType.Int64)]
		public long Sequencia
		{
			get {
				return sequencia;
			}
			set {
				// The field is read here before the assignment below, so OnPropertyChanging
				// receives both the old and the new value. Moving the assignment above this call
				// would pass the new value twice.
				this.OnPropertyChanging("Sequencia", this.sequencia, value);
				this.sequencia = value;
				// This runs only after the field holds the new value, so a handler that reads
				// Sequencia sees the updated number. The setter makes no equality check, so
				// assigning the current value still raises both notifications.
				this.OnPropertyChanged("Sequencia");
			}
		}

		/// <summary>
		/// Null means no value was set, which matches Obrigatorio=false on the column.
		/// </summary>
		private Nullable<DateTime> dtInc;

		/// <summary>
		/// This column is timestamptz, while the same-named dtinc columns in Lanremex_dispositivo
		/// and Lanremex_Mensagem are plain timestamp. A value copied between these types may not
		/// keep the same offset handling.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtinc",
			TipoSql="timestamptz",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=null,
			DbType=DbType.DateTime)]
		public Nullable<DateTime> DtInc
		{
			get {
				return dtInc;
			}
			set {
				this.OnPropertyChanging("DtInc", this.dtInc, value);
				this.dtInc = value;
				this.OnPropertyChanged("DtInc");
			}
		}

		/// <summary>
		/// Same column type and nullability as dtInc. Nothing in this class fills it in, so it
		/// changes only when a caller assigns it.
		/// </summary>
		private Nullable<DateTime> dtAlt;

		[AtributoCampo(NomeCampo = "dtalt",
			TipoSql="timestamptz",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=null,
			DbType=DbType.DateTime)]
		public Nullable<DateTime> DtAlt
		{
			get {
				return dtAlt;
			}
			set {
				this.OnPropertyChanging("DtAlt", this.dtAlt, value);
				this.dtAlt = value;
				this.OnPropertyChanged("DtAlt");
			}
		}

		/// <summary>
		/// First of eight nullable int4 fields that together describe an origin document. Each is
		/// stored on its own, and the class does not check that they are set together.
		/// </summary>
		private Nullable<int> tipoDocumentoOrigem;

		[AtributoCampo(NomeCampo = "tipodocumentoorigem",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=null,
			DbType=DbType.Int32)]
		public Nullable<int> TipoDocumentoOrigem
		{
			get {
				return tipoDocumentoOrigem;
			}
			set {
				this.OnPropertyChanging("TipoDocumentoOrigem", this.tipoDocumentoOrigem, value);
				this.tipoDocumentoOrigem = value;
				this.OnPropertyChanged("TipoDocumentoOrigem");
			}
		}

		private Nullable<int> grupoDocumentoOrigem;

		[AtributoCampo(NomeCampo = "grupodocumentoorigem",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=null,
			DbType=DbType.Int32)]
		public Nullable<int> GrupoDocumentoOrigem
		{
			get {
				return grupoDocumentoOrigem;
			}
			set {
				this.OnPropertyChanging("GrupoDocumentoOrigem", this.grupoDocumentoOrigem, value);
				this.grupoDocumentoOrigem = value;
				this.OnPropertyChanged("GrupoDocumentoOrigem");
			}
		}

		private Nullable<int> empresaDocumentoOrigem;

		[AtributoCampo(NomeCampo = "empresadocumentoorigem",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=null,
			DbType=DbType.Int32)]
		public Nullable<int> EmpresaDocumentoOrigem
		{
			get {
				return empresaDocumentoOrigem;
			}
			set {
				this.OnPropertyChanging("EmpresaDocumentoOrigem", this.empresaDocumentoOrigem, value);
				this.empresaDocumentoOrigem = value;
				this.OnPropertyChanged("EmpresaDocumentoOrigem");
			}
		}

		private Nullable<int> filialDocumentoOrigem;

		[AtributoCampo(NomeCampo = "filialdocumentoorigem",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=null,
			DbType=DbType.Int32)]
		public Nullable<int> FilialDocumentoOrigem
		{
			get {
				return filialDocumentoOrigem;
			}
			set {
				this.OnPropertyChanging("FilialDocumentoOrigem", this.filialDocumentoOrigem, value);
				this.filialDocumentoOrigem = value;
				this.OnPropertyChanged("FilialDocumentoOrigem");
			}
		}

		private Nullable<int> unidadeDocumentoOrigem;

		[AtributoCampo(NomeCampo = "unidadedocumentoorigem",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=null,
			DbType=DbType.Int32)]
		public Nullable<int> UnidadeDocumentoOrigem
		{
			get {
				return unidadeDocumentoOrigem;
			}
			set {
				this.OnPropertyChanging("UnidadeDocumentoOrigem", this.unidadeDocumentoOrigem, value);
				this.unidadeDocumentoOrigem = value;
				this.OnPropertyChanged("UnidadeDocumentoOrigem");
			}
		}

		private Nullable<int> diferenciadorNumeroDocumentoOrigem;

		[AtributoCampo(NomeCampo = "diferenciadornumerodocumentoorigem",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=null,
			DbType=DbType.Int32)]
		public Nullable<int> DiferenciadorNumeroDocumentoOrigem
		{
			get {
				return diferenciadorNumeroDocumentoOrigem;
			}
			set {
				this.OnPropertyChanging("DiferenciadorNumeroDocumentoOrigem", this.diferenciadorNumeroDocumentoOrigem, value);
				this.diferenciadorNumeroDocumentoOrigem = value;
				this.OnPropertyChanged("DiferenciadorNumeroDocumentoOrigem");
			}
		}

		private Nullable<int> serieDocumentoOrigem;

		[AtributoCampo(NomeCampo = "seriedocumentoorigem",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=null,
			DbType=DbType.Int32)]
		public Nullable<int> SerieDocumentoOrigem
		{
			get {
				return serieDocumentoOrigem;
			}
			set {
				this.OnPropertyChanging("SerieDocumentoOrigem", this.serieDocumentoOrigem, value);
				this.serieDocumentoOrigem = value;
				this.OnPropertyChanged("SerieDocumentoOrigem");
			}
		}

		/// <summary>
		/// As with the other origin fields, null and 0 are different values: null means nothing was
		/// assigned, while 0 is a stored number.
		/// </summary>
		private Nullable<int> numeroSequenciaDocumentoOrigem;

		[AtributoCampo(NomeCampo = "numerosequenciadocumentoorigem",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=null,
			DbType=DbType.Int32)]
		public Nullable<int> NumeroSequenciaDocumentoOrigem
		{
			get {
				return numeroSequenciaDocumentoOrigem;
			}
			set {
				this.OnPropertyChanging("NumeroSequenciaDocumentoOrigem", this.numeroSequenciaDocumentoOrigem, value);
				this.numeroSequenciaDocumentoOrigem = value;
				this.OnPropertyChanged("NumeroSequenciaDocumentoOrigem");
			}
		}

		/// <summary>
		/// Starts at 1, the same value as ValorPadrao below, so a new instance already holds the
		/// column default. A field initializer bypasses the setter, so this initial value raises no
		/// change notifications.
		/// </summary>
		private int tipoArquivo = 1;

		[AtributoCampo(NomeCampo = "tipoarquivo",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=true,
			ValorPadrao=1,
			DbType=DbType.Int32)]
		public int TipoArquivo
		{
			get {
				return tipoArquivo;
			}
			set {
				this.OnPropertyChanging("TipoArquivo", this.tipoArquivo, value);
				this.tipoArquivo = value;
				this.OnPropertyChanged("TipoArquivo");
			}
		}

		/// <summary>
		/// Text column with TamanhoSql=0, so no length limit is declared. The setter accepts null,
		/// an empty string or any length.
		/// </summary>
		private string arquivoEnvio;

		[AtributoCampo(NomeCampo = "arquivoenvio",
			TipoSql="text",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=null,
			DbType=DbType.String)]
		public string ArquivoEnvio
		{
			get {
				return arquivoEnvio;
			}
			set {
				this.OnPropertyChanging("ArquivoEnvio", this.arquivoEnvio, value);
				this.arquivoEnvio = value;
				this.OnPropertyChanged("ArquivoEnvio");
			}
		}

		/// <summary>
		/// Required, and defaults to 1 in the same way as tipoArquivo. The setter accepts any int,
		/// so the allowed codes are not enforced here.
		/// </summary>
		private int operacao = 1;

		[AtributoCampo(NomeCampo = "operacao",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=true,
			ValorPadrao=1,
			DbType=DbType.Int32)]
		public int Operacao
		{
			get {
				return operacao;
			}
			set {
				this.OnPropertyChanging("Operacao", this.operacao, value);
				this.operacao = value;
				this.OnPropertyChanged("Operacao");
			}
		}

		/// <summary>
		/// Optional text field paired with arquivoEnvio, also with no declared length.
		/// </summary>
		private string arquivoRetorno;

		[AtributoCampo(NomeCampo = "arquivoretorno",
			TipoSql="text",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=null,
			DbType=DbType.String)]
		public string ArquivoRetorno
		{
			get {
				return arquivoRetorno;
			}
			set {
				this.OnPropertyChanging("ArquivoRetorno", this.arquivoRetorno, value);
				this.arquivoRetorno = value;
				this.OnPropertyChanged("ArquivoRetorno");
			}
		}	}
}
