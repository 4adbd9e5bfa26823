/*
 * Reads products from CHPSKU and updates their flag. Lookups go through the inherited generic
 * Select, either by storer and SKU or by SKU alone. UpdateFlag builds its UPDATE text directly and
 * quotes each value through EscaparValor. Of the four table classes here, only this constructor
 * also sets TypeOfTypeObject.
 */
using System;
using System.Text;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.InforExchange;

namespace DrateVio.Virtual.DAL.InforExchange
{ 
    public class CHPSKU : BaseDALFactory
    {
        public CHPSKU(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Tabela = "CHPSKU";
            this.TypeOfTypeObject = typeof(Types.InforExchange.CHPSKU);
        }

        #region Seleciona

        public Types.InforExchange.CHPSKU Select(string pSKSTORER, string pSKSKU, params string[] pCamposCarregar)
        {
            StringBuilder lSql = new StringBuilder();

            lSql.AppendLine(Where.Format("skstorer", "varchar", OperadorRelacional.Igual, pSKSTORER));
            lSql.AppendLine(Where.Format("sksku", "varchar", OperadorRelacional.Igual, pSKSKU, OperadorLogico.AND));

            if ((pCamposCarregar != null) && (pCamposCarregar.Length > 0))
            {
                return this.Select<Types.InforExchange.CHPSKU>(lSql.ToString(), pCamposCarregar);
            }
            else
            {
                return this.Select<Types.InforExchange.CHPSKU>(lSql.ToString());
            }

        }

        /// <summary>
        /// This overload looks the product up by its SKU alone, loading all fields.
        /// </summary>
        public Types.InforExchange.CHPSKU Select(string pSKSKU)
        {
            // Only the sksku condition is added, so products of different storers that share the
            // SKU all match this filter.
            StringBuilder lSql = new StringBuilder();
            lSql.AppendLine(Where.Format("sksku", "varchar", OperadorRelacional.Igual, pSKSKU));
            return this.Select<Types.InforExchange.CHPSKU>(lSql.ToString());
        }

        #endregion

        public void UpdateFlag(string pSKSTORER, string pSKSKU, string pFLAG)
        {
            // The table name is the prefix followed by Tabela. The row is picked by storer plus
            // SKU, so the same SKU under another storer keeps its flag.
            string lSql = string.Format("UPDATE {0}{1} SET SKFLAG='{2}' WHERE SKSTORER='{3}' AND SKSKU='{4}'",
                this.PrefixoTabela,
                this.Tabela,
                EscaparValor(pFLAG),
                EscaparValor(pSKSTORER),
                EscaparValor(pSKSKU));

            this.ExecuteNonQuery(lSql);
        }

        private static string EscaparValor(string pValor)
        {
            // Null becomes '' and each single quote is doubled, so AB'C becomes AB''C and stays
            // inside its quoted literal. A null key therefore matches rows whose column holds an
            // empty string.
            return (pValor ?? string.Empty).Replace("'", "''");
        }



    }
}
