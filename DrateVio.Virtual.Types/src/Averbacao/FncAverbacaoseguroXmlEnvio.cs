/*
 * Defines a serializable record of three flags and four text fields. AtributoCampo binds each
 * property to a lower-case column name, SQL type and DbType. The three booleans are marked
 * required with a default of false. The four strings are optional with a null default. Every size
 * and decimal count is zero. The class has no logic of its own; it relies on BaseTypes for shared
 * behaviour, and the attribute values only take effect wherever AtributoCampo is read.
 */
using System;
using DrateVio.Virtual.Util;
using System.Data;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types.Averbacao
{
    /// <summary>
    /// For binary serialization, Serializable covers only this class's own fields; the base type
    /// BaseTypes must be serializable too, or serializing an instance fails.
    /// </summary>
    [Serializable]
    public class FncAverbacaoseguroXmlEnvio : BaseTypes
    {
        /// <summary>
        /// erro
        /// </summary>
        [AtributoCampo(NomeCampo = "erro", TipoSql = "boolean", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = false, DbType = DbType.Boolean)]
        public Boolean Erro { get; set; }

        /// <summary>
        /// mensagem
        /// </summary>
        [AtributoCampo(NomeCampo = "mensagem", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String Mensagem { get; set; }

        /// <summary>
        /// exceptioncontext
        /// </summary>
        [AtributoCampo(NomeCampo = "exceptioncontext", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String ExceptionContext { get; set; }

        /// <summary>
        /// pegarxmldocumentoeletronico
        /// </summary>
        [AtributoCampo(NomeCampo = "pegarxmldocumentoeletronico", TipoSql = "boolean", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = false, DbType = DbType.Boolean)]
        public Boolean PegarXmlDocumentoEletronico { get; set; }

        /// <summary>
        /// buscarretornodocumentoeletronico
        /// </summary>
        [AtributoCampo(NomeCampo = "buscarretornodocumentoeletronico", TipoSql = "boolean", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = false, DbType = DbType.Boolean)]
        public Boolean BuscarRetornoDocumentoEletronico { get; set; }

        /// <summary>
        /// chaveacesso
        /// </summary>
        [AtributoCampo(NomeCampo = "chaveacesso", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String ChaveAcesso { get; set; }

        /// <summary>
        /// conteudoxml
        /// </summary>
        [AtributoCampo(NomeCampo = "conteudoxml", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public String ConteudoXml { get; set; }
    }
}
