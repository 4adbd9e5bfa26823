/*
 * Serves the Cidade table as a business layer that forwards reads, writes, deletes and exports to
 * the DAL class of the same name. Each static overload takes a connection and gets a new DAL from
 * DALFactory. Instance overloads supply the inherited Conexao to those static methods. The
 * instance Select is the only call here that sends PegarArrayColunas(), the columns recorded
 * through AddColumn in the inherited ColunasCarregadas. Keys are Int32 in Select, Delete and
 * GeraSequencia.
 */
using System;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.BLL
{
    public class GerenciadoraRisco_Cidade : BaseBLLTabela
    {
        /// <summary>
        /// Every instance method except AddColumn uses the inherited Conexao, so this form relies
        /// on the base class to provide one.
        /// </summary>
        public GerenciadoraRisco_Cidade()
        {
        }

        /// <summary>
        /// Gives the connection to the base class, which exposes it to the instance overloads as
        /// Conexao.
        /// </summary>
        public GerenciadoraRisco_Cidade(AvaConnection pConexao) : base(pConexao)
        {
        }

        /// <summary>
        /// Each static overload gets its DAL object from here, and every call produces a new one
        /// bound to the given connection.
        /// </summary>
        private static DrateVio.Virtual.DAL.GerenciadoraRisco_Cidade DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.GerenciadoraRisco_Cidade(pConexao);
        }

        /// <summary>
        /// Sends only the id, so columns chosen with AddColumn on an instance play no part here.
        /// </summary>
        public static DrateVio.Virtual.Types.GerenciadoraRisco_Cidade Select(AvaConnection pConexao, Int32 pid)
        {
            return DALFactory(pConexao).Select(pid);
        }

        /// <summary>
        /// Passes the column array from PegarArrayColunas() together with the id. The using block
        /// disposes the DAL object once the call returns or throws.
        /// </summary>
        public Types.GerenciadoraRisco_Cidade Select(Int32 pid)
        {
            using (DAL.GerenciadoraRisco_Cidade DAL = DALFactory(Conexao))
                return DAL.Select(pid, PegarArrayColunas());
        }

        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.GerenciadoraRisco_Cidade gerenciadoraRisco_Cidade)
        {
            DALFactory(pConexao).Insert(gerenciadoraRisco_Cidade);
        }

        public void Insert(DrateVio.Virtual.Types.GerenciadoraRisco_Cidade gerenciadoraRisco_Cidade)
        {
            Insert(this.Conexao, gerenciadoraRisco_Cidade);
        }

        /// <summary>
        /// Produces the text sent to the DAL's Delete. For example, pid 305 becomes "id = 305"
        /// followed by the line break that AppendLine adds.
        /// </summary>
        public static void Delete(AvaConnection pConexao, Int32 pid)
        {
            System.Text.StringBuilder wh = new System.Text.StringBuilder();

            wh.AppendLine(String.Format("id = {0}", pid));

            DALFactory(pConexao).Delete(wh.ToString());
        }

        public void Delete(Int32 pid)
        {
            Delete(this.Conexao, pid);
        }

        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.GerenciadoraRisco_Cidade GerenciadoraRisco_Cidade)
        {
            DALFactory(pConexao).Update(GerenciadoraRisco_Cidade);
        }

        public void Update(Types.GerenciadoraRisco_Cidade GerenciadoraRisco_Cidade)
        {
            Update(this.Conexao, GerenciadoraRisco_Cidade);
        }

        /// <summary>
        /// Calls the DAL's own parameterless export, so no filter, ordering or trigger choice comes
        /// from this layer.
        /// </summary>
        public static System.Collections.Generic.List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// Passes string.Empty as the filter when the caller gives only ordering and the trigger
        /// flag.
        /// </summary>
        public static System.Collections.Generic.List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Trigger removal is false whenever this overload is used.
        /// </summary>
        public static System.Collections.Generic.List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static System.Collections.Generic.List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// The instance export overloads correspond one to one to the static ones and add only the
        /// inherited Conexao.
        /// </summary>
        public System.Collections.Generic.List<string> ExportarRegistros()
        {
            return ExportarRegistros(this.Conexao);
        }

        public System.Collections.Generic.List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(this.Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public System.Collections.Generic.List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, false);
        }

        public System.Collections.Generic.List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        #region Métodos públicos
        /// <summary>
        /// Stores the column in the inherited ColunasCarregadas and returns this, so calls can
        /// chain. Register the columns before the instance Select for that call to see them.
        /// </summary>
        public GerenciadoraRisco_Cidade AddColumn(Types.Enums.Columns.GerenciadoraRisco_Cidade pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }
        #endregion
        /// <summary>
        /// Resolves a city by its code string and the manager id rather than the numeric key. It
        /// creates its DAL directly and passes no column list.
        /// </summary>
        public DrateVio.Virtual.Types.GerenciadoraRisco_Cidade SelectByPkGerenciadora(string codigoCidade, Int32 pIdGerenciadora)
        {
            DAL.GerenciadoraRisco_Cidade dalGerenciadoraRisco_Cidade = new DAL.GerenciadoraRisco_Cidade(this.Conexao);
            return dalGerenciadoraRisco_Cidade.SelectByPkGerenciadora(codigoCidade, pIdGerenciadora);
        }
        /// <summary>
        /// Gets the next sequence value from a new DAL object as Int32, the same width as the key
        /// used by Select and Delete.
        /// </summary>
        public Int32 GeraSequencia()
        {
            return new DrateVio.Virtual.DAL.GerenciadoraRisco_Cidade(this.Conexao).GeraSequencia();
        }
    }
}
