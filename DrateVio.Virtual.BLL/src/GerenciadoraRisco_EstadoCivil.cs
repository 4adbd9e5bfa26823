/*
 * Business-layer wrapper for the GerenciadoraRisco_EstadoCivil table, keyed by a long id. Each
 * call builds a new DAL of the same name on a connection and delegates to it. Static members take
 * the connection explicitly; instance members supply the inherited Conexao and in most cases call
 * the static members. The instance Select alone passes the column array from PegarArrayColunas and
 * disposes its DAL. Insert, Delete, Update and the exports use the DAL through a cast to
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
    public class GerenciadoraRisco_EstadoCivil : BaseBLLTabela
    {
        public GerenciadoraRisco_EstadoCivil() { }
        /// <summary>
        /// Passes the connection to the base class, which exposes it to the instance methods as
        /// Conexao.
        /// </summary>
        public GerenciadoraRisco_EstadoCivil(AvaConnection pConexao) : base(pConexao) { }

        private static DrateVio.Virtual.DAL.GerenciadoraRisco_EstadoCivil DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.GerenciadoraRisco_EstadoCivil(pConexao);
        }

        /// <summary>
        /// Static Select forwards only the id; no column array is passed, and the DAL is not
        /// disposed.
        /// </summary>
        public static DrateVio.Virtual.Types.GerenciadoraRisco_EstadoCivil Select(AvaConnection pConexao, long pid)
        {
            return DALFactory(pConexao).Select(pid);
        }

        public DrateVio.Virtual.Types.GerenciadoraRisco_EstadoCivil Select(long pid)
        {
            // using releases the DAL after the read, whether or not Select throws.
            using (DrateVio.Virtual.DAL.GerenciadoraRisco_EstadoCivil dalGerenciadoraRisco_EstadoCivil = DALFactory(Conexao))
            {
                return dalGerenciadoraRisco_EstadoCivil.Select(pid, PegarArrayColunas());
            }
        }

        /// <summary>
        /// The cast with as yields null when the DAL type is not a BaseDALFactory, which would make
        /// this call throw NullReferenceException.
        /// </summary>
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.GerenciadoraRisco_EstadoCivil gerenciadoraRisco_EstadoCivil)
        {
            (DALFactory(pConexao) as BaseDALFactory).Insert(gerenciadoraRisco_EstadoCivil);
        }

        public void Insert(DrateVio.Virtual.Types.GerenciadoraRisco_EstadoCivil gerenciadoraRisco_EstadoCivil)
        {
            Insert(Conexao, gerenciadoraRisco_EstadoCivil);
        }

        /// <summary>
        /// The id is turned into a condition text for the DAL; pid 15 gives "id = 15" followed by a
        /// line break from AppendLine.
        /// </summary>
        public static void Delete(AvaConnection pConexao, long pid)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(string.Format("id = {0}", pid));
            (DALFactory(pConexao) as BaseDALFactory).Delete(sb.ToString());
        }

        public void Delete(long pid)
        {
            Delete(Conexao, pid);
        }

        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.GerenciadoraRisco_EstadoCivil GerenciadoraRisco_EstadoCivil)
        {
            (DALFactory(pConexao) as BaseDALFactory).Update(GerenciadoraRisco_EstadoCivil);
        }

        public void Update(DrateVio.Virtual.Types.GerenciadoraRisco_EstadoCivil GerenciadoraRisco_EstadoCivil)
        {
            Update(Conexao, GerenciadoraRisco_EstadoCivil);
        }

        /// <summary>
        /// Calls the DAL's parameterless export, not the form that takes a filter, an order and a
        /// flag.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return (DALFactory(pConexao) as BaseDALFactory).ExportarRegistros();
        }

        /// <summary>
        /// This form sends string.Empty as the where text, so no filter is applied.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return (DALFactory(pConexao) as BaseDALFactory).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// pRemoverTriggersFk is fixed at false here.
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
        /// Instance exports delegate to the static exports with Conexao, filling string.Empty for
        /// an absent filter and false for an absent trigger flag.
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
        /// Adds the column to the inherited ColunasCarregadas and returns this, so calls can be
        /// chained.
        /// </summary>
        public GerenciadoraRisco_EstadoCivil AddColumn(Enums.GerenciadoraRisco_EstadoCivil pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        /// <summary>
        /// Gets the next sequence value from a new DAL as a long, the same type as the table's id.
        /// </summary>
        public long GeraSequencia()
        {
            return new DrateVio.Virtual.DAL.GerenciadoraRisco_EstadoCivil(Conexao).GeraSequencia();
        }

        /// <summary>
        /// Finds one row by codigoExterno and pIdGerenciadora through a directly created DAL, which
        /// is not disposed.
        /// </summary>
        public DrateVio.Virtual.Types.GerenciadoraRisco_EstadoCivil SelectByPkGerenciadora(string codigoExterno, int pIdGerenciadora)
        {
            DrateVio.Virtual.DAL.GerenciadoraRisco_EstadoCivil dal = new DrateVio.Virtual.DAL.GerenciadoraRisco_EstadoCivil(Conexao);
            return dal.SelectByPkGerenciadora(codigoExterno, pIdGerenciadora);
        }
    }
}
