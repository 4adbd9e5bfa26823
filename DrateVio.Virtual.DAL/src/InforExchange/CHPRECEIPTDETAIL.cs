/*
 * Data access for the CHPRECEIPTDETAIL table, whose rows are identified by a receipt code plus a
 * line number held as text. Select maps one row, optionally loading only the named fields, and
 * Exists checks whether a row with both key parts is present.
 */
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.Types.InforExchange;
using System.Data;
using System.Data.Common;
using System.Text;

namespace DrateVio.Virtual.DAL.InforExchange
{
    public class CHPRECEIPTDETAIL : BaseDALFactory
    {
        #region Construtores
        public CHPRECEIPTDETAIL(OpenAccess.AvaConnection pConexao)
            : base(pConexao)
        {
            Tabela = "CHPRECEIPTDETAIL";
            TypeOfTypeObject = typeof(Types.InforExchange.CHPRECEIPTDETAIL);
        }
        #endregion
        #region Select
        /// <summary>
        /// Seleciona um registro no banco de dados
        /// </summary>
        /// <param name="pCamposCarregar">nome dos campos que devem ser carregados(informe Id para carregar a chave primária)</param>
        public Types.InforExchange.CHPRECEIPTDETAIL Select(string pRDRECEIPT, string pRDRECEIPTLINENO, params string[] pCamposCarregar)
        {
            StringBuilder lWhere = new StringBuilder();
            // Each condition is appended on its own line. The second carries AND, so the text
            // reads " rdreceipt = …" followed by "AND rdreceiptlineno = …".
            lWhere.AppendLine(Where.Format("rdreceipt", "varchar", OperadorRelacional.Igual, pRDRECEIPT));

            lWhere.AppendLine(Where.Format("rdreceiptlineno", "varchar", OperadorRelacional.Igual, pRDRECEIPTLINENO, OperadorLogico.AND));

            // A null or empty field list, which the two-argument Select always sends, uses the
            // plain Select.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
            {
                return this.Select<Types.InforExchange.CHPRECEIPTDETAIL>(lWhere.ToString(), pCamposCarregar);
            }
            else
            {
                return this.Select<Types.InforExchange.CHPRECEIPTDETAIL>(lWhere.ToString());
            }
        }
        public Types.InforExchange.CHPRECEIPTDETAIL Select(string pRDRECEIPT, string pRDRECEIPTLINENO)
        {
            return Select(pRDRECEIPT, pRDRECEIPTLINENO, null);
        }
        #endregion Select

        public bool Exists(string pRDRECEIPT, string pRDRECEIPTLINENO)
        {
            // Same two-part key as Select, built through WhereCollection, which likewise writes
            // one line per condition.
            WhereCollection lWhere = new WhereCollection();
            lWhere.Add("RDRECEIPT", "nvarchar", OperadorRelacional.Igual, pRDRECEIPT);
            lWhere.Add("RDRECEIPTLINENO", "nvarchar", OperadorRelacional.Igual, pRDRECEIPTLINENO, OperadorLogico.AND);

            return this.Exists(lWhere.ToString());
        }
    }
}
