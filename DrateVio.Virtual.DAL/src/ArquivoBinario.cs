/*
 * Loads ArquivoBinario rows from the "arquivo" schema by their bigint id, returning the type from
 * the Types.arquivo namespace, and draws new ids from fnc_sequence with all scope arguments NULL.
 * The shorter Select overload forwards to the two-argument one, which loads either every column or
 * only the named ones.
 */
using System;
using System.Data;
using System.Text;
using Types = DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.DAL
{
    public partial class ArquivoBinario : BaseDALFactory
    {
        #region Todos os construtores

        public ArquivoBinario(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Schema = "arquivo";
            this.Tabela = "ArquivoBinario";
        }

        #endregion

        #region Todos os metodos

        /// <summary>
        /// pID is compared against the bigint id column; a null or empty pCamposCarregar loads the
        /// full row.
        /// </summary>
        public Types.arquivo.ArquivoBinario Select(long pID, string[] pCamposCarregar)
        {
            StringBuilder where = new StringBuilder();
            where.AppendLine(Where.Format("id", "bigint", OperadorRelacional.Igual, pID));

            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
            {
                return this.Select<Types.arquivo.ArquivoBinario>(where.ToString(), pCamposCarregar);
            }
            else
            {
                return this.Select<Types.arquivo.ArquivoBinario>(where.ToString());
            }
        }

        /// <summary>
        /// The int argument widens to long implicitly, so this call binds to Select(long, string[])
        /// with a null column list.
        /// </summary>
        public Types.arquivo.ArquivoBinario Select(int pSequencia)
        {
            return Select(pSequencia, null);
        }

        public long GeraSequencia()
        {
            // Every scope argument is NULL, so the sequence depends only on the table name and is
            // not split by group or company.
            string exec = "SELECT fnc_sequence('ArquivoBinario',NULL,NULL,NULL,NULL,NULL,NULL)";

            return Convert.ToInt64(this.ExecuteScalar(exec));
        }

        #endregion
    }
}
