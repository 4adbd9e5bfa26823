/*
 * Reads gerenciadorarisco_urlwebservice records either by id or by idgerenciadorarisco, and
 * obtains new ids from fnc_sequence. The id lookup can load only the columns named in
 * pCamposCarregar, while the other lookup loads every column.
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

    public class GerenciadoraRisco_URLWebService : BaseDALFactory
    {
        #region Construtor
        public GerenciadoraRisco_URLWebService(AvaConnection pConexao) : base(pConexao)
        {
            Schema = "public";
            Tabela = "gerenciadorarisco_urlwebservice";
        }
        #endregion

        #region Métodos

        public DrateVio.Virtual.Types.GerenciadoraRisco_URLWebService Select(Int32 pid, params string[] pCamposCarregar)
        {
            StringBuilder Sql = new StringBuilder();

            Sql.AppendLine(Where.Format("id", "int4", OperadorRelacional.Igual, pid));

            // A null or empty column list loads every column.
            if (pCamposCarregar != null && pCamposCarregar.Length != 0)
            {
                return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_URLWebService>(Sql.ToString(), pCamposCarregar);
            }

            return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_URLWebService>(Sql.ToString());
        }

        public DrateVio.Virtual.Types.GerenciadoraRisco_URLWebService Select(Int32 pid)
        {
            // null cannot bind to an Int32, so this resolves to the params overload with a null
            // array.
            return this.Select(pid, null);
        }
        
        /// <summary>
        /// Filters on idgerenciadorarisco alone and returns a single record rather than a list.
        /// </summary>
        public DrateVio.Virtual.Types.GerenciadoraRisco_URLWebService SelectByGerenciadoraRisco(Int32 pIdGerenciadoraRisco)
        {
            StringBuilder Sql = new StringBuilder();

            Sql.AppendLine(Where.Format("idgerenciadorarisco", "int4", OperadorRelacional.Igual, pIdGerenciadoraRisco));
            
            return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_URLWebService>(Sql.ToString());
        }
        
        public Int64 GeraSequencia()
        {
            // fnc_sequence receives the table name and six NULL arguments, and its scalar is
            // converted with Convert.ToInt64.
            string sql = "SELECT fnc_sequence('gerenciadorarisco_urlwebservice',NULL,NULL,NULL,NULL,NULL,NULL)";

            return Convert.ToInt64(base.ExecuteScalar(sql));
        }
    #endregion

}
}
