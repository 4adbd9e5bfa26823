/*
 * Reads order headers from CHPORDERS and marks an order as imported. SelectPendentesHStore lists
 * headers whose flag is '0' or '2' and that have at least one detail line with a non-empty
 * ODLOTTABLE01. ConfirmarImportacao then sets the header and the matching detail lines to flag '1'
 * in one batch, and neither pending query selects that value. The keyed Select works through the
 * inherited generic Select, like the other table classes.
 */
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.InforExchange;
using System.Data;

namespace DrateVio.Virtual.DAL.InforExchange
{ 
    public class CHPORDERS : BaseDALFactory
    {

        public CHPORDERS(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Tabela = "CHPORDERS";
        }

        #region Seleciona

        public Types.InforExchange.CHPORDERS Select(string pOHORDER, params string[] pCamposCarregar)
        {
            StringBuilder lSql = new StringBuilder();

            lSql.AppendLine(Where.Format("ohorder", "varchar", OperadorRelacional.Igual, pOHORDER));

            if ((pCamposCarregar != null) && (pCamposCarregar.Length > 0))
            {
                return this.Select<Types.InforExchange.CHPORDERS>(lSql.ToString(), pCamposCarregar);
            }
            else
            {
                return this.Select<Types.InforExchange.CHPORDERS>(lSql.ToString());
            }

        }

        public Types.InforExchange.CHPORDERS Select(string pOHORDER)
        {
            // The cast keeps pCamposCarregar null, so every field is loaded, instead of wrapping a
            // null string in a one-element array.
            return this.Select(pOHORDER, (string[])null);
        }

        #endregion

        public List<HStoreItemCollection> SelectPendentesHStore()
        {
            List<HStoreItemCollection> lRetorno = new List<HStoreItemCollection>();

			// EXISTS needs just one detail line with a non-empty ODLOTTABLE01 and does not test
			// ODFLAG; headers with no such line are never returned.
			string lSql = @"SELECT * FROM CHPORDERS WHERE OHFLAG IN ('0', '2') AND EXISTS(SELECT 1 FROM CHPORDERDETAIL WHERE CHPORDERDETAIL.ODORDER = CHPORDERS.OHORDER AND ISNULL(ODLOTTABLE01, '') <> '')";

            foreach (DataRow lRow in Generico.SelectByQueryString<DataTable>(this.PelvivioConnection, lSql).Rows)
            {
                HStoreItemCollection lHStore = new HStoreItemCollection();
                lHStore.FillWithDataRow(lRow, HstoreFillFromDataRowOptions.LoweCaseFieldNames | HstoreFillFromDataRowOptions.IgnoreNullValues);

                lRetorno.Add(lHStore);
            }

            return lRetorno;
        }

        public void ConfirmarImportacao(string pOrder, int pNumeroNotaSeparacao)
        {
            string lSql = string.Empty;
            // One Where object serves both statements. It is rendered into the header UPDATE
            // first, then its Campo is switched to odorder for the detail UPDATE, so the first
            // string must be built before the field changes.
            var lWhere = new Where()
            {
                Campo = "ohorder",
                TipoCampo = "nvarchar",
                OperadorRelacional = OperadorRelacional.Igual,
                Valor = pOrder,
                OperadorLogico = OperadorLogico.Nunhum
            };

            // Example: order "A1" with number 55 sets OHFLAG to '1' and OHEXTERNORDER to '55' on
            // the A1 header; the number is written as a quoted string.
            lSql = $"UPDATE {this.GetTableName(true)} SET OHFLAG = '1', OHEXTERNORDER = '{pNumeroNotaSeparacao}' WHERE {lWhere};";

            lWhere.Campo = "odorder";
            lSql += $"UPDATE {this.PrefixoTabela}CHPORDERDETAIL SET ODFLAG = '1' WHERE {lWhere};";


            // Both statements, each ending in a semicolon, go to the database in a single
            // ExecuteNonQuery call.
            ExecuteNonQuery(lSql);
        }
    }
}
