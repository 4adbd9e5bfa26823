/*
 * Reads rows of public.contaapagar_composicao by turning key values into equality conditions and
 * passing that where text to the inherited Select<T>. It can fetch one row by its full six-column
 * key or a list of rows for one payable account. It also draws new sequence values from the
 * database function fnc_sequence. The constructor fills Schema and Tabela on the inherited
 * factory, which names the table these queries address.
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
    public class ContaAPagar_Composicao : global::DrateVio.Virtual.DAL.BaseDALFactory
    {
        public ContaAPagar_Composicao(AvaConnection pConexao)
            : base(pConexao)
        {
            Schema = "public";
            Tabela = "contaapagar_composicao";
        }

        #region SELECT

        /// <summary>
        /// Finds one composition row by the full key. When pCamposCarregar holds at least one name,
        /// it is passed on so that only those fields are requested. Null or empty falls back to the
        /// base Select&lt;T&gt; that takes only the where text.
        /// </summary>
        public global::DrateVio.Virtual.Types.ContaAPagar_Composicao Select(int pGrupo,int pEmpresa,int pFilial,int pUnidade,int pSequencia,int pSequenciaComposicao, params string[] pCamposCarregar)
        {
            StringBuilder sb = new StringBuilder();
            // The first condition has no logical operator and each later one is joined with AND,
            // so the clauses form one conjunction. AppendLine puts each clause on its own line.
            sb.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            sb.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            sb.AppendLine(Where.Format("filial", "int4", OperadorRelacional.Igual, pFilial, OperadorLogico.AND));
            sb.AppendLine(Where.Format("unidade", "int4", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND));
            sb.AppendLine(Where.Format("sequencia", "int4", OperadorRelacional.Igual, pSequencia, OperadorLogico.AND));
            sb.AppendLine(Where.Format("sequenciacomposicao", "int4", OperadorRelacional.Igual, pSequenciaComposicao, OperadorLogico.AND));

            // Null is checked before Length, so the null array sent by the shorter overload is
            // never dereferenced.
            if (pCamposCarregar != null && pCamposCarregar.Length != 0)
                return Select<global::DrateVio.Virtual.Types.ContaAPagar_Composicao>(sb.ToString(), pCamposCarregar);
            else
                return Select<global::DrateVio.Virtual.Types.ContaAPagar_Composicao>(sb.ToString());
        }

        public global::DrateVio.Virtual.Types.ContaAPagar_Composicao Select(int pGrupo,int pEmpresa,int pFilial,int pUnidade,int pSequencia,int pSequenciaComposicao)
        {
            // The cast binds null as the whole params array, so pCamposCarregar is null rather
            // than a one-element array holding null. With a seventh argument the call cannot
            // resolve back to this six-parameter overload.
            return Select(pGrupo,pEmpresa,pFilial,pUnidade,pSequencia,pSequenciaComposicao, (string[])null);
        }

        /// <summary>
        /// Lists the composition rows of one payable account. It matches the first five key
        /// columns, leaves sequenciacomposicao open and uses the list form of the base
        /// Select&lt;T&gt;.
        /// </summary>
        public List<global::DrateVio.Virtual.Types.ContaAPagar_Composicao> SelectByContaAPagar(int pGrupo, int pEmpresa, int pFilial, int pUnidade, long pSequencia)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            sb.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            sb.AppendLine(Where.Format("filial", "int4", OperadorRelacional.Igual, pFilial, OperadorLogico.AND));
            sb.AppendLine(Where.Format("unidade", "int4", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND));
            sb.AppendLine(Where.Format("sequencia", "int4", OperadorRelacional.Igual, pSequencia, OperadorLogico.AND));

            return Select<List<global::DrateVio.Virtual.Types.ContaAPagar_Composicao>>(sb.ToString());
        }
        #endregion

        #region INSERT / UPDATE / DELETE / SEQUENCE

        public long GeraSequencia()
        {
            // Passes the table name as text with the six remaining arguments as NULL.
            String sql = "SELECT fnc_sequence('contaapagar_composicao',NULL,NULL,NULL,NULL,NULL,NULL)";
            // Convert.ToInt64 turns a null scalar into 0 and converts any other boxed numeric to
            // long.
            return Convert.ToInt64(ExecuteScalar(sql));
        }

        #endregion
    }
}
