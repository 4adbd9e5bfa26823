using System;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums.Columns;
using System.Data;
using System.Collections.Generic;
using DrateVio.Virtual.DAL;
using AdministradoraPEF_URLWebServiceDAL = DrateVio.Virtual.DAL.AdministradoraPEF_URLWebService;
using AdministradoraPEF_URLWebServiceType = DrateVio.Virtual.Types.AdministradoraPEF_URLWebService;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Classe de negócio para armazenar (atualizar) e recuperar informações da tabela Pelvivio.AdministradoraPEF_URLWebService
    /// </summary>
    public class AdministradoraPEF_URLWebService : BaseBLLTabela
    {
        /// <summary>
        /// Construtor da template que você pode usar como base
        /// </summary>
        public AdministradoraPEF_URLWebService() { }
        
        #region Construtor
        /// <summary>
        /// Construtor da template que você pode usar como base, sobrecarregado para receber a conexão como parâmetro
        /// </summary>
        /// <param name="pConexao">Conexão com o banco de dados</param>
        public AdministradoraPEF_URLWebService(AvaConnection pConexao) : base(pConexao) { }
        #endregion

        #region Métodos Estáticos
        /// <summary>
        /// Propriedade estática que traz a DAL correspondente
        /// </summary>
        /// <param name="pConexao">Conexão que será usada na geração da DAL</param>
        /// <returns>DAL correspondente a essa BLL</returns>
        private static AdministradoraPEF_URLWebServiceDAL DALFactory(AvaConnection pConexao)
        {
            // A new DAL for each call.
            return new AdministradoraPEF_URLWebServiceDAL(pConexao);
        }

        /// <summary>
        /// Método que seleciona um registro usando a chave primária
        /// </summary>
        /// <param name="pConexao">Conexão a ser usada na operação</param>
        /// <param name="pCodigo">Código da Administradora</param>
        /// <param name="pOperacao">Código da operação</param>
        /// <returns>Tipo preenchido com os dados retornados do banco de dados</returns>
        public static AdministradoraPEF_URLWebServiceType Select(AvaConnection pConexao, int pCodigo, int pOperacao)
        {
            // The key is administrator code plus operation code, both integers.
            return DALFactory(pConexao).Select(pCodigo, pOperacao);
        }

        /// <summary>
        /// Método que seleciona um registro usando a chave primária
        /// </summary>
        /// <param name="pCodigo">Código da Administradora</param>
        /// <param name="pOperacao">Código da operação</param>
        /// <returns>Tipo preenchido com os dados retornados do banco de dados</returns>
        public AdministradoraPEF_URLWebServiceType Select(int pCodigo, int pOperacao)
        {
            // Loads the default columns on the base connection.
            return Select(Conexao, pCodigo, pOperacao);
        }

        /// <summary>
        /// Método que insere um registro no banco de dados
        /// </summary>
        /// <param name="pConexao">Conexão a ser usada na operação</param>
        /// <param name="administradoraPEF_URLWebService">Tipo a ser salvo</param> 
        public static void Insert(AvaConnection pConexao, AdministradoraPEF_URLWebServiceType administradoraPEF_URLWebService)
        {
            // Both key fields must be set on the record.
            DALFactory(pConexao).Insert(administradoraPEF_URLWebService);
        }

        /// <summary>
        /// Método que insere um registro no banco de dados
        /// </summary>
        /// <param name="administradoraPEF_URLWebService">Tipo a ser salvo</param>
        public void Insert(AdministradoraPEF_URLWebServiceType administradoraPEF_URLWebService)
        {
            // Uses the base connection.
            Insert(Conexao, administradoraPEF_URLWebService);
        }
         /// <summary>
        /// Método que exclui um registro no banco de dados pela chave primária
        /// </summary>
        /// <param name="pConexao">Conexão a ser usada na operação</param>
        /// <param name="pCodigo">Código da Administradora</param>
        /// <param name="pOperacao">Código da operação</param>
        public static void Delete(AvaConnection pConexao, int pCodigo, int pOperacao)
        {
            // Both keys are integers, so neither needs quoting or escaping.
            StringBuilder str = new StringBuilder();
            str.AppendLine(string.Format("codigo = {0}", pCodigo));
            str.AppendLine(string.Format("AND operacao = {0}", pOperacao));
            // Deletes only the row matching administrator and operation.
            DALFactory(pConexao).Delete(str.ToString());
        }

        /// <summary>
        /// Método que exclui um registro no banco de dados pela chave primária
        /// </summary>
        /// <param name="pCodigo">Código da Administradora</param>
        /// <param name="pOperacao">Código da operação</param>
        public void Delete(int pCodigo, int pOperacao)
        {
            // Instance form on the base connection.
            Delete(Conexao, pCodigo, pOperacao);
        }
        /// <summary>
        /// Método que salva um registro no banco de dados
        /// </summary>
        /// <param name="pConexao">Conexão a ser usada na operação</param>
        /// <param name="AdministradoraPEF_URLWebService">Tipo a ser salvo</param>

        public static void Update(AvaConnection pConexao, AdministradoraPEF_URLWebServiceType AdministradoraPEF_URLWebService)
        {
            // The row is chosen by the key fields held in the object.
            DALFactory(pConexao).Update(AdministradoraPEF_URLWebService);
        }

        /// <summary>
        /// Método que salva um registro no banco de dados
        /// </summary>
        /// <param name="AdministradoraPEF_URLWebService">Tipo a ser salvo</param>
        public void Update(AdministradoraPEF_URLWebServiceType AdministradoraPEF_URLWebService)
        {
            // Delegates with the base connection.
            Update(Conexao, AdministradoraPEF_URLWebService);
        }
        /// <summary>
        /// Método que exporta lista de registros para serem usados em INSERT
        /// </summary>
        /// <param name="pConexao">Conexão a ser usada na operação</param>
        /// <returns>Comandos </returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            // Exports all records.
            return DALFactory(pConexao).ExportarRegistros();
        }
        /// <summary>
        /// Método que exporta lista de registros para serem usados em INSERT
        /// </summary>
        /// <param name="pConexao">Conexão a ser usada na operação</param>
        /// <param name="pOrderBy">Ordenação dos registros exportados</param>
        /// <param name="pRemoverTriggersFk">Se deve remover as triggers de FK ao importar</param>
        /// <returns>Comandos </returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // An empty filter exports all records.
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }
        /// <summary>
        /// Método que exporta lista de registros para serem usados em INSERT
        /// </summary>
        /// <param name="pConexao">Conexão a ser usada na operação</param>
        /// <param name="pWhere">Filtro dos registros exportados</param>
        /// <param name="pOrderBy">Ordenação dos registros exportados</param>
        /// <returns>Comandos </returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // Triggers are kept.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }
        /// <summary>
        /// Método que exporta lista de registros para serem usados em INSERT
        /// </summary>
        /// <param name="pConexao">Conexão a ser usada na operação</param>
        /// <param name="pWhere">Filtro dos registros exportados</param>
        /// <param name="pOrderBy">Ordenação dos registros exportados</param>
        /// <param name="pRemoverTriggersFk">Se deve remover as triggers de FK ao importar</param>
        /// <returns>Comandos </returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            // Full export form.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Método que exporta lista de registros para serem usados em INSERT
        /// </summary>
        /// <returns>String </returns>
        public List<string> ExportarRegistros()
        {
            // Export on the instance connection.
            return ExportarRegistros(Conexao);
        }

        /// <summary>
        /// Método que exporta lista de registros para serem usados em INSERT
        /// </summary>
        /// <param name="pOrderBy">Ordenação dos registros exportados</param>
        /// <param name="pRemoverTriggersFk">Se deve remover as triggers de FK ao importar</param>
        /// <returns>String </returns>
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            // Exports unfiltered, in the given order.
            return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Método que exporta lista de registros para serem usados em INSERT
        /// </summary>
        /// <param name="pWhere">Filtro dos registros exportados</param>
        /// <param name="pOrderBy">Ordenação dos registros exportados</param>
        /// <returns>String </returns>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            // Triggers are kept.
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Método que exporta lista de registros para serem usados em INSERT
        /// </summary>
        /// <param name="pWhere">Filtro dos registros exportados</param>
        /// <param name="pOrderBy">Ordenação dos registros exportados</param>
        /// <param name="pRemoverTriggersFk">Se deve remover as triggers de FK ao importar</param>
        /// <returns>String </returns>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            // Forwards all options unchanged.
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Método que gera a sequencia de um campo
        /// </summary>
        /// <param name="pConexao">Conexão a ser usada na operação</param>
        /// <returns>Sequencia</returns>
        public static long GeraSequencia(AvaConnection pConexao)
        {
            // Sequence value comes from the DAL for this table.
            return DALFactory(pConexao).GeraSequencia();
        }
        /// <summary>
        /// Método que gera a sequencia de um campo
        /// </summary>
        /// <returns>Sequencia</returns>
        public long GeraSequencia()
        {
            // Generates the sequence on the instance connection.
            return GeraSequencia(Conexao);
        }

        /// <summary>
        /// Picks the address by administrator, environment and PEF operation, so the same operation
        /// can resolve to different addresses per environment. What comes back when nothing matches
        /// is decided by the DAL.
        /// </summary>
        public string PegaUrlWebService(DrateVio.Virtual.Types.PEF.Enums.Adiministradora pAdministradora, DrateVio.Virtual.Types.Enums.Ambiente pAmbiente, DrateVio.Virtual.Types.PEF.Enums.Operacao pOperacaoPEF)
        {
            // A DAL scoped to this lookup; the using block disposes it even on error.
            using (AdministradoraPEF_URLWebServiceDAL dalClient = new AdministradoraPEF_URLWebServiceDAL(Conexao))
            {
                return dalClient.PegaUrlWebService(pAdministradora, pAmbiente, pOperacaoPEF);
            }
        }

        #endregion
    }
}
