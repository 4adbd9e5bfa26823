/*
 * Reads rows of public.fatura by the five int4 key columns grupo, empresa, filial, unidade and
 * sequencia. It composes them into AND-joined equality conditions for the inherited Select<T>, and
 * the shorter Select forwards with a null field list.
 */
using System;
using DrateVio.Virtual.Types;
using System.Text;
using DrateVio.Virtual.DAL.ComandoSql;
using System.Data.Common;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.DAL
{
    public class Fatura : global::DrateVio.Virtual.DAL.BaseDALFactory
    {
        public Fatura(AvaConnection pConexao)
            : base(pConexao)
        {
            Schema = "public";
            Tabela = "fatura";
        }

        #region SELECT

        /// <summary>
        /// All five key values are int and are formatted as int4. Only the first condition lacks
        /// OperadorLogico.AND, because it starts the where text.
        /// </summary>
        public global::DrateVio.Virtual.Types.Fatura Select(int pGrupo,int pEmpresa,int pFilial,int pUnidade,int pSequencia, params string[] pCamposCarregar)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            sb.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            sb.AppendLine(Where.Format("filial", "int4", OperadorRelacional.Igual, pFilial, OperadorLogico.AND));
            sb.AppendLine(Where.Format("unidade", "int4", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND));
            sb.AppendLine(Where.Format("sequencia", "int4", OperadorRelacional.Igual, pSequencia, OperadorLogico.AND));

            // Null or empty pCamposCarregar falls back to the base Select<T> that takes only the
            // where text.
            if (pCamposCarregar != null && pCamposCarregar.Length != 0)
                return Select<global::DrateVio.Virtual.Types.Fatura>(sb.ToString(), pCamposCarregar);
            else
                return Select<global::DrateVio.Virtual.Types.Fatura>(sb.ToString());
        }

        public global::DrateVio.Virtual.Types.Fatura Select(int pGrupo,int pEmpresa,int pFilial,int pUnidade,int pSequencia)
        {
            // The cast makes null the whole params array, so the call resolves to the
            // six-parameter overload instead of recursing.
            return Select(pGrupo,pEmpresa,pFilial,pUnidade,pSequencia, (string[])null);
        }
        #endregion

        #region INSERT / UPDATE / DELETE / SEQUENCE

        public long GeraSequencia()
        {
            throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"Fatura\": Sem sequencia");
        }

        #endregion
    }
}
