/*
 * Business-layer wrapper for the GerenciadoraRisco_MarcaVeiculo table, keyed by a long id. Each
 * operation creates its own DAL of the same name and delegates to it, with no DAL kept between
 * calls. Static methods receive the connection; instance methods use the inherited Conexao and
 * mostly route through the static ones. The instance Select is the only call that passes the
 * column array from PegarArrayColunas and wraps its DAL in using. Writes and exports reach the DAL
 * as a BaseDALFactory.
 */
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.Types;
using System.Collections.Generic;
using System.Text;
using Enums = DrateVio.Virtual.Types.Enums.Columns;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
    public class GerenciadoraRisco_MarcaVeiculo : BaseBLLTabela
    {
        public GerenciadoraRisco_MarcaVeiculo() { }
        /// <summary>
        /// The connection goes to BaseBLLTabela; instance methods later read it as Conexao.
        /// </summary>
        public GerenciadoraRisco_MarcaVeiculo(AvaConnection pConexao) : base(pConexao) { }

        private static DrateVio.Virtual.DAL.GerenciadoraRisco_MarcaVeiculo DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.GerenciadoraRisco_MarcaVeiculo(pConexao);
        }

        /// <summary>
        /// Static Select passes only the id: there is no column array, and the DAL is left
        /// undisposed.
        /// </summary>
        public static DrateVio.Virtual.Types.GerenciadoraRisco_MarcaVeiculo Select(AvaConnection pConexao, long pid)
        {
            return DALFactory(pConexao).Select(pid);
        }

        public DrateVio.Virtual.Types.GerenciadoraRisco_MarcaVeiculo Select(long pid)
        {
            // The DAL is disposed after the read, even if Select throws.
            using (DrateVio.Virtual.DAL.GerenciadoraRisco_MarcaVeiculo dalGerenciadoraRisco_MarcaVeiculo = DALFactory(Conexao))
            {
                return dalGerenciadoraRisco_MarcaVeiculo.Select(pid, PegarArrayColunas());
            }
        }

        /// <summary>
        /// Looks up one row by codigoExterno together with pIdGerenciadora through a DAL built
        /// directly, not through DALFactory.
        /// </summary>
        public DrateVio.Virtual.Types.GerenciadoraRisco_MarcaVeiculo SelectByPkGerenciadora(string codigoExterno, int pIdGerenciadora)
        {
            DrateVio.Virtual.DAL.GerenciadoraRisco_MarcaVeiculo dal = new DrateVio.Virtual.DAL.GerenciadoraRisco_MarcaVeiculo(Conexao);
            return dal.SelectByPkGerenciadora(codigoExterno, pIdGerenciadora);

        }

        /// <summary>
        /// Depends on the DAL deriving from BaseDALFactory; otherwise the as cast returns null and
        /// the call throws NullReferenceException.
        /// </summary>
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.GerenciadoraRisco_MarcaVeiculo gerenciadoraRisco_MarcaVeiculo)
        {
            (DALFactory(pConexao) as BaseDALFactory).Insert(gerenciadoraRisco_MarcaVeiculo);
        }

        public void Insert(DrateVio.Virtual.Types.GerenciadoraRisco_MarcaVeiculo gerenciadoraRisco_MarcaVeiculo)
        {
            Insert(Conexao, gerenciadoraRisco_MarcaVeiculo);
        }

        /// <summary>
        /// The DAL gets a condition text instead of the id; pid 3 produces "id = 3" and the line
        /// break added by AppendLine.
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

        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.GerenciadoraRisco_MarcaVeiculo GerenciadoraRisco_MarcaVeiculo)
        {
            (DALFactory(pConexao) as BaseDALFactory).Update(GerenciadoraRisco_MarcaVeiculo);
        }

        public void Update(DrateVio.Virtual.Types.GerenciadoraRisco_MarcaVeiculo GerenciadoraRisco_MarcaVeiculo)
        {
            Update(Conexao, GerenciadoraRisco_MarcaVeiculo);
        }

        /// <summary>
        /// Calls the DAL's parameterless export rather than the filtered form.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return (DALFactory(pConexao) as BaseDALFactory).ExportarRegistros();
        }

        /// <summary>
        /// string.Empty goes in as the where text, so this export is unfiltered.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return (DALFactory(pConexao) as BaseDALFactory).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Fixes the trigger flag at false.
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
        /// Instance export overloads pass Conexao to the static ones, with string.Empty for a
        /// missing filter and false for a missing trigger flag.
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
        /// Returns the DAL's next sequence value as a long, matching the id type of Select and
        /// Delete.
        /// </summary>
        public long GeraSequencia()
        {
            return new DrateVio.Virtual.DAL.GerenciadoraRisco_MarcaVeiculo(Conexao).GeraSequencia();
        }

        /// <summary>
        /// Adds the column to the inherited ColunasCarregadas and returns this, so calls such as
        /// AddColumn(a).AddColumn(b) can be chained.
        /// </summary>
        public GerenciadoraRisco_MarcaVeiculo AddColumn(Enums.GerenciadoraRisco_MarcaVeiculo pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }
    }
}
