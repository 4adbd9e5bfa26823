        /*
         * Describes the outcome of a process-and-transmit step as auto-properties: an erro flag,
         * mensagem and exceptioncontext strings, and six nullable ids from grupo to sequencia, the
         * same six that RetornoValePedagio and RetornoValePedagioRecibo carry as non-null ints.
         * Because these are auto-properties, setting them calls neither OnPropertyChanging nor
         * OnPropertyChanged, unlike the other BaseTypes classes in this namespace.
         */
        namespace DrateVio.Virtual.Types.IntegracaoValePedagio { using System;
    using System.Data.SqlClient;
    using System.Data.OleDb;
    
    
    /// <summary>
    /// erro is required with ValorPadrao=false, which equals the bool default, so a new instance
    /// reports false; mensagem and exceptioncontext start null. All six id properties are marked
    /// PrimaryKey=true, so together they form a composite key in the attribute metadata, and each
    /// reads null until assigned, which lets a caller tell an unset key from 0.
    /// </summary>
    [Serializable()]
    public class RetornoValePedagioProcessarTransmitir : BaseTypes
    {
        
        #region Propriedades

        /// <summary>
        /// Propriedade erro ( bool, Not Null)
        /// </summary>
        [AtributoCampo(NomeCampo="erro", TipoSql="boolean", TamanhoSql= 0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=false, DbType=System.Data.DbType.Boolean)]
        public bool erro { get; set; }
        /// <summary>
        /// Propriedade mensagem ( varchar(2))
        /// </summary>
        [AtributoCampo(NomeCampo="mensagem", TipoSql="varchar", TamanhoSql= 2, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string mensagem { get; set; }
        /// <summary>
        /// Propriedade exceptioncontext ( varchar(2))
        /// </summary>
        [AtributoCampo(NomeCampo="exceptioncontext", TipoSql="varchar", TamanhoSql= 2, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
        public string exceptioncontext { get; set; }
        /// <summary>
        /// Propriedade grupo ( int8)
        /// </summary>
        [AtributoCampo(NomeCampo="grupo", TipoSql="int8", TamanhoSql= 0, PrimaryKey=true, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? grupo { get; set; }
        /// <summary>
        /// Propriedade empresa ( int8)
        /// </summary>
        [AtributoCampo(NomeCampo="empresa", TipoSql="int8", TamanhoSql= 0, PrimaryKey=true, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? empresa { get; set; }
        /// <summary>
        /// Propriedade filial ( int8)
        /// </summary>
        [AtributoCampo(NomeCampo="filial", TipoSql="int8", TamanhoSql= 0, PrimaryKey=true, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? filial { get; set; }
        /// <summary>
        /// Propriedade unidade ( int8)
        /// </summary>
        [AtributoCampo(NomeCampo="unidade", TipoSql="int8", TamanhoSql= 0, PrimaryKey=true, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? unidade { get; set; }
        /// <summary>
        /// Propriedade diferenciadorsequencia ( int8)
        /// </summary>
        [AtributoCampo(NomeCampo="diferenciadorsequencia", TipoSql="int8", TamanhoSql= 0, PrimaryKey=true, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? diferenciadorsequencia { get; set; }
        /// <summary>
        /// Propriedade sequencia ( int8)
        /// </summary>
        [AtributoCampo(NomeCampo="sequencia", TipoSql="int8", TamanhoSql= 0, PrimaryKey=true, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? sequencia { get; set; }
        #endregion
    }
}
