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
/// Nome: Integracaofusion_Configuracao
/// Finalidade: classe de negócio - tabela integracaofusion_configuracao
/// Data: 12/04/2013
/// </summary>
namespace DrateVio.Virtual.BLL.Manutencao
{
    /// <summary>
    /// Business class for the integracaofusion_configuracao table. Every operation builds a new DAL
    /// object through DALFactory. The static overloads take a connection explicitly, and the
    /// instance overloads pass the inherited Conexao.
    /// </summary>
    [DataObject]
    public class Integracaofusion_Configuracao : BaseBLLTabela
    {
        #region Construtores

        public Integracaofusion_Configuracao()
        {
        }

        /// <summary>
        /// The connection passed in becomes Conexao, which the instance methods use. The
        /// parameterless constructor leaves setting it to the base class.
        /// </summary>
        public Integracaofusion_Configuracao(AvaConnection pConexao) : base(pConexao)
        {
        }
        #endregion

        #region Factory
        /// <summary>
        /// Builds a new DAL object for each call, so no DAL state is shared between operations. The
        /// instance Select overloads dispose it with using. The static overloads never dispose it.
        /// </summary>
        static DrateVio.Virtual.DAL.Manutencao.Integracaofusion_Configuracao DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.Manutencao.Integracaofusion_Configuracao(pConexao);
        }
        #endregion

        #region Métodos

        #region Select
        /// <summary>
        /// Select da tabela cadastro de integracao fusion
        /// </summary>
        /// <param name="pConexao">Conexao a ser utilizada</param>
        /// <param name="pid">ID da Integração</param>
        /// <returns>Entidade Integracaofusion_Configuracao</returns>
        public static DrateVio.Virtual.Types.Manutencao.Integracaofusion_Configuracao Select(AvaConnection pConexao, int pid)
        {
            // The static path passes no column list, so it never uses ColunasCarregadas. Columns
            // chosen with AddColumn apply only to the instance overloads.
            DrateVio.Virtual.Types.Manutencao.Integracaofusion_Configuracao retorno = DALFactory(pConexao).Select(pid);
            return retorno;
        }
        /// <summary>
        /// Select da tabela cadastro de integracao fusion
        /// </summary>
        /// <param name="pid">Chave</param>
        /// <returns>Entidade Integracaofusion_Configuracao</returns>
        public DrateVio.Virtual.Types.Manutencao.Integracaofusion_Configuracao Select(int pid)
        {
            using (DrateVio.Virtual.DAL.Manutencao.Integracaofusion_Configuracao _integracaofusion_Configuracao = DALFactory(Conexao))
            {
                // PegarArrayColunas passes on the columns chosen with AddColumn, so the returned
                // entity may hold only those columns. The DAL is disposed only after the result
                // has been read.
                DrateVio.Virtual.Types.Manutencao.Integracaofusion_Configuracao retorno = _integracaofusion_Configuracao.Select(pid,PegarArrayColunas());
                return retorno;
            }
        }
        #endregion
        #region Insert
        /// <summary>
        /// Insere um registro na tabela Cadastro de integracao fusion
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
        /// <param name="integracaofusion_Configuracao">Entidade contendo informações a serem inseridas</param>
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Manutencao.Integracaofusion_Configuracao integracaofusion_Configuracao)
        {
            DALFactory(pConexao).Insert(integracaofusion_Configuracao);
        }
        /// <summary>
        /// Insere um registro na tabela Integracaofusion_Configuracao
        /// </summary>
        /// <param name="integracaofusion_Configuracao">Entidade contendo informações a serem inseridas</param>
        public void Insert(DrateVio.Virtual.Types.Manutencao.Integracaofusion_Configuracao integracaofusion_Configuracao)
        {
            // Delegates to the static overload with this instance's connection. The same pattern
            // repeats in Delete and Update.
            Insert(Conexao, integracaofusion_Configuracao);
        }
        #endregion
        #region Delete
        /// <summary>
        /// Deleta um registro na tabela Cadastro de integracao fusion
        /// </summary>
        /// <param name="pConexao">Conexao a ser utilizada</param>
        /// <param name="pid">Chave</param>
        public static void Delete(AvaConnection pConexao, int pid)
        {
            // The key is an int, so the formatted text holds only digits and an optional minus
            // sign. For example, pid 42 yields "id = 42" followed by a line break.
            var where = new System.Text.StringBuilder();
            where.AppendLine(string.Format("id = {0}", pid));
            DALFactory(pConexao).Delete(where.ToString());
        }
        /// <summary>
        /// Deleta um registro na tabela Cadastro de integracao fusion
        /// </summary>
        /// <param name="pid">Chave</param>
        public void Delete(int pid)
        {
            Delete(Conexao, pid);
        }
        #endregion
        #region Update
        /// <summary>
        /// Atualiza um registro na tabela Cadastro de integracao fusion
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
        /// <param name="Integracaofusion_Configuracao">Entidade contendo informações a serem alteradas</param>
        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Manutencao.Integracaofusion_Configuracao Integracaofusion_Configuracao)
        {
            DALFactory(pConexao).Update(Integracaofusion_Configuracao);
        }
        /// <summary>
        /// Atualiza um registro na tabela Integracaofusion_Configuracao
        /// </summary>
        /// <param name="Integracaofusion_Configuracao">Entidade contendo informações a serem alteradas</param>
        public void Update(DrateVio.Virtual.Types.Manutencao.Integracaofusion_Configuracao Integracaofusion_Configuracao)
        {
            Update(Conexao, Integracaofusion_Configuracao);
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
            // An empty filter is passed, so every row is exported, ordered by pOrderBy.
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
            // This overload never removes trigger and foreign key code; it always passes false.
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
            // Goes through the static overload with an empty filter, the same as the two-argument
            // static version.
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
        public Integracaofusion_Configuracao AddColumn(DrateVio.Virtual.Types.Manutencao.Enums.Columns.Integracaofusion_Configuracao pColuna)
        {
            // Columns accumulate on this instance and are never cleared here, so later Selects on
            // the same object use every column added so far. Returns this so calls can be chained.
            ColunasCarregadas.Add(pColuna);
            return this;
        }
        #endregion

        #region Métodos Externos

        /// <summary>
        /// Faz a seleção de um registro da entidade integracaofusion_configuracao
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
        /// <param name="pGrupo">Código do grupo da integração</param>
        /// <param name="pEmpresa">Código da empresa da integração</param>
        /// <returns></returns>
        public static DrateVio.Virtual.Types.Manutencao.Integracaofusion_Configuracao Select(AvaConnection pConexao, int pGrupo, int pEmpresa)
        {
            // Looks up the configuration by group and company instead of by id. Like the static
            // Select by key, it ignores the columns chosen with AddColumn.
            return DALFactory(pConexao).Select(pGrupo, pEmpresa);
        }
        /// <summary>
        /// Faz a seleção de um registro da entidade integracaofusion_configuracao
        /// </summary>
        /// <param name="pGrupo">Código do grupo da integração</param>
        /// <param name="pEmpresa">Código da empresa da integração</param>
        /// <returns></returns>
        public DrateVio.Virtual.Types.Manutencao.Integracaofusion_Configuracao Select(int pGrupo, int pEmpresa)
        {
            using (DrateVio.Virtual.DAL.Manutencao.Integracaofusion_Configuracao _integracaofusion_Configuracao = DALFactory(Conexao))
            {
                // The same group and company lookup, limited to the columns chosen with AddColumn.
                return _integracaofusion_Configuracao.Select(pGrupo, pEmpresa, PegarArrayColunas());
            }
        }

        #endregion

        #endregion
    }
}
