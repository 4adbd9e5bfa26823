/*
 * Reads rows of ixlanor.DmsGuia by grupo, empresa, filial, sequenciadeclaracao and sequencia. It
 * builds the values into equality conditions joined by AND and passes that where text to the
 * inherited Select<T>. The shorter Select forwards to the full one with a null field list.
 */
using System;
using DrateVio.Virtual.Types;
using System.Text;
using DrateVio.Virtual.DAL.ComandoSql;
using System.Data.Common;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.DAL
{
    public class DmsGuia : global::DrateVio.Virtual.DAL.BaseDALFactory
    {
        public DmsGuia(AvaConnection pConexao)
            : base(pConexao)
        {
            Schema = "ixlanor";
            Tabela = "DmsGuia";
        }

        #region SELECT

        /// <summary>
        /// psequencia comes before psequenciadeclaracao in the parameter list, but the conditions
        /// are written the other way round. Both are long, so swapped arguments still compile and
        /// match a different row.
        /// </summary>
        public global::DrateVio.Virtual.Types.IxlaNor.DmsGuia Select(int pgrupo,int pempresa,int pfilial, long psequencia,long psequenciadeclaracao, params string[] pCamposCarregar)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pgrupo));
            sb.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pempresa, OperadorLogico.AND));
            sb.AppendLine(Where.Format("filial", "int4", OperadorRelacional.Igual, pfilial, OperadorLogico.AND));
            sb.AppendLine(Where.Format("sequenciadeclaracao", "int8", OperadorRelacional.Igual, psequenciadeclaracao, OperadorLogico.AND));
            sb.AppendLine(Where.Format("sequencia", "int8", OperadorRelacional.Igual, psequencia, OperadorLogico.AND));

            // A null or empty field list takes the where-only Select<T>. Otherwise only the named
            // fields are requested.
            if (pCamposCarregar != null && pCamposCarregar.Length != 0)
                return Select<global::DrateVio.Virtual.Types.IxlaNor.DmsGuia>(sb.ToString(), pCamposCarregar);
            else
                return Select<global::DrateVio.Virtual.Types.IxlaNor.DmsGuia>(sb.ToString());
        }

        public global::DrateVio.Virtual.Types.IxlaNor.DmsGuia Select(int pgrupo,int pempresa,int pfilial, long psequencia,long psequenciadeclaracao)
        {
            // The cast makes null the array itself, so the call reaches the params overload rather
            // than this one.
            return Select(pgrupo,pempresa,pfilial,psequencia,psequenciadeclaracao, (string[])null);
        }
        #endregion

        #region INSERT / UPDATE / DELETE / SEQUENCE

        public long GeraSequencia()
        {
            throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"ixlanor.DmsGuia\"");
        }

        #endregion
    }
}
