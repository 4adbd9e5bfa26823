/*
 * Business-layer wrapper for the GerenciadoraRisco_EmpresaRastreamento table. Each public method
 * builds a fresh DAL object of the same name on a connection and forwards to it. Static methods
 * take the connection as an argument, while instance methods use the inherited Conexao and mostly
 * just call the static ones. Only the instance Select hands the DAL a column list, taken from the
 * base class through PegarArrayColunas, and only that path disposes its DAL with using. Insert,
 * Delete, Update and ExportarRegistros reach the DAL through a cast to BaseDALFactory.
 */
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.Types;
using System.Collections.Generic;
using System.Text;
using Enums = DrateVio.Virtual.Types.Enums.Columns;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
    public class GerenciadoraRisco_EmpresaRastreamento : BaseBLLTabela
    {
        public GerenciadoraRisco_EmpresaRastreamento() { }
        /// <summary>
        /// Passes the connection to BaseBLLTabela; the parameterless constructor sets nothing here,
        /// so instance methods rely on whatever Conexao the base holds.
        /// </summary>
        public GerenciadoraRisco_EmpresaRastreamento(AvaConnection pConexao) : base(pConexao) { }

        /// <summary>
        /// Creates one new DAL per call and keeps none between calls, so each operation stands
        /// alone on the given connection.
        /// </summary>
        private static DrateVio.Virtual.DAL.GerenciadoraRisco_EmpresaRastreamento DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.GerenciadoraRisco_EmpresaRastreamento(pConexao);
        }

        /// <summary>
        /// Static lookup by the long id; unlike the instance Select, it passes no column list and
        /// does not dispose the DAL it creates.
        /// </summary>
        public static DrateVio.Virtual.Types.GerenciadoraRisco_EmpresaRastreamento Select(AvaConnection pConexao, long pid)
        {
            return DALFactory(pConexao).Select(pid);
        }

        public DrateVio.Virtual.Types.GerenciadoraRisco_EmpresaRastreamento Select(long pid)
        {
            // The using block disposes the DAL after the row is read, even if Select throws.
            using (DrateVio.Virtual.DAL.GerenciadoraRisco_EmpresaRastreamento dalGerenciadoraRisco_EmpresaRastreamento = DALFactory(Conexao))
            {
                return dalGerenciadoraRisco_EmpresaRastreamento.Select(pid, PegarArrayColunas());
            }
        }

        /// <summary>
        /// Returns the rows the DAL matches for one gerenciadora id as a list, without DALFactory
        /// and without the column list.
        /// </summary>
        public List<DrateVio.Virtual.Types.GerenciadoraRisco_EmpresaRastreamento> SelectByPkGerenciadora(int pIdGerenciadora)
        {
            DrateVio.Virtual.DAL.GerenciadoraRisco_EmpresaRastreamento dal = new DrateVio.Virtual.DAL.GerenciadoraRisco_EmpresaRastreamento(Conexao);
            return dal.SelectByPkGerenciadora(pIdGerenciadora);

        }

        /// <summary>
        /// Overload that looks up a single row by pCodigoEmpresaRastreador together with
        /// pIdGerenciadora.
        /// </summary>
        public DrateVio.Virtual.Types.GerenciadoraRisco_EmpresaRastreamento SelectByPkGerenciadora(string pCodigoEmpresaRastreador, int pIdGerenciadora)
        {
            DrateVio.Virtual.DAL.GerenciadoraRisco_EmpresaRastreamento dal = new DrateVio.Virtual.DAL.GerenciadoraRisco_EmpresaRastreamento(Conexao);
            return dal.SelectByPkGerenciadora(pCodigoEmpresaRastreador, pIdGerenciadora);

        }

        /// <summary>
        /// The as cast gives null if the DAL type does not derive from BaseDALFactory, and the call
        /// would then throw NullReferenceException, so this path depends on that inheritance.
        /// </summary>
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.GerenciadoraRisco_EmpresaRastreamento gerenciadoraRisco_EmpresaRastreamento)
        {
            (DALFactory(pConexao) as BaseDALFactory).Insert(gerenciadoraRisco_EmpresaRastreamento);
        }

        public void Insert(DrateVio.Virtual.Types.GerenciadoraRisco_EmpresaRastreamento gerenciadoraRisco_EmpresaRastreamento)
        {
            Insert(Conexao, gerenciadoraRisco_EmpresaRastreamento);
        }

        /// <summary>
        /// The DAL receives a condition text rather than the id; for pid 42 the text is "id = 42"
        /// followed by a line break, because AppendLine adds one.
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

        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.GerenciadoraRisco_EmpresaRastreamento GerenciadoraRisco_EmpresaRastreamento)
        {
            (DALFactory(pConexao) as BaseDALFactory).Update(GerenciadoraRisco_EmpresaRastreamento);
        }

        public void Update(DrateVio.Virtual.Types.GerenciadoraRisco_EmpresaRastreamento GerenciadoraRisco_EmpresaRastreamento)
        {
            Update(Conexao, GerenciadoraRisco_EmpresaRastreamento);
        }

        /// <summary>
        /// Parameterless export calls the DAL's own parameterless ExportarRegistros rather than the
        /// three-argument form.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return (DALFactory(pConexao) as BaseDALFactory).ExportarRegistros();
        }

        /// <summary>
        /// Export without a filter: string.Empty goes in as the where text.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return (DALFactory(pConexao) as BaseDALFactory).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Export with filter and order, with pRemoverTriggersFk fixed at false.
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
        /// Instance export overloads forward to the static ones with Conexao, filling string.Empty
        /// for a missing filter and false for a missing trigger flag.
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
        /// Asks the DAL for the next sequence value as a long, the same type as the id used by
        /// Select and Delete.
        /// </summary>
        public long GeraSequencia()
        {
            return new DrateVio.Virtual.DAL.GerenciadoraRisco_EmpresaRastreamento(Conexao).GeraSequencia();
        }

        /// <summary>
        /// Adds the column to the inherited ColunasCarregadas and returns this, so calls chain as
        /// AddColumn(a).AddColumn(b).
        /// </summary>
        public GerenciadoraRisco_EmpresaRastreamento AddColumn(Enums.GerenciadoraRisco_EmpresaRastreamento pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }
    }
}
