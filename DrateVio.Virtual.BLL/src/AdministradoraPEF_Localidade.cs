/*
 * Forwards CRUD and export calls for records keyed by group, company and code to the DAL class of
 * the same name. Static forms take an AvaConnection, and instance forms supply the inherited
 * Conexao. Besides the three-integer Select, an instance-only overload also narrows by a UF string
 * and a locality string. Both instance Selects pass the columns queued with AddColumn, and Delete
 * builds its filter as text from the three integers.
 */
namespace DrateVio.Virtual.BLL
{
    using DrateVio.Virtual.OpenAccess;
    using System.Collections.Generic;
    using System.Text;

    public class AdministradoraPEF_Localidade : BaseBLLTabela
    {
        public AdministradoraPEF_Localidade()
        {
        }

        public AdministradoraPEF_Localidade(AvaConnection pConexao) : base(pConexao)
        {
        }

        /// <summary>
        /// Each call gets a newly built DAL object on the given connection.
        /// </summary>
        private static DrateVio.Virtual.DAL.AdministradoraPEF_Localidade DALFactory(AvaConnection pConexao) =>
            new DrateVio.Virtual.DAL.AdministradoraPEF_Localidade(pConexao);

        /// <summary>
        /// Key order here is grupo, empresa, codigo, unlike AdministradoraPEF_Configuracao, which
        /// starts with codigo. All three are ints, so the compiler cannot catch a swapped order.
        /// </summary>
        public static DrateVio.Virtual.Types.AdministradoraPEF_Localidade Select(AvaConnection pConexao, int pGrupo, int pEmpresa, int pCodigo) =>
            DALFactory(pConexao).Select(pGrupo, pEmpresa, pCodigo);

        public DrateVio.Virtual.Types.AdministradoraPEF_Localidade Select(int pGrupo, int pEmpresa, int pCodigo)
        {
            using (DrateVio.Virtual.DAL.AdministradoraPEF_Localidade dALFactory = DALFactory(Conexao))
            {
                // Disposes the DAL object through using and passes the columns queued by earlier
                // AddColumn calls.
                return dALFactory.Select(pGrupo, pEmpresa, pCodigo, PegarArrayColunas());
            }
        }

        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.AdministradoraPEF_Localidade administradoraPEF_Localidade)
        {
            DALFactory(pConexao).Insert(administradoraPEF_Localidade);
        }

        public void Insert(DrateVio.Virtual.Types.AdministradoraPEF_Localidade administradoraPEF_Localidade)
        {
            Insert(Conexao, administradoraPEF_Localidade);
        }

        public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, int pCodigo)
        {
            StringBuilder dSql = new StringBuilder();
            // Grupo 4, empresa 5, codigo 6 give "grupo = 4", "AND empresa = 5" and "AND codigo =
            // 6", each followed by a line break, as the Delete filter.
            dSql.AppendLine("grupo = " + $"{pGrupo}");
            dSql.AppendLine("AND empresa = " + $"{pEmpresa}");
            dSql.AppendLine("AND codigo = " + $"{pCodigo}");
            DALFactory(pConexao).Delete(dSql.ToString());
        }

        public void Delete(int pGrupo, int pEmpresa, int pCodigo)
        {
            Delete(Conexao, pGrupo, pEmpresa, pCodigo);
        }

        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.AdministradoraPEF_Localidade AdministradoraPEF_Localidade)
        {
            DALFactory(pConexao).Update(AdministradoraPEF_Localidade);
        }

        public void Update(DrateVio.Virtual.Types.AdministradoraPEF_Localidade AdministradoraPEF_Localidade)
        {
            Update(Conexao, AdministradoraPEF_Localidade);
        }

        /// <summary>
        /// Uses the DAL's parameterless export, so its defaults are set in the DAL, not by the
        /// empty filter and false flag used below.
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
        /// Queues a column and returns this instance so it can be chained before either Select.
        /// Queued columns are never removed here.
        /// </summary>
        public AdministradoraPEF_Localidade AddColumn(DrateVio.Virtual.Types.Enums.Columns.AdministradoraPEF_Localidade pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        /// <summary>
        /// Adds pUF and pLocalidade to the three keys and exists only as an instance method, so it
        /// always uses Conexao and the queued columns. Delete still takes only the three integers.
        /// </summary>
        public DrateVio.Virtual.Types.AdministradoraPEF_Localidade Select(int pGrupo, int pEmpresa, int pCodigo, string pUF, string pLocalidade)
        {
            using (DrateVio.Virtual.DAL.AdministradoraPEF_Localidade dALFactory = DALFactory(Conexao))
            {
                return dALFactory.Select(pGrupo, pEmpresa, pCodigo, pUF, pLocalidade, PegarArrayColunas());
            }
        }
    }
}
