using DrateVio.Virtual.Types.Manutencao;
using DrateVio.Virtual.DAL.Manutencao;
using DrateVio.Virtual.Types.Manutencao.Enums.Columns;
using DrateVio.Virtual.OpenAccess;
using System.Data;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data.OleDb;
using DrateVio.Virtual.Types.Fusion;
/// <summary>
/// Nome: Integracaofusion_Retornows
/// Finalidade: classe de negócio - tabela integracaofusion_retornows
/// Data: 12/04/2013
/// </summary>
namespace DrateVio.Virtual.BLL.Manutencao
{
    /// <summary>
    /// Business class for the integracaofusion_retornows table. It has a long key, a sequence
    /// generator for that key, and a lookup by integration id and operation.
    /// </summary>
    [DataObject]
    public class Integracaofusion_Retornows : BaseBLLTabela
    {
        #region Construtores

        public Integracaofusion_Retornows()
        {
        }

        /// <summary>
        /// The connection passed in becomes Conexao, which the instance methods and GeraSequencia
        /// use.
        /// </summary>
        public Integracaofusion_Retornows(AvaConnection pConexao) : base(pConexao)
        {
        }
        #endregion

        #region Factory
        /// <summary>
        /// Creates a new DAL object on every call. Only the instance Select overloads dispose it.
        /// </summary>
        static DrateVio.Virtual.DAL.Manutencao.Integracaofusion_Retornows DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.Manutencao.Integracaofusion_Retornows(pConexao);
        }
        #endregion

        #region Métodos

