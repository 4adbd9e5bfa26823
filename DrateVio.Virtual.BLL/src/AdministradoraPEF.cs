/*
 * Forwards select, insert, update, delete and export calls for this record type to its DAL
 * counterpart. Each operation has a static form taking an AvaConnection and an instance form that
 * passes the inherited Conexao. It also exposes GeraSequencia, which returns the long produced by
 * the DAL, and FncAdministradoraPefRetornarPais, which sends an administradora code and a country
 * sigla to the DAL and returns its result object unchanged. Only the instance Select sends the
 * columns queued through AddColumn.
 */
namespace DrateVio.Virtual.BLL
{
    using DrateVio.Virtual.OpenAccess;
    using System.Collections.Generic;
    using System.Text;

    public class AdministradoraPEF : BaseBLLTabela
    {
        public AdministradoraPEF()
        {
        }

        public AdministradoraPEF(AvaConnection pConexao) : base(pConexao)
        {
        }

        /// <summary>
        /// Creates a fresh DAL object per call. No state is shared between operations except the
        /// connection that the caller supplies.
        /// </summary>
        private static DrateVio.Virtual.DAL.AdministradoraPEF DALFactory(AvaConnection pConexao) =>
            new DrateVio.Virtual.DAL.AdministradoraPEF(pConexao);

        public static DrateVio.Virtual.Types.AdministradoraPEF Select(AvaConnection pConexao, int pCodigo) =>
            DALFactory(pConexao).Select(pCodigo);

        public DrateVio.Virtual.Types.AdministradoraPEF Select(int pCodigo)
        {
            using (DrateVio.Virtual.DAL.AdministradoraPEF dALFactory = DALFactory(Conexao))
            {
                // Disposes the DAL object through using after reading. It passes the columns
                // collected by earlier AddColumn calls, which the static Select above does not.
                return dALFactory.Select(pCodigo, PegarArrayColunas());
            }
        }

        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.AdministradoraPEF administradoraPEF)
        {
            DALFactory(pConexao).Insert(administradoraPEF);
        }

        public void Insert(DrateVio.Virtual.Types.AdministradoraPEF administradoraPEF)
        {
            Insert(Conexao, administradoraPEF);
        }

        public static void Delete(AvaConnection pConexao, int pCodigo)
        {
            StringBuilder dSql = new StringBuilder();
            // The key is a single integer: pCodigo 8 yields "codigo = 8" plus a line break as the
            // filter for the DAL Delete.
            dSql.AppendLine("codigo = " + $"{pCodigo}");
            DALFactory(pConexao).Delete(dSql.ToString());
        }

        public void Delete(int pCodigo)
        {
            Delete(Conexao, pCodigo);
        }

        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.AdministradoraPEF AdministradoraPEF)
        {
            DALFactory(pConexao).Update(AdministradoraPEF);
        }

        public void Update(DrateVio.Virtual.Types.AdministradoraPEF AdministradoraPEF)
        {
            Update(Conexao, AdministradoraPEF);
        }

        /// <summary>
        /// Uses the DAL's parameterless export, so any default filter or ordering is set there. The
        /// three-argument overloads instead supply an empty filter or a false flag themselves.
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

        /// <summary>
        /// Returns whatever long the DAL generates. The instance overload only forwards Conexao
        /// here, so both forms take the same path.
        /// </summary>
        public static long GeraSequencia(AvaConnection pConexao) =>
            DALFactory(pConexao).GeraSequencia();

        public long GeraSequencia() =>
            GeraSequencia(Conexao);

        /// <summary>
        /// Adds the column to the inherited collection and returns this instance for chaining.
        /// Columns are never removed here, so they stay for later Selects.
        /// </summary>
        public AdministradoraPEF AddColumn(DrateVio.Virtual.Types.Enums.Columns.AdministradoraPEF pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        public static DrateVio.Virtual.Types.PEF.retFncAdministradoraPefRetornarPais FncAdministradoraPefRetornarPais(AvaConnection pConexao, int pCodigoAdministradoraPef, string pSiglaPais)
        {
            // Unlike the static Select, this helper disposes its DAL object with using before the
            // result is returned to the caller.
            using (DrateVio.Virtual.DAL.AdministradoraPEF dALFactory = DALFactory(pConexao))
            {
                return dALFactory.FncAdministradoraPefRetornarPais(pCodigoAdministradoraPef, pSiglaPais);
            }
        }
    }
}
