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
/// Nome: Integracaofusion_Entrega
/// Finalidade: classe de negócio - tabela integracaofusion_entrega
/// Data: 12/04/2013
/// </summary>
namespace DrateVio.Virtual.BLL.Manutencao
{
    /// <summary>
    /// Business class for the integracaofusion_entrega table. It follows the same pattern as the
    /// other maintenance tables, but its key is a long, and it adds lookups that return the
    /// Retornar* types from DrateVio.Virtual.Types.Fusion.
    /// </summary>
    [DataObject]
    public class Integracaofusion_Entrega : BaseBLLTabela
    {
        #region Construtores

        public Integracaofusion_Entrega()
        {
        }

        /// <summary>
        /// The connection passed in becomes Conexao, which the instance methods and the Select*
        /// lookups use.
        /// </summary>
        public Integracaofusion_Entrega(AvaConnection pConexao) : base(pConexao)
        {
        }
        #endregion

        #region Factory
        /// <summary>
        /// Creates a new DAL object on every call. The instance methods dispose it with using, and
        /// the static methods leave it undisposed.
        /// </summary>
        static DrateVio.Virtual.DAL.Manutencao.Integracaofusion_Entrega DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.Manutencao.Integracaofusion_Entrega(pConexao);
        }
        #endregion

        #region Métodos

        #region Select
        /// <summary>
        /// Select da tabela cadastro de integracao fusion
        /// </summary>
        /// <param name="pConexao">Conexao a ser utilizada</param>
        /// <param name="pid">ID da Integração</param>
        /// <returns>Entidade Integracaofusion_Entrega</returns>
        public static DrateVio.Virtual.Types.Manutencao.Integracaofusion_Entrega Select(AvaConnection pConexao, long pid)
        {
            // The static path passes no column list, so it ignores AddColumn.
            DrateVio.Virtual.Types.Manutencao.Integracaofusion_Entrega retorno = DALFactory(pConexao).Select(pid);
            return retorno;
        }
        /// <summary>
        /// Select da tabela cadastro de integracao fusion
        /// </summary>
        /// <param name="pid">Chave</param>
        /// <returns>Entidade Integracaofusion_Entrega</returns>
        public DrateVio.Virtual.Types.Manutencao.Integracaofusion_Entrega Select(long pid)
        {
            using (DrateVio.Virtual.DAL.Manutencao.Integracaofusion_Entrega _integracaofusion_Entrega = DALFactory(Conexao))
            {
                // Returns the entity limited to the columns chosen with AddColumn. The DAL is
                // disposed after the read.
                DrateVio.Virtual.Types.Manutencao.Integracaofusion_Entrega retorno = _integracaofusion_Entrega.Select(pid,PegarArrayColunas());
                return retorno;
            }
        }
        #endregion
        #region Insert
        /// <summary>
        /// Insere um registro na tabela Cadastro de integracao fusion
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada</param>
        /// <param name="integracaofusion_Entrega">Entidade contendo informações a serem inseridas</param>
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Manutencao.Integracaofusion_Entrega integracaofusion_Entrega)
        {
            DALFactory(pConexao).Insert(integracaofusion_Entrega);
        }
        /// <summary>
        /// Insere um registro na tabela Integracaofusion_Entrega
        /// </summary>
        /// <param name="integracaofusion_Entrega">Entidade contendo informações a serem inseridas</param>
        public void Insert(DrateVio.Virtual.Types.Manutencao.Integracaofusion_Entrega integracaofusion_Entrega)
        {
            Insert(Conexao, integracaofusion_Entrega);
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
            // The key is a long, so the filter holds only a number. For example, pid 9000000000
            // yields "id = 9000000000" followed by a line break.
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
        /// <param name="Integracaofusion_Entrega">Entidade contendo informações a serem alteradas</param>
        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Manutencao.Integracaofusion_Entrega Integracaofusion_Entrega)
        {
            DALFactory(pConexao).Update(Integracaofusion_Entrega);
        }
        /// <summary>
        /// Atualiza um registro na tabela Integracaofusion_Entrega
        /// </summary>
        /// <param name="Integracaofusion_Entrega">Entidade contendo informações a serem alteradas</param>
        public void Update(DrateVio.Virtual.Types.Manutencao.Integracaofusion_Entrega Integracaofusion_Entrega)
        {
            Update(Conexao, Integracaofusion_Entrega);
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
        public Integracaofusion_Entrega AddColumn(DrateVio.Virtual.Types.Manutencao.Enums.Columns.Integracaofusion_Entrega pColuna)
        {
            // Columns accumulate for the lifetime of this instance. Returns this so calls can be
            // chained.
            ColunasCarregadas.Add(pColuna);
            return this;
        }
        #endregion

        #region Métodos Externos

        /// <summary>
        /// Seleciona uma integração fusion entrega
        /// </summary>
        /// <param name="pID">ID da integração fusion entrega</param>
        /// <returns></returns>
        public RetornarIntegracaoFusionEntrega SelectIntegracaoFusionEntrega(long pID)
        {
            // Passes only the id and no column list, so AddColumn has no effect on these lookups.
            using (var _integracaofusion_entrega = DALFactory(Conexao))
            {
                return _integracaofusion_entrega.SelectIntegracaoFusionEntrega(pID);
            }
        }

        /// <summary>
        /// Seleciona uma integração fusion cliente
        /// </summary>
        /// <param name="pGrupo">Código do grupo do contratante</param>
        /// <param name="pEmpresa">Código da empresa do contratante</param>
        /// <param name="pCnpjCpfCodigo">CNPJ/CPF/Código cliente do contratante</param>
        /// <returns></returns>
        public RetornarIntegracaoFusionCliente SelectIntegracaoFusionCliente(int pGrupo, int pEmpresa, string pCnpjCpfCodigo)
        {
            // pCnpjCpfCodigo goes to the DAL unchanged, so any formatting it needs must be done by
            // the caller.
            using (var _integracaofusion_entrega = DALFactory(Conexao))
            {
                return _integracaofusion_entrega.SelectIntegracaoFusionCliente(pGrupo, pEmpresa, pCnpjCpfCodigo);
            }
        }

        /// <summary>
        /// Seleciona uma integração fusion veículo
        /// </summary>
        /// <param name="pGrupo">Código do grupo do contratante</param>
        /// <param name="pEmpresa">Código da empresa do contratante</param>
        /// <param name="pPlaca">Identificação do veículo</param>
        /// <returns></returns>
        public RetornarIntegracaoFusionVeiculo SelectIntegracaoFusionVeiculo(int pGrupo, int pEmpresa, string pPlaca)
        {
            // pPlaca is also passed unchanged, together with the group and company.
            using (var _integracaofusion_entrega = DALFactory(Conexao))
            {
                return _integracaofusion_entrega.SelectIntegracaoFusionVeiculo(pGrupo, pEmpresa, pPlaca);
            }
        }

        #endregion

        #endregion
    }
}
