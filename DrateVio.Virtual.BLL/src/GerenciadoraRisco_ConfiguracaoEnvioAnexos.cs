/*
 * Business layer for the anexos configuration table, passing selects, inserts, updates, deletes
 * and exports through to the DAL class of the same name. Static overloads take a connection and
 * build a fresh DAL through DALFactory. Instance overloads feed the inherited Conexao into those
 * static ones. Two instance reads, Select and SelectByContaGerenciadoraRisco, pass
 * PegarArrayColunas() so that columns registered with AddColumn in ColunasCarregadas reach the
 * DAL. Unlike the other files here, this class has no sequence or external-code lookup.
 */
using System;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.BLL
{
    public class GerenciadoraRisco_ConfiguracaoEnvioAnexos : BaseBLLTabela
    {
        /// <summary>
        /// The DAL-facing instance methods use the inherited Conexao, so this constructor depends
        /// on the base class to supply it.
        /// </summary>
        public GerenciadoraRisco_ConfiguracaoEnvioAnexos()
        {
        }

        /// <summary>
        /// The base class keeps the connection, and every instance overload except AddColumn reads
        /// it as Conexao.
        /// </summary>
        public GerenciadoraRisco_ConfiguracaoEnvioAnexos(AvaConnection pConexao) : base(pConexao)
        {
        }

        /// <summary>
        /// Every static overload gets its DAL object here, a new one each call, bound to the given
        /// connection.
        /// </summary>
        private static DrateVio.Virtual.DAL.GerenciadoraRisco_ConfiguracaoEnvioAnexos DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.GerenciadoraRisco_ConfiguracaoEnvioAnexos(pConexao);
        }

        /// <summary>
        /// Sends the id alone, so any column selection made on an instance is ignored here.
        /// </summary>
        public static DrateVio.Virtual.Types.GerenciadoraRisco_ConfiguracaoEnvioAnexos Select(AvaConnection pConexao, Int32 pid)
        {
            return DALFactory(pConexao).Select(pid);
        }

        /// <summary>
        /// Hands PegarArrayColunas() to the DAL with the id. The using block disposes the DAL
        /// object after the lookup.
        /// </summary>
        public Types.GerenciadoraRisco_ConfiguracaoEnvioAnexos Select(Int32 pid)
        {
            using (DAL.GerenciadoraRisco_ConfiguracaoEnvioAnexos DAL = DALFactory(Conexao))
                return DAL.Select(pid, PegarArrayColunas());
        }

        /// <summary>
        /// Returns a list of configurations for one risk-manager account id, limited to the same
        /// column array as the instance Select. The DAL object is disposed when the call ends.
        /// </summary>
        public System.Collections.Generic.List<DrateVio.Virtual.Types.GerenciadoraRisco_ConfiguracaoEnvioAnexos> SelectByContaGerenciadoraRisco(int pIdContaGerenciadoraRisco)
        {
            using (DAL.GerenciadoraRisco_ConfiguracaoEnvioAnexos DAL = DALFactory(Conexao))
                return DAL.SelectByContaGerenciadoraRisco(pIdContaGerenciadoraRisco, PegarArrayColunas());
        }

        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.GerenciadoraRisco_ConfiguracaoEnvioAnexos gerenciadoraRisco_ConfiguracaoEnvioAnexos)
        {
            DALFactory(pConexao).Insert(gerenciadoraRisco_ConfiguracaoEnvioAnexos);
        }

        public void Insert(DrateVio.Virtual.Types.GerenciadoraRisco_ConfiguracaoEnvioAnexos gerenciadoraRisco_ConfiguracaoEnvioAnexos)
        {
            Insert(this.Conexao, gerenciadoraRisco_ConfiguracaoEnvioAnexos);
        }

        /// <summary>
        /// Turns the key into the text for the DAL's Delete. For example, pid 9 becomes "id = 9"
        /// plus the trailing line break from AppendLine.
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

        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.GerenciadoraRisco_ConfiguracaoEnvioAnexos GerenciadoraRisco_ConfiguracaoEnvioAnexos)
        {
            DALFactory(pConexao).Update(GerenciadoraRisco_ConfiguracaoEnvioAnexos);
        }

        public void Update(Types.GerenciadoraRisco_ConfiguracaoEnvioAnexos GerenciadoraRisco_ConfiguracaoEnvioAnexos)
        {
            Update(this.Conexao, GerenciadoraRisco_ConfiguracaoEnvioAnexos);
        }

        /// <summary>
        /// Relies on the DAL's parameterless export, so this layer supplies no filter, ordering or
        /// trigger option.
        /// </summary>
        public static System.Collections.Generic.List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// Uses string.Empty as the filter because this overload takes none.
        /// </summary>
        public static System.Collections.Generic.List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Trigger removal is fixed at false in this overload.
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
        /// Instance exports match the static overloads one for one and add only the inherited
        /// Conexao.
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
        /// Adds the column to ColunasCarregadas and returns this for chaining. Both instance reads
        /// see every column added before they are called.
        /// </summary>
        public GerenciadoraRisco_ConfiguracaoEnvioAnexos AddColumn(Types.Enums.Columns.GerenciadoraRisco_ConfiguracaoEnvioAnexos pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }
        #endregion
    }
}
