/*
 * Carries the column values of one Grupo record. Each property wraps a private field, raises
 * OnPropertyChanging with the old and new value before storing, raises OnPropertyChanged after,
 * and carries AtributoCampo column metadata. Unlike the other classes here, none of these
 * attributes sets DbType. Three Nullable<int> fields start at 1 through initializers that match
 * their ValorPadrao = 1, so a newly constructed object already holds those defaults. Codigo is the
 * only primary key.
 */
namespace DrateVio.Virtual.Types
{
    using System;
    using DrateVio.Virtual.Types;


    [Serializable()]
    public class Grupo : BaseTypes
    {

		/// <summary>
		/// codigo is the only key and is required. It starts at 0, and nothing here can tell that
		/// value apart from a Codigo that was deliberately set to 0.
		/// </summary>
		private int codigo;
        /// <summary>
        /// DbType is not set in any attribute of this class, so code that reads the column metadata
        /// gets no explicit DbType for Grupo and has to rely on TipoSql alone.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
		public int Codigo
		{
			get { return codigo; }
			set {  OnPropertyChanging("Codigo", codigo, value); codigo = value; OnPropertyChanged("Codigo"); }
		}

		private string nome;
        /// <summary>
        /// TamanhoSql = 64 records the column length only as metadata. The setter does not check
        /// length, so a longer string is stored in the field as given.
        /// </summary>
        [AtributoCampo(NomeCampo = "nome", TipoSql = "varchar", TamanhoSql = 64, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public string Nome
		{
			get { return nome; }
			set {  OnPropertyChanging("Nome", nome, value); nome = value; OnPropertyChanged("Nome"); }
		}

		/// <summary>
		/// The initializer writes the field directly, so setting the starting value of 1 raises no
		/// change notification; it mirrors ValorPadrao = 1. Because the column is not required,
		/// null can still be assigned through the setter.
		/// </summary>
		private Nullable<int> ativoInativo = 1;
        [AtributoCampo(NomeCampo = "ativoinativo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1)]
		public Nullable<int> AtivoInativo
		{
			get { return ativoInativo; }
			set {  OnPropertyChanging("AtivoInativo", ativoInativo, value); ativoInativo = value; OnPropertyChanged("AtivoInativo"); }
		}

		private Nullable<DateTime> dtInc;
        /// <summary>
        /// DtInc and DtAlt are declared with TipoSql date, while DtInativo below uses timestamp;
        /// all three are Nullable&lt;DateTime&gt;, so null means the value was never set.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public Nullable<DateTime> DtInc
		{
			get { return dtInc; }
			set {  OnPropertyChanging("DtInc", dtInc, value); dtInc = value; OnPropertyChanged("DtInc"); }
		}

		private Nullable<DateTime> dtAlt;
        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public Nullable<DateTime> DtAlt
		{
			get { return dtAlt; }
			set {  OnPropertyChanging("DtAlt", dtAlt, value); dtAlt = value; OnPropertyChanged("DtAlt"); }
		}

		private string formatAcaoCodigoEstruturalPlanoConta;
        /// <summary>
        /// Both formatting columns, this one and the centro-custo one below, have TamanhoSql = 26.
        /// Neither setter trims the value or checks it against that length.
        /// </summary>
        [AtributoCampo(NomeCampo = "formatacaocodigoestruturalplanoconta", TipoSql = "varchar", TamanhoSql = 26, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public string FormatAcaoCodigoEstruturalPlanoConta
		{
			get { return formatAcaoCodigoEstruturalPlanoConta; }
			set {  OnPropertyChanging("FormatAcaoCodigoEstruturalPlanoConta", formatAcaoCodigoEstruturalPlanoConta, value); formatAcaoCodigoEstruturalPlanoConta = value; OnPropertyChanged("FormatAcaoCodigoEstruturalPlanoConta"); }
		}

		/// <summary>
		/// This follows the same pattern as ativoInativo: the field starts at 1 through its
		/// initializer, matching ValorPadrao = 1, without raising a notification. The same applies
		/// to gerarCodigoCentroCusto.
		/// </summary>
		private Nullable<int> gerarReduzidoPlanoConta = 1;
        [AtributoCampo(NomeCampo = "gerarreduzidoplanoconta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1)]
		public Nullable<int> GerarReduzidoPlanoConta
		{
			get { return gerarReduzidoPlanoConta; }
			set {  OnPropertyChanging("GerarReduzidoPlanoConta", gerarReduzidoPlanoConta, value); gerarReduzidoPlanoConta = value; OnPropertyChanged("GerarReduzidoPlanoConta"); }
		}

		private string formatAcaoCodigoEstruturalCentroCusto;
        [AtributoCampo(NomeCampo = "formatacaocodigoestruturalcentrocusto", TipoSql = "varchar", TamanhoSql = 26, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public string FormatAcaoCodigoEstruturalCentroCusto
		{
			get { return formatAcaoCodigoEstruturalCentroCusto; }
			set {  OnPropertyChanging("FormatAcaoCodigoEstruturalCentroCusto", formatAcaoCodigoEstruturalCentroCusto, value); formatAcaoCodigoEstruturalCentroCusto = value; OnPropertyChanged("FormatAcaoCodigoEstruturalCentroCusto"); }
		}

		private Nullable<int> gerarCodigoCentroCusto = 1;
        [AtributoCampo(NomeCampo = "gerarcodigocentrocusto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1)]
		public Nullable<int> GerarCodigoCentroCusto
		{
			get { return gerarCodigoCentroCusto; }
			set {  OnPropertyChanging("GerarCodigoCentroCusto", gerarCodigoCentroCusto, value); gerarCodigoCentroCusto = value; OnPropertyChanged("GerarCodigoCentroCusto"); }
		}

		private Nullable<DateTime> dtInativo;
        [AtributoCampo(NomeCampo = "dtinativo", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
		public Nullable<DateTime> DtInativo
		{
			get { return dtInativo; }
			set {  OnPropertyChanging("DtInativo", dtInativo, value); dtInativo = value; OnPropertyChanged("DtInativo"); }
		}

    }
}
