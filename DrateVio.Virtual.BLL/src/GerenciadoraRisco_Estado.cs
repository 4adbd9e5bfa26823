/*
 * Business-layer wrapper for the GerenciadoraRisco_Estado table, keyed by an int id. Every method
 * creates a new DAL of the same name and forwards to it: static methods take the connection as an
 * argument, and instance methods pass the inherited Conexao. Only the instance Select passes the
 * base class's column array and disposes its DAL. Writes and exports go through the DAL cast to
 * BaseDALFactory.
 */
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.Types;
using System.Collections.Generic;
using System.Text;
using Enums = DrateVio.Virtual.Types.Enums.Columns;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
    public class GerenciadoraRisco_Estado : BaseBLLTabela
    {
        public GerenciadoraRisco_Estado() { }
        /// <summary>
        /// Hands the connection to BaseBLLTabela, where the instance methods read it back as
        /// Conexao.
        /// </summary>
        public GerenciadoraRisco_Estado(AvaConnection pConexao) : base(pConexao) { }

        private static DrateVio.Virtual.DAL.GerenciadoraRisco_Estado DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.GerenciadoraRisco_Estado(pConexao);
        }

        /// <summary>
        /// Static lookup by int id; it passes no column list and leaves the created DAL undisposed.
        /// </summary>
        public static DrateVio.Virtual.Types.GerenciadoraRisco_Estado Select(AvaConnection pConexao, int pid)
        {
            return DALFactory(pConexao).Select(pid);
        }

        public DrateVio.Virtual.Types.GerenciadoraRisco_Estado Select(int pid)
        {
            // Disposes the DAL once the row is returned, including when Select throws.
            using (DrateVio.Virtual.DAL.GerenciadoraRisco_Estado dalGerenciadoraRisco_Estado = DALFactory(Conexao))
            {
                return dalGerenciadoraRisco_Estado.Select(pid, PegarArrayColunas());
            }
        }

        /// <summary>
        /// If the DAL type did not derive from BaseDALFactory, the as cast would give null and this
        /// call would throw NullReferenceException.
        /// </summary>
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.GerenciadoraRisco_Estado gerenciadoraRisco_Estado)
        {
            (DALFactory(pConexao) as BaseDALFactory).Insert(gerenciadoraRisco_Estado);
        }

        public void Insert(DrateVio.Virtual.Types.GerenciadoraRisco_Estado gerenciadoraRisco_Estado)
        {
            Insert(Conexao, gerenciadoraRisco_Estado);
        }

        /// <summary>
        /// Deletion goes through a condition text; pid 7 becomes "id = 7" plus the line break that
        /// AppendLine appends.
        /// </summary>
        public static void Delete(AvaConnection pConexao, int pid)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(string.Format("id = {0}", pid));
            (DALFactory(pConexao) as BaseDALFactory).Delete(sb.ToString());
        }

        public void Delete(int pid)
        {
            Delete(Conexao, pid);
        }

        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.GerenciadoraRisco_Estado GerenciadoraRisco_Estado)
        {
            (DALFactory(pConexao) as BaseDALFactory).Update(GerenciadoraRisco_Estado);
        }

        public void Update(DrateVio.Virtual.Types.GerenciadoraRisco_Estado GerenciadoraRisco_Estado)
        {
            Update(Conexao, GerenciadoraRisco_Estado);
        }

        /// <summary>
        /// Uses the DAL's parameterless export, not the filter and order form.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return (DALFactory(pConexao) as BaseDALFactory).ExportarRegistros();
        }

        /// <summary>
        /// No filter is applied: string.Empty is sent as the where text.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return (DALFactory(pConexao) as BaseDALFactory).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// The trigger flag is fixed at false in this overload.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            return (DALFactory(pConexao) as BaseDALFactory).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return (DALFactory(pConexao) as BaseDALFactory).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Instance export overloads pass Conexao to the static ones, using string.Empty when no
        /// filter is given and false when no trigger flag is given.
        /// </summary>
        public List<string> ExportarRegistros()
        {
            return ExportarRegistros(Conexao);
        }

        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Stores the column in the inherited ColunasCarregadas and returns this for chaining.
        /// </summary>
        public GerenciadoraRisco_Estado AddColumn(Enums.GerenciadoraRisco_Estado pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        /// <summary>
        /// Looks up the row that matches both pCodigoUF and pIdGerenciadora through a DAL created
        /// directly, not through DALFactory.
        /// </summary>
        public DrateVio.Virtual.Types.GerenciadoraRisco_Estado SelectByPkGerenciadora(int pCodigoUF, int pIdGerenciadora)
        {
            DrateVio.Virtual.DAL.GerenciadoraRisco_Estado dal = new DrateVio.Virtual.DAL.GerenciadoraRisco_Estado(Conexao);
            return dal.SelectByPkGerenciadora(pCodigoUF, pIdGerenciadora);

        }

        /// <summary>
        /// Returns the DAL's next sequence value as an int, matching this table's int id.
        /// </summary>
        public int GeraSequencia()
        {
            return new DrateVio.Virtual.DAL.GerenciadoraRisco_Estado(Conexao).GeraSequencia();
        }
    }
}
