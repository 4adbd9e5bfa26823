/*
 * Reads rows of ixlanor.DmsDeclaracao_Xml, which sit under a declaration. Their key is grupo,
 * empresa, filial, sequenciadeclaracao and a sequencia numbered within that declaration. Lookups
 * build equality conditions into where text for the inherited Select<T>, either by the full key or
 * by operacao, optionally with sequenciadmsentradas in place of sequencia. GeraSequencia computes
 * the next sequencia for one declaration straight from the stored rows, so its result changes once
 * a row with the same four parent values is written.
 */
using System;
using DrateVio.Virtual.Types;
using System.Text;
using DrateVio.Virtual.DAL.ComandoSql;
using System.Data.Common;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.DAL
{
    public class DmsDeclaracao_Xml : global::DrateVio.Virtual.DAL.BaseDALFactory
    {
        public DmsDeclaracao_Xml(AvaConnection pConexao)
            : base(pConexao)
        {
            Schema = "ixlanor";
            Tabela = "DmsDeclaracao_Xml";
        }

        #region SELECT

        /// <summary>
        /// Both sequence columns are formatted as int8 to match the long parameters. The parent
        /// sequenciadeclaracao condition is written before the row's own sequencia.
        /// </summary>
        public global::DrateVio.Virtual.Types.IxlaNor.DmsDeclaracao_Xml Select(int pgrupo,int pempresa,int pfilial,long psequenciadeclaracao,long psequencia, params string[] pCamposCarregar)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pgrupo));
            sb.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pempresa, OperadorLogico.AND));
            sb.AppendLine(Where.Format("filial", "int4", OperadorRelacional.Igual, pfilial, OperadorLogico.AND));
            sb.AppendLine(Where.Format("sequenciadeclaracao", "int8", OperadorRelacional.Igual, psequenciadeclaracao, OperadorLogico.AND));
            sb.AppendLine(Where.Format("sequencia", "int8", OperadorRelacional.Igual, psequencia, OperadorLogico.AND));

            if (pCamposCarregar != null && pCamposCarregar.Length != 0)
                return Select<global::DrateVio.Virtual.Types.IxlaNor.DmsDeclaracao_Xml>(sb.ToString(), pCamposCarregar);
            else
                return Select<global::DrateVio.Virtual.Types.IxlaNor.DmsDeclaracao_Xml>(sb.ToString());
        }

        public global::DrateVio.Virtual.Types.IxlaNor.DmsDeclaracao_Xml Select(int pgrupo,int pempresa,int pfilial,long psequenciadeclaracao,long psequencia)
        {
            // The cast binds null as the params array, so pCamposCarregar is null and the Length
            // check is never reached.
            return Select(pgrupo,pempresa,pfilial,psequenciadeclaracao,psequencia, (string[])null);
        }
        #endregion

        #region INSERT / UPDATE / DELETE / SEQUENCE

        /// <summary>
        /// Numbers XML rows per declaration. MAX(sequencia) is taken only over rows that share the
        /// four parent values, and COALESCE turns the no-rows case into 0. So the first row gets 1,
        /// and a declaration holding 1, 2 and 5 gets 6.
        /// </summary>
        public long GeraSequencia(int pGrupo, int pEmpresa, int pFilial, long pSequenciaDeclaracao)
        {
            var codigo = "SELECT COALESCE(MAX(sequencia),0) + 1";
            codigo = codigo + " FROM ixlanor.dmsdeclaracao_xml";
            // The key values are int and long, so ToString puts only digits and an optional minus
            // sign into the SQL text.
            codigo = codigo + " WHERE grupo = " + pGrupo.ToString();
            codigo = codigo + " AND empresa = " + pEmpresa.ToString();
            codigo = codigo + " AND filial = " + pFilial.ToString();
            codigo = codigo + " AND sequenciadeclaracao = " + pSequenciaDeclaracao.ToString();
            // Convert.ToInt64 accepts whichever boxed numeric type the provider returns for the
            // scalar.
            return Convert.ToInt64(ExecuteScalar(codigo));
        }

        /// <summary>
        /// Looks up one row by operacao instead of sequencia within a single declaration. It uses
        /// the same four parent conditions as Select, followed by an int4 operacao condition.
        /// </summary>
        public global::DrateVio.Virtual.Types.IxlaNor.DmsDeclaracao_Xml SelectOperacao(int pgrupo, int pempresa, int pfilial, long psequenciadeclaracao, int pOperacao, params string[] pCamposCarregar)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pgrupo));
            sb.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pempresa, OperadorLogico.AND));
            sb.AppendLine(Where.Format("filial", "int4", OperadorRelacional.Igual, pfilial, OperadorLogico.AND));
            sb.AppendLine(Where.Format("sequenciadeclaracao", "int8", OperadorRelacional.Igual, psequenciadeclaracao, OperadorLogico.AND));
            sb.AppendLine(Where.Format("operacao", "int4", OperadorRelacional.Igual, pOperacao, OperadorLogico.AND));

            if (pCamposCarregar != null && pCamposCarregar.Length != 0)
                return Select<global::DrateVio.Virtual.Types.IxlaNor.DmsDeclaracao_Xml>(sb.ToString(), pCamposCarregar);
            else
                return Select<global::DrateVio.Virtual.Types.IxlaNor.DmsDeclaracao_Xml>(sb.ToString());
        }

        /// <summary>
        /// Adds sequenciadmsentradas as a sixth AND condition, formatted as int8. There is no
        /// overload without pCamposCarregar, but callers may omit it. The resulting empty array
        /// fails the Length check and goes to the where-only Select&lt;T&gt;.
        /// </summary>
        public global::DrateVio.Virtual.Types.IxlaNor.DmsDeclaracao_Xml SelectOperacaoSequenciaDmsEntradas(int pgrupo, int pempresa, int pfilial, long psequenciadeclaracao, int pOperacao, long psequenciadmsentradas, params string[] pCamposCarregar)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pgrupo));
            sb.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pempresa, OperadorLogico.AND));
            sb.AppendLine(Where.Format("filial", "int4", OperadorRelacional.Igual, pfilial, OperadorLogico.AND));
            sb.AppendLine(Where.Format("sequenciadeclaracao", "int8", OperadorRelacional.Igual, psequenciadeclaracao, OperadorLogico.AND));
            sb.AppendLine(Where.Format("operacao", "int4", OperadorRelacional.Igual, pOperacao, OperadorLogico.AND));
            sb.AppendLine(Where.Format("sequenciadmsentradas", "int8", OperadorRelacional.Igual, psequenciadmsentradas, OperadorLogico.AND));

            if (pCamposCarregar != null && pCamposCarregar.Length != 0)
                return Select<global::DrateVio.Virtual.Types.IxlaNor.DmsDeclaracao_Xml>(sb.ToString(), pCamposCarregar);
            else
                return Select<global::DrateVio.Virtual.Types.IxlaNor.DmsDeclaracao_Xml>(sb.ToString());
        }

        public global::DrateVio.Virtual.Types.IxlaNor.DmsDeclaracao_Xml SelectOperacao(int pgrupo, int pempresa, int pfilial, long psequenciadeclaracao, int pOperacao)
        {
            // The cast passes a null array, not an array holding null, and picks the six-parameter
            // overload above.
            return SelectOperacao(pgrupo, pempresa, pfilial, psequenciadeclaracao, pOperacao, (string[])null);
        }
        #endregion
    }
}
