/*
 * Forwards CRUD and export calls for records keyed by an integer code plus a category string to
 * the matching DAL class. The static forms take an AvaConnection, and the instance forms supply
 * the inherited Conexao. Delete builds its filter by hand and quotes the category itself.
 * GeraSequencia runs the opposite way from the other classes: the static method creates a BLL
 * instance and calls the instance method, which owns the DAL call. Only the instance Select passes
 * the columns queued with AddColumn.
 */
namespace DrateVio.Virtual.BLL
{
    using DrateVio.Virtual.OpenAccess;
    using System;
    using System.Collections.Generic;
    using System.Text;

    public class AdministradoraPEF_CategoriaVeiculo : BaseBLLTabela
    {
        public AdministradoraPEF_CategoriaVeiculo()
        {
        }

        public AdministradoraPEF_CategoriaVeiculo(AvaConnection pConexao) : base(pConexao)
        {
        }

        /// <summary>
        /// Creates a new DAL object per call, bound to the given connection.
        /// </summary>
        private static DrateVio.Virtual.DAL.AdministradoraPEF_CategoriaVeiculo DALFactory(AvaConnection pConexao) =>
            new DrateVio.Virtual.DAL.AdministradoraPEF_CategoriaVeiculo(pConexao);

        /// <summary>
        /// The key is the pair (pCodigo, pCategoriaVeiculo), and Select and Delete take them in
        /// that order.
        /// </summary>
        public static DrateVio.Virtual.Types.AdministradoraPEF_CategoriaVeiculo Select(AvaConnection pConexao, int pCodigo, string pCategoriaVeiculo) =>
            DALFactory(pConexao).Select(pCodigo, pCategoriaVeiculo);

        public DrateVio.Virtual.Types.AdministradoraPEF_CategoriaVeiculo Select(int pCodigo, string pCategoriaVeiculo)
        {
            using (DrateVio.Virtual.DAL.AdministradoraPEF_CategoriaVeiculo dALFactory = DALFactory(Conexao))
            {
                // Sends the columns queued through AddColumn, and using disposes the DAL object
                // once the row is returned.
                return dALFactory.Select(pCodigo, pCategoriaVeiculo, PegarArrayColunas());
            }
        }

        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.AdministradoraPEF_CategoriaVeiculo administradoraPEF_CategoriaVeiculo)
        {
            DALFactory(pConexao).Insert(administradoraPEF_CategoriaVeiculo);
        }

        public void Insert(DrateVio.Virtual.Types.AdministradoraPEF_CategoriaVeiculo administradoraPEF_CategoriaVeiculo)
        {
            Insert(Conexao, administradoraPEF_CategoriaVeiculo);
        }

        public static void Delete(AvaConnection pConexao, int pCodigo, string pCategoriaVeiculo)
        {
            StringBuilder dSql = new StringBuilder();
            // AppendLine ends each part with a line break, so code 3 and category "A" give "codigo
            // = 3", a break, "AND categoriaveiculo = 'A'" and a final break.
            dSql.AppendLine("codigo = " + $"{pCodigo}");
            // Doubles each single quote before wrapping the value in quotes, so "O'B" becomes
            // 'O''B'. A null category makes ?. yield null, which interpolates as nothing, so the
            // filter compares against ''.
            dSql.AppendLine("AND categoriaveiculo = " + $"'{pCategoriaVeiculo?.Replace("'", "''")}'");
            DALFactory(pConexao).Delete(dSql.ToString());
        }

        public void Delete(int pCodigo, string pCategoriaVeiculo)
        {
            Delete(Conexao, pCodigo, pCategoriaVeiculo);
        }

        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.AdministradoraPEF_CategoriaVeiculo AdministradoraPEF_CategoriaVeiculo)
        {
            DALFactory(pConexao).Update(AdministradoraPEF_CategoriaVeiculo);
        }

        public void Update(DrateVio.Virtual.Types.AdministradoraPEF_CategoriaVeiculo AdministradoraPEF_CategoriaVeiculo)
        {
            Update(Conexao, AdministradoraPEF_CategoriaVeiculo);
        }

        /// <summary>
        /// Goes to the DAL's parameterless export, so its defaults live in the DAL rather than in
        /// the empty filter and false flag used below.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao) =>
            DALFactory(pConexao).ExportarRegistros();

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk) =>
            DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy) =>
            DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk) =>
            DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);

        public List<string> ExportarRegistros() =>
            ExportarRegistros(Conexao);

        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk) =>
            ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);

        public List<string> ExportarRegistros(string pWhere, string pOrderBy) =>
            ExportarRegistros(Conexao, pWhere, pOrderBy, false);

        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk) =>
            ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);

        public static long GeraSequencia(AvaConnection pConexao)
        {
            // Builds a whole BLL object on pConexao, disposes it after use, and delegates to the
            // instance GeraSequencia. This is the reverse of the instance-to-static path in
            // AdministradoraPEF.
            using (DrateVio.Virtual.BLL.AdministradoraPEF_CategoriaVeiculo tAdministradoraPEF_CategoriaVeiculo = new DrateVio.Virtual.BLL.AdministradoraPEF_CategoriaVeiculo(pConexao))
            {
                return tAdministradoraPEF_CategoriaVeiculo.GeraSequencia();
            }
        }

        public long GeraSequencia()
        {
            // The instance form makes the actual DAL call and disposes the DAL object once the
            // long has been returned.
            using (DrateVio.Virtual.DAL.AdministradoraPEF_CategoriaVeiculo dALFactory = DALFactory(Conexao))
            {
                return dALFactory.GeraSequencia();
            }
        }

        /// <summary>
        /// Queues a column and returns this instance for chaining. Queued columns persist on the
        /// object because this class never removes them.
        /// </summary>
        public AdministradoraPEF_CategoriaVeiculo AddColumn(DrateVio.Virtual.Types.Enums.Columns.AdministradoraPEF_CategoriaVeiculo pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }
    }
}
