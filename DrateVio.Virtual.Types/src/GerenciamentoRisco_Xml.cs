namespace DrateVio.Virtual.Types
{
    using System;
    using DrateVio.Virtual.Types;


    /// <summary>
    /// Log row for XML exchanged with the service. Unlike the other entities, the attributes here
    /// pass no ValorPadrao argument.
    /// </summary>
    [Serializable()]
    public class GerenciamentoRisco_Xml : BaseTypes
    {

        // Sequencia
		private long _Sequencia;
        /// <summary>
        /// Campo: Sequencia
        /// TipoSql: int8
        /// Chave Primária: Sim
        /// Decimais: 0
        /// Obrigatorio: Sim
        /// Valor Default: 
        /// </summary>
        [AtributoCampo(NomeCampo = "sequencia", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, DbType = System.Data.DbType.Int64)]
		public long Sequencia
		{
			get { return _Sequencia; }
			set {  OnPropertyChanging("Sequencia", _Sequencia, value); _Sequencia = value; OnPropertyChanged("Sequencia"); }
		}

        // Operacao
		private int _Operacao;
        /// <summary>
        /// Campo: Operacao
        /// TipoSql: int4
        /// Chave Primária: Sim
        /// Decimais: 0
        /// Obrigatorio: Sim
        /// Valor Default: 
        /// </summary>
        [AtributoCampo(NomeCampo = "operacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, DbType = System.Data.DbType.Int32)]
		public int Operacao
		{
			get { return _Operacao; }
			set {  OnPropertyChanging("Operacao", _Operacao, value); _Operacao = value; OnPropertyChanged("Operacao"); }
		}

        // Complemento
		private string _Complemento;
        /// <summary>
        /// Campo: Complemento
        /// TipoSql: varchar
        /// Chave Primária: Sim
        /// Decimais: 0
        /// Obrigatorio: Sim
        /// Valor Default: 
        /// </summary>
        [AtributoCampo(NomeCampo = "complemento", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, DbType = System.Data.DbType.String)]
		public string Complemento
		{
			get { return _Complemento; }
			set {  OnPropertyChanging("Complemento", _Complemento, value); _Complemento = value; OnPropertyChanged("Complemento"); }
		}

        // XmlEnvio
		private string _XmlEnvio;
        /// <summary>
        /// Campo: XmlEnvio
        /// TipoSql: text
        /// Chave Primária: Não
        /// Decimais: 0
        /// Obrigatorio: Não
        /// Valor Default: 
        /// </summary>
        [AtributoCampo(NomeCampo = "xmlenvio", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = System.Data.DbType.String)]
		public string XmlEnvio
		{
			get { return _XmlEnvio; }
			set {  OnPropertyChanging("XmlEnvio", _XmlEnvio, value); _XmlEnvio = value; OnPropertyChanged("XmlEnvio"); }
		}

        // XmlRetorno
		private string _XmlRetorno;
        /// <summary>
        /// Campo: XmlRetorno
        /// TipoSql: text
        /// Chave Primária: Não
        /// Decimais: 0
        /// Obrigatorio: Não
        /// Valor Default: 
        /// </summary>
        [AtributoCampo(NomeCampo = "xmlretorno", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = System.Data.DbType.String)]
		public string XmlRetorno
		{
			get { return _XmlRetorno; }
			set {  OnPropertyChanging("XmlRetorno", _XmlRetorno, value); _XmlRetorno = value; OnPropertyChanged("XmlRetorno"); }
		}

        // MensagemRetornoDetalhada
		private string _MensagemRetornoDetalhada;
        /// <summary>
        /// Campo: MensagemRetornoDetalhada
        /// TipoSql: varchar
        /// Chave Primária: Não
        /// Decimais: 0
        /// Obrigatorio: Não
        /// Valor Default: 
        /// </summary>
        [AtributoCampo(NomeCampo = "mensagemretornodetalhada", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = System.Data.DbType.String)]
		public string MensagemRetornoDetalhada
		{
			get { return _MensagemRetornoDetalhada; }
			set {  OnPropertyChanging("MensagemRetornoDetalhada", _MensagemRetornoDetalhada, value); _MensagemRetornoDetalhada = value; OnPropertyChanged("MensagemRetornoDetalhada"); }
		}

        // CodigoPesquisa
		private string _CodigoPesquisa;
        /// <summary>
        /// Campo: CodigoPesquisa
        /// TipoSql: varchar
        /// Chave Primária: Não
        /// Decimais: 0
        /// Obrigatorio: Não
        /// Valor Default: 
        /// </summary>
        [AtributoCampo(NomeCampo = "codigopesquisa", TipoSql = "varchar", TamanhoSql = 100, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = System.Data.DbType.String)]
		public string CodigoPesquisa
		{
			get { return _CodigoPesquisa; }
			set {  OnPropertyChanging("CodigoPesquisa", _CodigoPesquisa, value); _CodigoPesquisa = value; OnPropertyChanged("CodigoPesquisa"); }
		}

        // CodigoSituacaoPesquisa
		private string _CodigoSituacaoPesquisa;
        /// <summary>
        /// Campo: CodigoSituacaoPesquisa
        /// TipoSql: varchar
        /// Chave Primária: Não
        /// Decimais: 0
        /// Obrigatorio: Não
        /// Valor Default: 
        /// </summary>
        [AtributoCampo(NomeCampo = "codigosituacaopesquisa", TipoSql = "varchar", TamanhoSql = 100, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = System.Data.DbType.String)]
		public string CodigoSituacaoPesquisa
		{
			get { return _CodigoSituacaoPesquisa; }
			set {  OnPropertyChanging("CodigoSituacaoPesquisa", _CodigoSituacaoPesquisa, value); _CodigoSituacaoPesquisa = value; OnPropertyChanged("CodigoSituacaoPesquisa"); }
		}

        // DtExpiracaoPesquisa
		private Nullable<DateTime> _DtExpiracaoPesquisa;
        /// <summary>
        /// Campo: DtExpiracaoPesquisa
        /// TipoSql: timestamp
        /// Chave Primária: Não
        /// Decimais: 0
        /// Obrigatorio: Não
        /// Valor Default: 
        /// </summary>
        [AtributoCampo(NomeCampo = "dtexpiracaopesquisa", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = System.Data.DbType.DateTime)]
		public Nullable<DateTime> DtExpiracaoPesquisa
		{
			get { return _DtExpiracaoPesquisa; }
			set {  OnPropertyChanging("DtExpiracaoPesquisa", _DtExpiracaoPesquisa, value); _DtExpiracaoPesquisa = value; OnPropertyChanged("DtExpiracaoPesquisa"); }
		}

        // DtInc
		private DateTime _DtInc;
        /// <summary>
        /// Campo: DtInc
        /// TipoSql: timestamp
        /// Chave Primária: Não
        /// Decimais: 0
        /// Obrigatorio: Sim
        /// Valor Default: 
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, DbType = System.Data.DbType.DateTime)]
		public DateTime DtInc
		{
			get { return _DtInc; }
			set {  OnPropertyChanging("DtInc", _DtInc, value); _DtInc = value; OnPropertyChanged("DtInc"); }
		}

        // DtAlt
		private Nullable<DateTime> _DtAlt;
        /// <summary>
        /// Campo: DtAlt
        /// TipoSql: timestamp
        /// Chave Primária: Não
        /// Decimais: 0
        /// Obrigatorio: Não
        /// Valor Default: 
        /// </summary>
        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, DbType = System.Data.DbType.DateTime)]
		public Nullable<DateTime> DtAlt
		{
			get { return _DtAlt; }
			set {  OnPropertyChanging("DtAlt", _DtAlt, value); _DtAlt = value; OnPropertyChanged("DtAlt"); }
		}

    }
}
