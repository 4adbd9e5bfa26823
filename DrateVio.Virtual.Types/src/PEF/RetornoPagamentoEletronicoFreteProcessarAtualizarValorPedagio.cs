/*
 * Maps a result row with an erro flag, mensagem, exceptioncontext and the grupo, empresa and
 * sequencia key. Unlike the other mapped classes, these are auto-properties, so setting them never
 * calls OnPropertyChanging or OnPropertyChanged.
 */
using System;
using System.Data;
using DrateVio.Virtual.OpenAccess;


namespace DrateVio.Virtual.Types.PEF
{
    [Serializable]
    public partial class RetornoPagamentoEletronicoFreteProcessarAtualizarValorPedagio : BaseTypes
    {
        /// <summary>
        /// Only column here marked Obrigatorio=true, with ValorPadrao=false as its default.
        /// </summary>
        [AtributoCampo(NomeCampo = "erro", TipoSql="boolean", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=false, DbType = System.Data.DbType.Boolean)]
        public bool erro { get; set; }

        [AtributoCampo(NomeCampo = "mensagem", TipoSql = "varchar", TamanhoSql = 2, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string mensagem { get; set; }

        [AtributoCampo(NomeCampo = "exceptioncontext", TipoSql = "varchar", TamanhoSql = 2, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string exceptioncontext { get; set; }

        /// <summary>
        /// Marked PrimaryKey=true yet declared int?, so the key parts can be null on an instance.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo", TipoSql="int8", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
        public int? grupo { get; set; }

        [AtributoCampo(NomeCampo = "empresa", TipoSql="int8", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
        public int? empresa { get; set; }

        /// <summary>
        /// Third key part, a nullable long; together with grupo and empresa it forms the
        /// three-column key.
        /// </summary>
        [AtributoCampo(NomeCampo = "sequencia", TipoSql="int8", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.Int64)]
        public long? sequencia { get; set; }
    }
}
