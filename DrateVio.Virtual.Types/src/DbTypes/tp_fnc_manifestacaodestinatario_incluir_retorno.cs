/*
 * Holds a database call's result as an error flag, a message, an exception context and a sequence
 * number, each mapped by AtributoCampo to a lowercase column name.
 */
namespace DrateVio.Virtual.Types.DbTypes
{
    using System;
    using System.Data;
    /// <summary>
    /// Tipo para classe StpFncManifestacaoDestinatarioInserirRetorno
    /// </summary>
    public class tp_fnc_manifestacaodestinatario_incluir_retorno : BaseTypes
    {
        /// <summary>
        /// Erro is a non-nullable bool whose ValorPadrao is false, matching the C# default, so a
        /// new instance reports no error until it is set.
        /// </summary>
        [AtributoCampo(NomeCampo = "erro", TipoSql = "boolean", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = true, ValorPadrao = false
        , DbType = System.Data.DbType.Boolean)]
        public Boolean Erro { get; set; }

        [AtributoCampo(NomeCampo = "mensagem", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = false, ValorPadrao = null
        , DbType = System.Data.DbType.String)]
        public String Mensagem { get; set; }

        [AtributoCampo(NomeCampo = "exceptioncontext", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = false, ValorPadrao = null
        , DbType = System.Data.DbType.String)]
        public String Exceptioncontext { get; set; }

        /// <summary>
        /// Sequencia is marked required yet typed Int64?, so it can still be null on an instance
        /// where it was never set.
        /// </summary>
        [AtributoCampo(NomeCampo = "sequencia", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false
        , Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
        public Int64? Sequencia { get; set; }
    }
}
