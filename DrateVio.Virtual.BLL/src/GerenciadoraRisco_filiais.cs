/*
 * Business-layer wrapper for the GerenciadoraRisco_filiais table, keyed by an int id. Each method
 * creates a fresh DAL of the same name and forwards to it. Static versions take the connection as
 * an argument, and instance versions supply the inherited Conexao. Only the instance Select passes
 * the column array and disposes its DAL. Insert, Delete, Update and ExportarRegistros go through
 * the DAL cast to BaseDALFactory.
 */
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.Types;
using System.Collections.Generic;
using System.Text;
using Enums = DrateVio.Virtual.Types.Enums.Columns;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
    public class GerenciadoraRisco_filiais : BaseBLLTabela
    {
        public GerenciadoraRisco_filiais() { }
        /// <summary>
        /// Stores the connection through the base constructor, and instance methods read it back as
        /// Conexao.
        /// </summary>
        public GerenciadoraRisco_filiais(AvaConnection pConexao) : base(pConexao) { }

        private static DrateVio.Virtual.DAL.GerenciadoraRisco_filiais DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.GerenciadoraRisco_filiais(pConexao);
        }

        /// <summary>
        /// Static Select by int id passes no column array and does not dispose the DAL.
        /// </summary>
        public static DrateVio.Virtual.Types.GerenciadoraRisco_filiais Select(AvaConnection pConexao, int pid)
        {
            return DALFactory(pConexao).Select(pid);
        }

        public DrateVio.Virtual.Types.GerenciadoraRisco_filiais Select(int pid)
        {
            // Disposes the DAL once the row is returned or Select throws.
            using (DrateVio.Virtual.DAL.GerenciadoraRisco_filiais dalGerenciadoraRisco_filiais = DALFactory(Conexao))
            {
                return dalGerenciadoraRisco_filiais.Select(pid, PegarArrayColunas());
            }
        }

        /// <summary>
        /// Looks up one row by four values at once (pGrupo, pEmpresa, codigoExterno and
        /// pIdGerenciadora) through a DAL created directly.
        /// </summary>
        public DrateVio.Virtual.Types.GerenciadoraRisco_filiais SelectByPkGerenciadora(int pGrupo, int pEmpresa, string codigoExterno, int pIdGerenciadora)
        {
            DrateVio.Virtual.DAL.GerenciadoraRisco_filiais dal = new DrateVio.Virtual.DAL.GerenciadoraRisco_filiais(Conexao);
            return dal.SelectByPkGerenciadora(pGrupo, pEmpresa, codigoExterno, pIdGerenciadora);
        }

        /// <summary>
        /// The as cast gives null if the DAL is not a BaseDALFactory, and this call would then
        /// throw NullReferenceException.
        /// </summary>
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.GerenciadoraRisco_filiais gerenciadoraRisco_filiais)
        {
            (DALFactory(pConexao) as BaseDALFactory).Insert(gerenciadoraRisco_filiais);
        }

        public void Insert(DrateVio.Virtual.Types.GerenciadoraRisco_filiais gerenciadoraRisco_filiais)
        {
            Insert(Conexao, gerenciadoraRisco_filiais);
        }

        /// <summary>
        /// Delete works from a condition text; pid 9 is sent as "id = 9" with a trailing line break
        /// from AppendLine.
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

        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.GerenciadoraRisco_filiais GerenciadoraRisco_filiais)
        {
            (DALFactory(pConexao) as BaseDALFactory).Update(GerenciadoraRisco_filiais);
        }

        public void Update(DrateVio.Virtual.Types.GerenciadoraRisco_filiais GerenciadoraRisco_filiais)
        {
            Update(Conexao, GerenciadoraRisco_filiais);
        }

        /// <summary>
        /// Uses the DAL's parameterless export rather than the filtered overload.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return (DALFactory(pConexao) as BaseDALFactory).ExportarRegistros();
        }

        /// <summary>
        /// Sends string.Empty as the where text, so this export applies no filter.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return (DALFactory(pConexao) as BaseDALFactory).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// The trigger flag is always false in this overload.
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
        /// Instance exports forward to the static ones with Conexao, using string.Empty when no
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
        /// Returns the DAL's next sequence value as an int, matching the int id of this table.
        /// </summary>
        public int GeraSequencia()
        {
            return new DrateVio.Virtual.DAL.GerenciadoraRisco_filiais(Conexao).GeraSequencia();
        }

        /// <summary>
        /// Adds the column to the inherited ColunasCarregadas and returns this, so calls can be
        /// chained.
        /// </summary>
        public GerenciadoraRisco_filiais AddColumn(Enums.GerenciadoraRisco_filiais pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }
    }
}
