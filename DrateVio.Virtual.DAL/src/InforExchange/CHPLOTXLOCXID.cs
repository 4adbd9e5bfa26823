/*
 * Data access for the CHPLOTXLOCXID table, whose rows are identified by LTLOT, LTLOC and LTID
 * together and whose LTFLAG column marks processing state. Select reads one row by that key. The
 * two pending queries read rows with LTFLAG '0' or '2', as typed objects or as
 * HStoreItemCollection items. ConfirmarImportacao sets LTFLAG to '1' for one key, which drops that
 * row from later pending queries.
 */
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.Types.InforExchange;
using System.Collections.Generic;
using System.Data;

namespace DrateVio.Virtual.DAL.InforExchange
{
    public class CHPLOTXLOCXID : BaseDALFactory
    {
        #region Construtores
        public CHPLOTXLOCXID(OpenAccess.AvaConnection pConexao)
            : base(pConexao)
        {
            Tabela = "CHPLOTXLOCXID";
            TypeOfTypeObject = typeof(Types.InforExchange.CHPLOTXLOCXID);
        }
        #endregion
        #region Select
        /// <summary>
        /// Seleciona um registro no banco de dados
        /// </summary>
        public Types.InforExchange.CHPLOTXLOCXID Select(string pLTLOT, string pLTLOC, string pLTID)
        {
            // The null literal becomes a null field array, not an array holding null, and it is
            // forwarded unchanged to the generic Select.
            return this.Select(pLTLOT,pLTLOC,pLTID, null);
        }
        /// <summary>
        /// Seleciona um registro no banco de dados
        /// </summary>
        /// <param name="pCamposCarregar">nome dos campos que devem ser carregados(informe Id para carregar a chave primária)</param>
        public Types.InforExchange.CHPLOTXLOCXID Select(string pLTLOT, string pLTLOC, string pLTID,
            params string[] pCamposCarregar)
        {
            WhereCollection lWhere = new WhereCollection();
            // The three key parts are compared as nvarchar and joined with AND. The first part has
            // no connector, so the text starts with the condition itself.
            lWhere.Add("LTLOT", "nvarchar", OperadorRelacional.Igual, pLTLOT);
            lWhere.Add("LTLOC", "nvarchar", OperadorRelacional.Igual, pLTLOC, OperadorLogico.AND);
            lWhere.Add("LTID", "nvarchar", OperadorRelacional.Igual, pLTID, OperadorLogico.AND);

            return this.Select<Types.InforExchange.CHPLOTXLOCXID>(lWhere.ToString(), pCamposCarregar);
        }

        public List<Types.InforExchange.CHPLOTXLOCXID> SelectPendentes(params string[] pCamposCarregar)
        {
            return this.Select<List<Types.InforExchange.CHPLOTXLOCXID>>("LTFLAG IN ('0', '2')");
        }

        public List<OpenAccess.HStoreItemCollection> SelectPendentesHStore()
        {
            List<OpenAccess.HStoreItemCollection> lLista = new List<OpenAccess.HStoreItemCollection>();

            #region SELECT E COMPARAÇÃO DE DADOS
            // Queries the table through Generico with a literal SELECT * instead of the mapped
            // Select, so each HStoreItemCollection is filled from all returned columns. No pending
            // rows gives an empty list.
            DataTable dtLotes = Generico.SelectByQueryString<DataTable>(PelvivioConnection, "SELECT * FROM CHPLOTXLOCXID WHERE LTFLAG IN ('0', '2')");

            foreach (DataRow drLote in dtLotes.Rows)
            {
                OpenAccess.HStoreItemCollection lLote = new OpenAccess.HStoreItemCollection();

                lLote.FillWithDataRow(drLote);

                lLista.Add(lLote);
            }
            #endregion

            return lLista;
        }
        #endregion Select

        public void ConfirmarImportacao(string pLTLOT, string pLTLOC, string pLTID)
        {
            WhereCollection lWhere = new WhereCollection();
            lWhere.Add("LTLOT", "nvarchar", OperadorRelacional.Igual, pLTLOT);
            lWhere.Add("LTLOC", "nvarchar", OperadorRelacional.Igual, pLTLOC, OperadorLogico.AND);
            lWhere.Add("LTID", "nvarchar", OperadorRelacional.Igual, pLTID, OperadorLogico.AND);

            // GetTableName(true) supplies the table name. The WHERE text is the same three-part
            // key used by Select, so only rows matching all three parts get LTFLAG '1'.
            string sql = string.Format("UPDATE {0} SET LTFLAG = '1' WHERE {1}", GetTableName(true), lWhere.ToString());

            this.ExecuteNonQuery(sql);
        }
    }
}