        #region Select
        /// <summary>
        /// Select da tabela cadastro de integracao fusion
        /// </summary>
        /// <param name="pConexao">Conexao a ser utilizada</param>
        /// <param name="pid">Chave</param>
        /// <returns>Entidade Integracaofusion_Retornows</returns>
        public static DrateVio.Virtual.Types.Manutencao.Integracaofusion_Retornows Select(AvaConnection pConexao, long pid)
        {
            // The static path ignores the columns chosen with AddColumn.
            DrateVio.Virtual.Types.Manutencao.Integracaofusion_Retornows retorno = DALFactory(pConexao).Select(pid);
            return retorno;
        }
        /// <summary>
        /// Select da tabela cadastro de integracao fusion
        /// </summary>
        /// <param name="pid">Chave</param>
        /// <returns>Entidade Integracaofusion_Retornows</returns>
        public DrateVio.Virtual.Types.Manutencao.Integracaofusion_Retornows Select(long pid)
        {
            using (DrateVio.Virtual.DAL.Manutencao.Integracaofusion_Retornows _integracaofusion_Retornows = DALFactory(Conexao))
            {
                // The result is limited to the columns chosen with AddColumn.
                DrateVio.Virtual.Types.Manutencao.Integracaofusion_Retornows retorno = _integracaofusion_Retornows.Select(pid,PegarArrayColunas());
                return retorno;
            }
        }
        #endregion
        #region Insert
        /// <summary>
        /// Insere um registro na tabela Cadastro de integracao fusion
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
        /// <param name="integracaofusion_Retornows">Entidade contendo informações a serem inseridas</param>
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Manutencao.Integracaofusion_Retornows integracaofusion_Retornows)
        {
            DALFactory(pConexao).Insert(integracaofusion_Retornows);
        }
        /// <summary>
        /// Insere um registro na tabela Integracaofusion_Retornows
        /// </summary>
        /// <param name="integracaofusion_Retornows">Entidade contendo informações a serem inseridas</param>
        public void Insert(DrateVio.Virtual.Types.Manutencao.Integracaofusion_Retornows integracaofusion_Retornows)
        {
            Insert(Conexao, integracaofusion_Retornows);
        }
        #endregion
        #region Delete
        /// <summary>
        /// Deleta um registro na tabela Cadastro de integracao fusion
        /// </summary>
        /// <param name="pConexao">Conexao a ser utilizada</param>
        /// <param name="pid">Chave</param>
        public static void Delete(AvaConnection pConexao, long pid)
        {
            // The key is a long, so it is formatted as plain digits, for example "id = 15"
            // followed by a line break.
            var where = new System.Text.StringBuilder();
            where.AppendLine(string.Format("id = {0}", pid));
            DALFactory(pConexao).Delete(where.ToString());
        }
        /// <summary>
        /// Deleta um registro na tabela Cadastro de integracao fusion
        /// </summary>
        /// <param name="pid">Chave</param>
        public void Delete(long pid)
        {
            Delete(Conexao, pid);
        }
        #endregion
        #region Update
        /// <summary>
        /// Atualiza um registro na tabela Cadastro de integracao fusion
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
        /// <param name="Integracaofusion_Retornows">Entidade contendo informações a serem alteradas</param>
        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Manutencao.Integracaofusion_Retornows Integracaofusion_Retornows)
        {
            DALFactory(pConexao).Update(Integracaofusion_Retornows);
        }
        /// <summary>
        /// Atualiza um registro na tabela Integracaofusion_Retornows
        /// </summary>
        /// <param name="Integracaofusion_Retornows">Entidade contendo informações a serem alteradas</param>
        public void Update(DrateVio.Virtual.Types.Manutencao.Integracaofusion_Retornows Integracaofusion_Retornows)
        {
            Update(Conexao, Integracaofusion_Retornows);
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
            // Trigger and foreign key code is always kept here, because false is passed.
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

        #region Métodos Gerais

        /// <summary>
        /// Gera uma nova sequencia para a chave primaria (id) da tabela atual
        /// </summary>
        public long GeraSequencia()
        {
            // Builds its own DAL object on Conexao instead of going through DALFactory, and never
            // disposes it. Returns the next value for the id column.
            return new DrateVio.Virtual.DAL.Manutencao.Integracaofusion_Retornows(Conexao).GeraSequencia();
        }

        #endregion

        #region AddColumn
        /// <summary>
        /// Movimenta a regra de carregamento da BLL para a DAL do objeto em questão
        /// </summary>
        /// <param name="pColuna">A coluna a ser carregada</param>
        /// <returns></returns>
        public Integracaofusion_Retornows AddColumn(DrateVio.Virtual.Types.Manutencao.Enums.Columns.Integracaofusion_Retornows pColuna)
        {
            // Columns accumulate on the instance. Returns this so calls can be chained.
            ColunasCarregadas.Add(pColuna);
            return this;
        }
        #endregion

        #region Métodos Externos

        /// <summary>
        /// Retorna o registro gravado na base de configuração
        /// </summary>
        /// <param name="pConexao">Conexão para a base</param>
        /// <param name="pIdIntegracaoFusion">Id do log gravado</param>
        /// <param name="pOperacao">1 para coleta e 2 para entrega</param>
        /// <returns></returns>
        public static DrateVio.Virtual.Types.Manutencao.Integracaofusion_Retornows Select(AvaConnection pConexao, long pIdIntegracaoFusion, int pOperacao)
        {
            // pOperacao is documented as 1 for collection and 2 for delivery. Nothing here checks
            // the value before it reaches the DAL.
            return DALFactory(pConexao).Select(pIdIntegracaoFusion, pOperacao);
        }
        /// <summary>
        /// Retorna o registro gravado na base de configuração
        /// </summary>
        /// <param name="pIdIntegracaoFusion">Id do log gravado</param>
        /// <param name="pOperacao">1 para coleta e 2 para entrega</param>
        /// <returns></returns>
        public DrateVio.Virtual.Types.Manutencao.Integracaofusion_Retornows Select(long pIdIntegracaoFusion, int pOperacao)
        {
            using (DrateVio.Virtual.DAL.Manutencao.Integracaofusion_Retornows _integracaofusion_Retornows = DALFactory(Conexao))
            {
                // The same lookup by integration id and operation, limited to the columns chosen
                // with AddColumn.
                return _integracaofusion_Retornows.Select(pIdIntegracaoFusion, pOperacao, PegarArrayColunas());
            }
        }

        #endregion

        #endregion
    }
}
