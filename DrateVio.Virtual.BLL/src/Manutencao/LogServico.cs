using DrateVio.Virtual.Types.manutencao;
using DrateVio.Virtual.DAL.Manutencao;
using DrateVio.Virtual.Types.manutencao.Enums.Columns;
using DrateVio.Virtual.OpenAccess;
using System.Data;
using System.Collections.Generic;
using System.Data.OleDb;
/// <summary>
/// Nome: LogServico
/// Finalidade: classe de negócio - tabela log_servico
/// Data: 06/08/2013
/// </summary>
namespace DrateVio.Virtual.BLL.Manutencao
{
    /// <summary>
    /// Business class for the log_servico table. The key is the long column sequencia, and the
    /// entity types come from the lowercase namespace Types.manutencao.
    /// </summary>
    public class LogServico : BaseBLLTabela
    {
        #region Construtores

        public LogServico()
        {
        }

        /// <summary>
        /// The connection passed in becomes Conexao, which the instance methods use.
        /// </summary>
        public LogServico(AvaConnection pConexao) : base(pConexao)
        {
        }
        #endregion

        #region Factory
        /// <summary>
        /// Creates a new DAL object on every call. Only the instance Select overload disposes it.
        /// </summary>
        static DrateVio.Virtual.DAL.manutencao.LogServico DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.manutencao.LogServico(pConexao);
        }
        #endregion

        #region Métodos

        #region Select
        /// <summary>
        /// Select da tabela Log de Serviço
        /// </summary>
        /// <param name="pConexao">Conexao a ser utilizada</param>
        /// <param name="pSequencia">Sequencia do log</param>
        /// <returns>Entidade LogServico</returns>
        public static DrateVio.Virtual.Types.manutencao.LogServico Select(AvaConnection pConexao, long pSequencia)
        {
            // The static path ignores AddColumn.
            DrateVio.Virtual.Types.manutencao.LogServico retorno = DALFactory(pConexao).Select(pSequencia);
            return retorno;
        }
        /// <summary>
        /// Select da tabela Log de Serviço
        /// </summary>
        /// <param name="pSequencia">Chave</param>
        /// <returns>Entidade LogServico</returns>
        public DrateVio.Virtual.Types.manutencao.LogServico Select(long pSequencia)
        {
            using (DrateVio.Virtual.DAL.manutencao.LogServico _logServico = DALFactory(Conexao))
            {
                // The result is limited to the columns chosen with AddColumn.
                DrateVio.Virtual.Types.manutencao.LogServico retorno = _logServico.Select(pSequencia,PegarArrayColunas());
                return retorno;
            }
        }
        #endregion
        #region Insert
        /// <summary>
        /// Insere um registro na tabela Log de Serviço
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
        /// <param name="logServico">Entidade contendo informações a serem inseridas</param>
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.manutencao.LogServico logServico)
        {
            DALFactory(pConexao).Insert(logServico);
        }
        /// <summary>
        /// Insere um registro na tabela LogServico
        /// </summary>
        /// <param name="logServico">Entidade contendo informações a serem inseridas</param>
        public void Insert(DrateVio.Virtual.Types.manutencao.LogServico logServico)
        {
            Insert(Conexao, logServico);
        }
        #endregion
        #region Delete
        /// <summary>
        /// Deleta um registro na tabela Log de Serviço
        /// </summary>
        /// <param name="pConexao">Conexao a ser utilizada</param>
        /// <param name="pSequencia">Chave</param>
        public static void Delete(AvaConnection pConexao, long pSequencia)
        {
            // The delete filter uses the sequencia column, not id. For example, 7 yields
            // "sequencia = 7" followed by a line break.
            var where = new System.Text.StringBuilder();
            where.AppendLine(string.Format("sequencia = {0}", pSequencia));
            DALFactory(pConexao).Delete(where.ToString());
        }
        /// <summary>
        /// Deleta um registro na tabela Log de Serviço
        /// </summary>
        /// <param name="pSequencia">Chave</param>
        public void Delete(long pSequencia)
        {
            Delete(Conexao, pSequencia);
        }
        #endregion
        #region Update
        /// <summary>
        /// Atualiza um registro na tabela Log de Serviço
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
        /// <param name="LogServico">Entidade contendo informações a serem alteradas</param>
        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.manutencao.LogServico LogServico)
        {
            DALFactory(pConexao).Update(LogServico);
        }
        /// <summary>
        /// Atualiza um registro na tabela LogServico
        /// </summary>
        /// <param name="LogServico">Entidade contendo informações a serem alteradas</param>
        public void Update(DrateVio.Virtual.Types.manutencao.LogServico LogServico)
        {
            Update(Conexao, LogServico);
        }
        #endregion

        #region Exportar

        /// <summary>
        /// Prepara os inserts
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
        /// <returns></returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }
        /// <summary>
        /// Prepara os inserts
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
        /// <param name="pOrderBy">Ordenação</param>
        /// <param name="pRemoverTriggersFk">Indica se devem ser removidos códigos relacionados as triggers e as foreign keys.</param>
        /// <returns></returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // An empty filter exports every row.
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }
        /// <summary>
        /// Prepara os inserts
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
        /// <param name="pWhere">Condição para pesquisa</param>
        /// <param name="pOrderBy">Ordenação</param>
        /// <returns></returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // Always exports with pRemoverTriggersFk set to false.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }
        /// <summary>
        /// Prepara os inserts
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
        /// <param name="pWhere">Condição para pesquisa</param>
        /// <param name="pOrderBy">Ordenação</param>
        /// <param name="pRemoverTriggersFk">Indica se devem ser removidos códigos relacionados as triggers e as foreign keys.</param>
        /// <returns></returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }
        /// <summary>
        /// Prepara os inserts
        /// </summary>
        /// <returns></returns>
        public List<string> ExportarRegistros()
        {
            return ExportarRegistros(Conexao);
        }
        /// <summary>
        /// Prepara os inserts
        /// </summary>
        /// <param name="pOrderBy">Ordenação</param>
        /// <param name="pRemoverTriggersFk">Indica se devem ser removidos códigos relacionados as triggers e as foreign keys.</param>
        /// <returns></returns>
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            // Uses an empty filter with the given ordering.
            return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }
        /// <summary>
        /// Prepara os inserts
        /// </summary>
        /// <param name="pWhere">Condição para pesquisa</param>
        /// <param name="pOrderBy">Ordenação</param>
        /// <returns></returns>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }
        /// <summary>
        /// Prepara os inserts
        /// </summary>
        /// <param name="pWhere">Condição para pesquisa</param>
        /// <param name="pOrderBy">Ordenação</param>
        /// <param name="pRemoverTriggersFk">Indica se devem ser removidos códigos relacionados as triggers e as foreign keys.</param>
        /// <returns></returns>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }
        #endregion

        #region AddColumn
        /// <summary>
        /// Movimenta a regra de carregamento da BLL para a DAL do objeto em questão
        /// </summary>
        /// <param name="pColuna">A coluna a ser carregada</param>
        /// <returns></returns>
        public LogServico AddColumn(DrateVio.Virtual.Types.manutencao.Enums.Columns.LogServico pColuna)
        {
            // Columns accumulate on the instance. Returns this so calls can be chained.
            ColunasCarregadas.Add(pColuna);
            return this;
        }
        #endregion

        #endregion
    }
}
