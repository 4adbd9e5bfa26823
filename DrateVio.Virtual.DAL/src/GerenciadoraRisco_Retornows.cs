/*
 * Reads one gerenciadorarisco_retornows record by its int8 id, optionally loading only the named
 * columns, and obtains new ids from fnc_sequence.
 */
namespace DrateVio.Virtual.DAL
{
    using System;
    using System.Data.Common;
    using System.Text;
    using BancoDados;
    using ComandoSql;
    using OpenAccess;
    using DrateVio.Virtual.Types;

    public class GerenciadoraRisco_Retornows : BaseDALFactory
    {
        #region Construtor
        public GerenciadoraRisco_Retornows(AvaConnection pConexao) : base(pConexao)
        {
            Schema = "public";
            Tabela = "gerenciadorarisco_retornows";
        }
        #endregion

        #region Métodos

        public DrateVio.Virtual.Types.GerenciadoraRisco_Retornows Select(Int64 pid, params string[] pCamposCarregar)
        {
            StringBuilder Sql = new StringBuilder();

            // The id is compared as int8, matching the Int64 parameter, while the configuration
            // and URL classes here compare their ids as int4.
            Sql.AppendLine(Where.Format("id", "int8", OperadorRelacional.Igual, pid));

            if (pCamposCarregar != null && pCamposCarregar.Length != 0)
            {
                return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_Retornows>(Sql.ToString(), pCamposCarregar);
            }

            return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_Retornows>(Sql.ToString());
        }

        public DrateVio.Virtual.Types.GerenciadoraRisco_Retornows Select(Int64 pid)
        {
            // The null goes in as the params array, and the check above sends a null array to the
            // all-column query.
            return this.Select(pid, null);
        }
        
        public Int64 GeraSequencia()
        {
            string sql = "SELECT fnc_sequence('gerenciadorarisco_retornows',NULL,NULL,NULL,NULL,NULL,NULL)";

            return Convert.ToInt64(base.ExecuteScalar(sql));
        }
    #endregion

}
}
