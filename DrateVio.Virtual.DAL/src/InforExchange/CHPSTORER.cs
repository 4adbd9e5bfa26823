/*
 * Reads storers from CHPSTORER by storer code through the inherited generic Select, and updates a
 * storer's flag. UpdateFlag writes its UPDATE text directly, passes each value through
 * EscaparValor, and picks the row by storer code together with warehouse id.
 */
using System;
using System.Text;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.InforExchange;

namespace DrateVio.Virtual.DAL.InforExchange
{ 
    public class CHPSTORER : BaseDALFactory
    {
        public CHPSTORER(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Tabela = "CHPSTORER";
        }

        #region Seleciona

        public Types.InforExchange.CHPSTORER Select(string pSTSTORER, params string[] pCamposCarregar)
        {
            StringBuilder lSql = new StringBuilder();

            lSql.AppendLine(Where.Format("ststorer", "varchar", OperadorRelacional.Igual, pSTSTORER));

            if ((pCamposCarregar != null) && (pCamposCarregar.Length > 0))
            {
                return this.Select<Types.InforExchange.CHPSTORER>(lSql.ToString(), pCamposCarregar);
            }
            else
            {
                return this.Select<Types.InforExchange.CHPSTORER>(lSql.ToString());
            }

        }

        public Types.InforExchange.CHPSTORER Select(string pSTSTORER)
        {
            // The null-array cast leaves pCamposCarregar null, so all fields are loaded.
            return this.Select(pSTSTORER, (string[])null);
        }

        #endregion

        public void UpdateFlag(string pSTSTORER, string pSTWHSEID, string pFLAG)
        {
            // Both the storer code and the warehouse id must match, so the same storer under a
            // different STWHSEID is left unchanged.
            string lSql = string.Format("UPDATE {0}{1} SET STFLAG='{2}' WHERE STSTORER='{3}' AND STWHSEID = '{4}'",
                this.PrefixoTabela,
                this.Tabela,
                EscaparValor(pFLAG),
                EscaparValor(pSTSTORER), 
                EscaparValor(pSTWHSEID));

            this.ExecuteNonQuery(lSql);
        }

        private static string EscaparValor(string pValor)
        {
            // Null becomes '' and single quotes are doubled, the same as in CHPSKU.
            return (pValor ?? string.Empty).Replace("'", "''");
        }




    }
}
