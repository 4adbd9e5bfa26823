/*
 * Forwards CRUD and export calls for records keyed by three integers, in the order code, group and
 * company, to the DAL class of the same name. Each operation has a static form taking an
 * AvaConnection and an instance form that supplies the inherited Conexao. Delete writes its filter
 * as text. GeraSequencia returns the DAL's long, and the instance Select alone passes the columns
 * queued with AddColumn.
 */
namespace DrateVio.Virtual.BLL
{
    using DrateVio.Virtual.OpenAccess;
    using System.Collections.Generic;
    using System.Text;

    public class AdministradoraPEF_Configuracao : BaseBLLTabela
    {
        public AdministradoraPEF_Configuracao()
        {
        }

        public AdministradoraPEF_Configuracao(AvaConnection pConexao) : base(pConexao)
        {
        }

        /// <summary>
        /// Returns a new DAL object for each call. Nothing is kept between operations.
        /// </summary>
        private static DrateVio.Virtual.DAL.AdministradoraPEF_Configuracao DALFactory(AvaConnection pConexao) =>
            new DrateVio.Virtual.DAL.AdministradoraPEF_Configuracao(pConexao);

        /// <summary>
        /// Parameter order is codigo, grupo, empresa. AdministradoraPEF_Localidade takes grupo,
        /// empresa, codigo, and since all three are ints a swapped call still compiles and
        /// addresses a different key.
        /// </summary>
        public static DrateVio.Virtual.Types.AdministradoraPEF_Configuracao Select(AvaConnection pConexao, int pCodigo, int pGrupo, int pEmpresa) =>
            DALFactory(pConexao).Select(pCodigo, pGrupo, pEmpresa);

        public DrateVio.Virtual.Types.AdministradoraPEF_Configuracao Select(int pCodigo, int pGrupo, int pEmpresa)
        {
            using (DrateVio.Virtual.DAL.AdministradoraPEF_Configuracao dALFactory = DALFactory(Conexao))
            {
                // Using disposes the DAL object after the read. PegarArrayColunas supplies the
                // columns added before this call.
                return dALFactory.Select(pCodigo, pGrupo, pEmpresa, PegarArrayColunas());
            }
        }

        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.AdministradoraPEF_Configuracao administradoraPEF_Configuracao)
        {
            DALFactory(pConexao).Insert(administradoraPEF_Configuracao);
        }

        public void Insert(DrateVio.Virtual.Types.AdministradoraPEF_Configuracao administradoraPEF_Configuracao)
        {
            Insert(Conexao, administradoraPEF_Configuracao);
        }

        public static void Delete(AvaConnection pConexao, int pCodigo, int pGrupo, int pEmpresa)
        {
            StringBuilder dSql = new StringBuilder();
            // Codigo 1, grupo 2, empresa 3 produce three lines: "codigo = 1", "AND grupo = 2" and
            // "AND empresa = 3", each ending in a line break.
            dSql.AppendLine("codigo = " + $"{pCodigo}");
            dSql.AppendLine("AND grupo = " + $"{pGrupo}");
            dSql.AppendLine("AND empresa = " + $"{pEmpresa}");
            DALFactory(pConexao).Delete(dSql.ToString());
        }

        public void Delete(int pCodigo, int pGrupo, int pEmpresa)
        {
            Delete(Conexao, pCodigo, pGrupo, pEmpresa);
        }

        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.AdministradoraPEF_Configuracao AdministradoraPEF_Configuracao)
        {
            DALFactory(pConexao).Update(AdministradoraPEF_Configuracao);
        }

        public void Update(DrateVio.Virtual.Types.AdministradoraPEF_Configuracao AdministradoraPEF_Configuracao)
        {
            Update(Conexao, AdministradoraPEF_Configuracao);
        }

        /// <summary>
        /// Calls the DAL's parameterless export, so defaults for filter and order are decided
        /// there. The overloads below pass an empty filter or a false flag explicitly.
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
        /// Returns the long generated by the DAL. The instance form simply forwards Conexao to this
        /// method.
        /// </summary>
        public static long GeraSequencia(AvaConnection pConexao) =>
            DALFactory(pConexao).GeraSequencia();

        public long GeraSequencia() =>
            GeraSequencia(Conexao);

        /// <summary>
        /// Adds the column to the inherited collection and returns this for chaining. This class
        /// never removes entries, so they apply to every later instance Select.
        /// </summary>
        public AdministradoraPEF_Configuracao AddColumn(DrateVio.Virtual.Types.Enums.Columns.AdministradoraPEF_Configuracao pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }
    }
}
