/*
 * Reads gerenciadorarisco_configuracao records either by id or by grupo, empresa and
 * idgerenciadorarisco. The second lookup also requires a fixed tipoconta of 1. New ids are drawn
 * from fnc_sequence.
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

    public class GerenciadoraRisco_Configuracao : BaseDALFactory
    {
        #region Construtor
        public GerenciadoraRisco_Configuracao(AvaConnection pConexao) : base(pConexao)
        {
            Schema = "public";
            Tabela = "gerenciadorarisco_configuracao";
        }
        #endregion

        #region Métodos

        public DrateVio.Virtual.Types.GerenciadoraRisco_Configuracao Select(Int32 pid, params string[] pCamposCarregar)
        {
            StringBuilder Sql = new StringBuilder();

            Sql.AppendLine(Where.Format("id", "int4", OperadorRelacional.Igual, pid));

            // A null or empty column list loads every column.
            if (pCamposCarregar != null && pCamposCarregar.Length != 0)
            {
                return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_Configuracao>(Sql.ToString(), pCamposCarregar);
            }

            return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_Configuracao>(Sql.ToString());
        }

        public DrateVio.Virtual.Types.GerenciadoraRisco_Configuracao Select(Int32 pid)
        {
            // null cannot bind to an Int32, so this call resolves to the params overload with a
            // null array, which loads all columns.
            return this.Select(pid, null);
        }
        
        /// <summary>
        /// Only rows whose tipoconta is 1 qualify. This overload takes no column list and always
        /// loads every column.
        /// </summary>
        public DrateVio.Virtual.Types.GerenciadoraRisco_Configuracao Select(Int32 pGrupo, Int32 pEmpresa, Int32 pIdGerenciadoraRisco)
        {
            StringBuilder Sql = new StringBuilder();

            Sql.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            Sql.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            Sql.AppendLine(Where.Format("idgerenciadorarisco", "int4", OperadorRelacional.Igual, pIdGerenciadoraRisco, OperadorLogico.AND));
            // The literal 1 is formatted as int4 and joined with AND like the three arguments.
            Sql.AppendLine(Where.Format("tipoconta", "int4", OperadorRelacional.Igual, 1, OperadorLogico.AND));
            
            return base.Select<DrateVio.Virtual.Types.GerenciadoraRisco_Configuracao>(Sql.ToString());
        }
        
        public Int64 GeraSequencia()
        {
            // fnc_sequence receives the table name and six NULL arguments, and its scalar is
            // converted with Convert.ToInt64.
            string sql = "SELECT fnc_sequence('gerenciadorarisco_configuracao',NULL,NULL,NULL,NULL,NULL,NULL)";

            return Convert.ToInt64(base.ExecuteScalar(sql));
        }
    #endregion

}
}
