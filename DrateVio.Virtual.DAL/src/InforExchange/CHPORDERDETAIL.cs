/*
 * Reads order detail rows from the CHPORDERDETAIL table. It can fetch one line by order and line
 * number, or all pending lines of an order as HStore collections. The keyed Select builds a
 * two-condition filter and passes it to the inherited generic Select. SelectPendentesHStore runs
 * raw SQL and converts each DataRow, using the same ODLOTTABLE01 test that CHPORDERS applies in
 * its EXISTS clause.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.InforExchange;
using System.Data;




namespace DrateVio.Virtual.DAL.InforExchange
{ 
    public class CHPORDERDETAIL : BaseDALFactory
    {
        public CHPORDERDETAIL(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Tabela = "CHPORDERDETAIL";
        }

        #region Seleciona

        public Types.InforExchange.CHPORDERDETAIL Select(string pODORDER, string pODORDLINENUMB, params string[] pCamposCarregar)
        {
            StringBuilder lSql = new StringBuilder();

            lSql.AppendLine(Where.Format("odorder", "varchar", OperadorRelacional.Igual, pODORDER));
            lSql.AppendLine(Where.Format("odordlinenumb", "varchar", OperadorRelacional.Igual, pODORDLINENUMB, OperadorLogico.AND));

            // An empty field list is treated like null: both go to the overload that loads every
            // field.
            if ((pCamposCarregar != null) && (pCamposCarregar.Length > 0))
            {
                return this.Select<Types.InforExchange.CHPORDERDETAIL>(lSql.ToString(), pCamposCarregar);
            }
            else
            {
                return this.Select<Types.InforExchange.CHPORDERDETAIL>(lSql.ToString());
            }

        }

        public Types.InforExchange.CHPORDERDETAIL Select(string pODORDER, string pODORDLINENUMB)
        {
            // The cast passes a null array, not an array holding one null string, so
            // pCamposCarregar is null and the all-fields branch runs.
            return this.Select(pODORDER, pODORDLINENUMB, (string[])null);
        }

        #endregion

        public List<HStoreItemCollection> SelectPendentesHStore(string pORDER)
        {
            List<HStoreItemCollection> lRetorno = new List<HStoreItemCollection>();

            // ISNULL turns NULL into '', so lines whose ODLOTTABLE01 is NULL or empty are both
            // left out; only ODFLAG values '0' and '2' are selected.
            string lSql = string.Format("SELECT * FROM CHPORDERDETAIL WHERE ODORDER = {0} AND ODFLAG IN ('0', '2') AND ISNULL(ODLOTTABLE01, '') <> ''", pORDER.ToSqlValue());

            foreach (DataRow lRow in Generico.SelectByQueryString<DataTable>(this.PelvivioConnection, lSql).Rows)
            {
                HStoreItemCollection lHStore = new HStoreItemCollection();
                // The options ask for lower-cased field names and for null columns to be skipped.
                lHStore.FillWithDataRow(lRow, HstoreFillFromDataRowOptions.LoweCaseFieldNames | HstoreFillFromDataRowOptions.IgnoreNullValues);

                lRetorno.Add(lHStore);
            }

            return lRetorno;
        }


    }
}
