/*
 * Data access for the CHPRECEIPT table keyed by the receipt code. Select maps one row to the
 * CHPRECEIPT type, optionally loading only the named fields, and Exists reports whether a row with
 * a given code is present.
 */
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.Types.InforExchange;
using System.Data;
using System.Data.Common;
using System.Text;

namespace DrateVio.Virtual.DAL.InforExchange
{
    public class CHPRECEIPT : BaseDALFactory
    {
        #region Construtores
        public CHPRECEIPT(OpenAccess.AvaConnection pConexao)
            : base(pConexao)
        {
            Tabela = "CHPRECEIPT";
            TypeOfTypeObject = typeof(Types.InforExchange.CHPRECEIPT);
        }
        #endregion
        #region Select
        /// <summary>
        /// Seleciona um registro no banco de dados
        /// </summary>
        /// <param name="pCamposCarregar">nome dos campos que devem ser carregados(informe Id para carregar a chave primária)</param>
        public Types.InforExchange.CHPRECEIPT Select(string pRCRECEIPT, params string[] pCamposCarregar)
        {
            StringBuilder lWhere = new StringBuilder();
            lWhere.AppendLine(Where.Format("rcreceipt", "varchar", OperadorRelacional.Igual, pRCRECEIPT));

            // A null or empty field list picks the overload without fields; the single-argument
            // Select always lands there by passing null.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
            {
                return this.Select<Types.InforExchange.CHPRECEIPT>(lWhere.ToString(), pCamposCarregar);
            }
            else
            {
                return this.Select<Types.InforExchange.CHPRECEIPT>(lWhere.ToString());
            }
        }
        public Types.InforExchange.CHPRECEIPT Select(string pRCRECEIPT)
        {
            return Select(pRCRECEIPT, null);
        }
        #endregion Select

        public bool Exists(string pRCRECEIPT)
        {
            // Builds one condition with no connector, so the text handed to the base Exists starts
            // with a space and then RCRECEIPT = followed by the formatted value.
            Where lWhere = new Where("RCRECEIPT", "nvarchar", OperadorRelacional.Igual, pRCRECEIPT, OperadorLogico.Nunhum);
            return base.Exists(lWhere.ToString());
        }
    }
}
