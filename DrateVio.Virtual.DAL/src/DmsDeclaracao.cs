/*
 * Loads ixlanor declaration rows through the inherited where-text Select<T>, and fetches DMSe
 * submission data by calling set-returning functions in the ixlanor schema. Those function calls
 * bypass the table mapping. An ArgumentBuilder collects typed arguments, its text is spliced into
 * a SELECT * FROM function(...) query, and Generico.SelectByQueryString maps the rows onto DMSe
 * result types over PelvivioConnection. The header query is keyed by lote number, while the entry,
 * exit and exit-item queries narrow to one declaration or one document.
 */
using System;
using System.Collections.Generic;
using DrateVio.Virtual.Types;
using System.Text;
using DrateVio.Virtual.DAL.ComandoSql;
using System.Data.Common;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Data access for ixlanor.DmsDeclaracao, keyed by grupo, empresa, filial and an int8
    /// sequencia.
    /// </summary>
    public class DmsDeclaracao : global::DrateVio.Virtual.DAL.BaseDALFactory
    {
        public DmsDeclaracao(AvaConnection pConexao)
            : base(pConexao)
        {
            Schema = "ixlanor";
            Tabela = "DmsDeclaracao";
        }

        #region SELECT

        /// <summary>
        /// sequencia is formatted as int8 to match the long parameter. Null or empty
        /// pCamposCarregar uses the where-only Select&lt;T&gt;.
        /// </summary>
        public global::DrateVio.Virtual.Types.IxlaNor.DmsDeclaracao Select(int pgrupo,int pempresa,int pfilial,long psequencia, params string[] pCamposCarregar)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pgrupo));
            sb.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pempresa, OperadorLogico.AND));
            sb.AppendLine(Where.Format("filial", "int4", OperadorRelacional.Igual, pfilial, OperadorLogico.AND));
            sb.AppendLine(Where.Format("sequencia", "int8", OperadorRelacional.Igual, psequencia, OperadorLogico.AND));

            if (pCamposCarregar != null && pCamposCarregar.Length != 0)
                return Select<global::DrateVio.Virtual.Types.IxlaNor.DmsDeclaracao>(sb.ToString(), pCamposCarregar);
            else
                return Select<global::DrateVio.Virtual.Types.IxlaNor.DmsDeclaracao>(sb.ToString());
        }

        public global::DrateVio.Virtual.Types.IxlaNor.DmsDeclaracao Select(int pgrupo,int pempresa,int pfilial,long psequencia)
        {
            // The cast makes null the params array itself, so the call reaches the overload above
            // instead of recursing into this one.
            return Select(pgrupo,pempresa,pfilial,psequencia, (string[])null);
        }
        #endregion

        #region INSERT / UPDATE / DELETE / SEQUENCE

        public long GeraSequencia()
        {
            throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"ixlanor.dmsdeclaracao\"");
        }

        /// <summary>
        /// Returns the rows of ixlanor.fnc_dmse_100_select for one group, company, UF, document
        /// type and lote number. The Append order is the function's positional argument order, so
        /// reordering these calls changes which value lands in which parameter.
        /// </summary>
        public List<Types.DMSe.DMSeSelect1Retorno> SelectEnvioDMSe100(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote)
        {
            // Each Append pairs a SQL type name with a value. The builder's ToString yields the
            // argument list that goes between the parentheses.
            ArgumentBuilder sb = new ArgumentBuilder();
            sb.Append("int", pGrupo);
            sb.Append("int", pEmpresa);
            sb.Append("varchar", pUF);
            sb.Append("int", pTipoDocumento);
            sb.Append("bigint", pNumeroLote);

            var sql = "SELECT * FROM ixlanor.fnc_dmse_100_select(" + sb.ToString() + ")";
            // Runs through Generico rather than the inherited Select<T>, because the rows come
            // from a function and map onto DMSeSelect1Retorno instead of the table type.
            return Generico.SelectByQueryString<List<Types.DMSe.DMSeSelect1Retorno>>(PelvivioConnection, sql);
        }

        /// <summary>
        /// Entry records for one declaration; argument order must match
        /// ixlanor.fnc_dmse_100_select_entradas.
        /// </summary>
        public List<Types.DMSe.DMSeSelectEntradas1Retorno> SelectEnvioEntradasDMSe100(int pGrupo, int pEmpresa,int pFilial, long pSequenciaDeclaracao)
        {
            ArgumentBuilder sb = new ArgumentBuilder();
            sb.Append("int", pGrupo);
            sb.Append("int", pEmpresa);
            sb.Append("int", pFilial);
            // The declaration sequence is sent as bigint, the same width as the int8 sequencia
            // used in Select.
            sb.Append("bigint", pSequenciaDeclaracao);

            var sql = "SELECT * FROM ixlanor.fnc_dmse_100_select_entradas(" + sb.ToString() + ")";
            return Generico.SelectByQueryString<List<Types.DMSe.DMSeSelectEntradas1Retorno>>(PelvivioConnection, sql);
        }

        /// <summary>
        /// Same argument shape as the entries query, but it calls fnc_dmse_100_select_saidas and
        /// maps the rows onto DMSeSelectSaidas1Retorno.
        /// </summary>
        public List<Types.DMSe.DMSeSelectSaidas1Retorno> SelectEnvioSaidasDMSe100(int pGrupo, int pEmpresa,int pFilial, long pSequenciaDeclaracao)
        {
            ArgumentBuilder sb = new ArgumentBuilder();
            sb.Append("int", pGrupo);
            sb.Append("int", pEmpresa);
            sb.Append("int", pFilial);
            sb.Append("bigint", pSequenciaDeclaracao);

            var sql = "SELECT * FROM ixlanor.fnc_dmse_100_select_saidas(" + sb.ToString() + ")";
            return Generico.SelectByQueryString<List<Types.DMSe.DMSeSelectSaidas1Retorno>>(PelvivioConnection, sql);
        }

        /// <summary>
        /// Items of a single exit document. The document is identified by unit, issuer CNPJ/CPF or
        /// code, number differentiator, series, number and document type, on top of grupo, empresa
        /// and filial.
        /// </summary>
        public List<Types.DMSe.DMSeSelectSaidasItem1Retorno> SelectEnvioSaidasItemDMSe100(int pGrupo, int pEmpresa, int pFilial, int pUnidade,
            string pCnpjCpfCodigoEmissor,int pDiferenciadorNumero, int pSerie, int pNumero, int pTipoDocumento)
        {
            // All nine Append calls must keep the function's parameter order. Only the issuer
            // identifier is sent as varchar; every other argument is int.
            ArgumentBuilder sb = new ArgumentBuilder();
            sb.Append("int", pGrupo);
            sb.Append("int", pEmpresa);
            sb.Append("int", pFilial);
            sb.Append("int", pUnidade);
            sb.Append("varchar", pCnpjCpfCodigoEmissor);
            sb.Append("int", pDiferenciadorNumero);
            sb.Append("int", pSerie);
            sb.Append("int", pNumero);
            sb.Append("int", pTipoDocumento);

            var sql = "SELECT * FROM ixlanor.fnc_dmse_100_select_saidas_item(" + sb.ToString() + ")";
            return Generico.SelectByQueryString<List<Types.DMSe.DMSeSelectSaidasItem1Retorno>>(PelvivioConnection, sql);
        }

        #endregion
    }
}
