/*
 * Data access for the "averbacaoseguro" table in schema "public", built on BaseDALFactory. Record
 * lookups build WHERE text with Where.Format and pass it to the base Select; the XML queries call
 * database functions through Generico.SelectByQueryString on PelvivioConnection. Callers can load
 * one record by its composite key, list pending records filtered by document type, status and age,
 * or fetch the XML for sending or cancelling a record. GeraSequencia cannot be used here because
 * it always throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Averbacao;

namespace DrateVio.Virtual.DAL
{
    public class AverbacaoSeguro : BaseDALFactory
    {
        public AverbacaoSeguro(AvaConnection pConexao) : base(pConexao)
        {
            this.Schema = "public";
            this.Tabela = "averbacaoseguro";
        }

        /// <summary>
        /// The conditions are added in key order: grupo has no logical operator and empresa and
        /// sequencia are joined with AND. A null or empty pCamposCarregar takes the base overload
        /// that gets no field list.
        /// </summary>
        public DrateVio.Virtual.Types.AverbacaoSeguro Select(Int32 pGrupo, Int32 pEmpresa, Int64 pSequencia, params string[] pCamposCarregar)
        {
            StringBuilder vWhere = new StringBuilder();
            vWhere.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            vWhere.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            vWhere.AppendLine(Where.Format("sequencia", "int8", OperadorRelacional.Igual, pSequencia, OperadorLogico.AND));
            return pCamposCarregar != null && pCamposCarregar.Length > 0 ? base.Select<DrateVio.Virtual.Types.AverbacaoSeguro>(vWhere.ToString(), pCamposCarregar) : base.Select<DrateVio.Virtual.Types.AverbacaoSeguro>(vWhere.ToString());
        }
        public DrateVio.Virtual.Types.AverbacaoSeguro Select(Int32 pGrupo, Int32 pEmpresa, Int64 pSequencia)
        {
            // The explicit null goes to the branch of the overload above that passes no field
            // list.
            return this.Select(pGrupo, pEmpresa, pSequencia, null);
        }
       
        public long GeraSequencia()
        {
            // Always throws, so the table has no generated sequence and callers must supply
            // sequencia themselves.
            throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"averbacaoseguro\": Sem sequencia");
        }

        public List<DrateVio.Virtual.Types.AverbacaoSeguro> Select(int pDTEmissaoDocumento, int pMinutosIncl)
        {
            // For example, 5 and 30 give rows of tipodocumento '6' with situacao 1 or 3, an
            // emission date no earlier than five days before today, and an insertion at least 30
            // minutes old. Both integers are written straight into the filter text.
            var others = $"tipodocumento='6' " +
                         $"AND situacao in (1,3) " +
                         $"AND dtemissaodocumento >= current_date - {pDTEmissaoDocumento} " +
                         $"AND dtinc <= current_timestamp - interval '{pMinutosIncl} MINUTE'";

            return base.Select<List<DrateVio.Virtual.Types.AverbacaoSeguro>>(others);           
        }

        public FncAverbacaoseguroXmlEnvio FncAverbacaoSeguroXmlEnvio(int pGrupo, int pEmpresa, long pSequenciaAverbacao)
        {
            // The arguments are appended in the order of the function's parameters (int, int,
            // bigint), and the builder's text is placed inside the call's parentheses.
            var pArguments = new ArgumentBuilder();
            pArguments.Append("int", pGrupo);
            pArguments.Append("int", pEmpresa);
            pArguments.Append("bigint", pSequenciaAverbacao);
            var vQuery = $"SELECT * FROM fnc_averbacaoseguro_xmlenvio({pArguments})";
            // The rows are read as a list and FirstOrDefault returns the first row, or null when
            // the function returns none.
            return Generico.SelectByQueryString<List<FncAverbacaoseguroXmlEnvio>>(PelvivioConnection, vQuery).FirstOrDefault();
          }

        public FncAverbacaoseguroXmlEnvio FncAverbacaoSeguroXmlEnvioCancelamento(int pGrupo, int pEmpresa, long pSequenciaAverbacao)
        {
            var pArguments = new ArgumentBuilder();
            pArguments.Append("int", pGrupo);
            pArguments.Append("int", pEmpresa);
            pArguments.Append("bigint", pSequenciaAverbacao);
            // Same call shape as the sending query, but using the cancellation function; its rows
            // map to the same result type.
            var vQuery = $"SELECT * FROM fnc_averbacaoseguro_xmlenvio_cancelamento({pArguments})";
            return Generico.SelectByQueryString<List<FncAverbacaoseguroXmlEnvio>>(PelvivioConnection, vQuery).FirstOrDefault();
        }
    }

}
