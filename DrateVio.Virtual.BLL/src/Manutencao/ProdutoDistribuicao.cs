using DrateVio.Virtual.Types.Manutencao;
using DrateVio.Virtual.DAL.Manutencao;
using DrateVio.Virtual.Types.Manutencao.Enums.Columns;
using DrateVio.Virtual.OpenAccess;
using System.Data;
using System.Collections.Generic;
using System.Data.OleDb;
/// <summary>
/// Nome: ProdutoDistribuicao
/// Finalidade: classe de negócio - tabela produto_distribuicao
/// Data: 16/09/2013
/// </summary>
namespace DrateVio.Virtual.BLL.Manutencao
{
    /// <summary>
    /// Business class for the produto_distribuicao table, with an int key named id.
    /// </summary>
    public class ProdutoDistribuicao : BaseBLLTabela
    {
        #region Construtores

        public ProdutoDistribuicao()
        {
        }

        /// <summary>
        /// The connection passed in becomes Conexao, which the instance methods use.
        /// </summary>
        public ProdutoDistribuicao(AvaConnection pConexao) : base(pConexao)
        {
        }
        #endregion

        #region Factory
        /// <summary>
        /// Creates a new DAL object on every call. Only the instance Select overload disposes it.
        /// </summary>
        static DrateVio.Virtual.DAL.Manutencao.ProdutoDistribuicao DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.Manutencao.ProdutoDistribuicao(pConexao);
        }
        #endregion

        #region Métodos

        #region Select
        /// <summary>
        /// Select da tabela Produto Distribuição
        /// </summary>
        /// <param name="pConexao">Conexao a ser utilizada</param>
        /// <param name="pid">Chave</param>
        /// <returns>Entidade ProdutoDistribuicao</returns>
        public static DrateVio.Virtual.Types.Manutencao.ProdutoDistribuicao Select(AvaConnection pConexao, int pid)
        {
            // The static path ignores AddColumn.
            DrateVio.Virtual.Types.Manutencao.ProdutoDistribuicao retorno = DALFactory(pConexao).Select(pid);
            return retorno;
        }
        /// <summary>
        /// Select da tabela Produto Distribuição
        /// </summary>
        /// <param name="pid">Chave</param>
        /// <returns>Entidade ProdutoDistribuicao</returns>
        public DrateVio.Virtual.Types.Manutencao.ProdutoDistribuicao Select(int pid)
        {
            using (DrateVio.Virtual.DAL.Manutencao.ProdutoDistribuicao _produtoDistribuicao = DALFactory(Conexao))
            {
                // The result is limited to the columns chosen with AddColumn.
                DrateVio.Virtual.Types.Manutencao.ProdutoDistribuicao retorno = _produtoDistribuicao.Select(pid,PegarArrayColunas());
                return retorno;
            }
        }
        #endregion
        #region Insert
        /// <summary>
        /// Insere um registro na tabela Produto Distribuição
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
        /// <param name="produtoDistribuicao">Entidade contendo informações a serem inseridas</param>
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Manutencao.ProdutoDistribuicao produtoDistribuicao)
        {
            DALFactory(pConexao).Insert(produtoDistribuicao);
        }
        /// <summary>
        /// Insere um registro na tabela ProdutoDistribuicao
        /// </summary>
        /// <param name="produtoDistribuicao">Entidade contendo informações a serem inseridas</param>
        public void Insert(DrateVio.Virtual.Types.Manutencao.ProdutoDistribuicao produtoDistribuicao)
        {
            Insert(Conexao, produtoDistribuicao);
        }
        #endregion
        #region Delete
        /// <summary>
        /// Deleta um registro na tabela Produto Distribuição
        /// </summary>
        /// <param name="pConexao">Conexao a ser utilizada</param>
        /// <param name="pid">Chave</param>
        public static void Delete(AvaConnection pConexao, int pid)
        {
            // The key is an int, so it is formatted as plain digits, for example "id = 3" followed
            // by a line break.
            var where = new System.Text.StringBuilder();
            where.AppendLine(string.Format("id = {0}", pid));
            DALFactory(pConexao).Delete(where.ToString());
        }
        /// <summary>
        /// Deleta um registro na tabela Produto Distribuição
        /// </summary>
        /// <param name="pid">Chave</param>
        public void Delete(int pid)
        {
            Delete(Conexao, pid);
        }
        #endregion
        #region Update
        /// <summary>
        /// Atualiza um registro na tabela Produto Distribuição
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
        /// <param name="ProdutoDistribuicao">Entidade contendo informações a serem alteradas</param>
        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Manutencao.ProdutoDistribuicao ProdutoDistribuicao)
        {
            DALFactory(pConexao).Update(ProdutoDistribuicao);
        }
        /// <summary>
        /// Atualiza um registro na tabela ProdutoDistribuicao
        /// </summary>
        /// <param name="ProdutoDistribuicao">Entidade contendo informações a serem alteradas</param>
        public void Update(DrateVio.Virtual.Types.Manutencao.ProdutoDistribuicao ProdutoDistribuicao)
        {
            Update(Conexao, ProdutoDistribuicao);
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
        public ProdutoDistribuicao AddColumn(DrateVio.Virtual.Types.Manutencao.Enums.Columns.ProdutoDistribuicao pColuna)
        {
            // Columns accumulate on the instance. Returns this so calls can be chained.
            ColunasCarregadas.Add(pColuna);
            return this;
        }
        #endregion

        #endregion
    }
}
