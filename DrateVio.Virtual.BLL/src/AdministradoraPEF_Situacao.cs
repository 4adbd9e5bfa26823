using System;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums.Columns;
using System.Data;
using System.Collections.Generic;
using DrateVio.Virtual.DAL;
using AdministradoraPEF_SituacaoDAL = DrateVio.Virtual.DAL.AdministradoraPEF_Situacao;
using AdministradoraPEF_SituacaoType = DrateVio.Virtual.Types.AdministradoraPEF_Situacao;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Classe de negócio para armazenar (atualizar) e recuperar informações da tabela Pelvivio.AdministradoraPEF_Situacao
    /// </summary>
    public class AdministradoraPEF_Situacao : BaseBLLTabela
    {
        /// <summary>
        /// Construtor da template que você pode usar como base
        /// </summary>
        public AdministradoraPEF_Situacao() { }
        
        #region Construtor
        /// <summary>
        /// Construtor da template que você pode usar como base, sobrecarregado para receber a conexão como parâmetro
        /// </summary>
        /// <param name="pConexao">Conexão com o banco de dados</param>
        public AdministradoraPEF_Situacao(AvaConnection pConexao) : base(pConexao) { }
        #endregion

        #region Métodos Estáticos
        /// <summary>
        /// Propriedade estática que traz a DAL correspondente
        /// </summary>
        /// <param name="pConexao">Conexão que será usada na geração da DAL</param>
        /// <returns>DAL correspondente a essa BLL</returns>
        private static AdministradoraPEF_SituacaoDAL DALFactory(AvaConnection pConexao)
        {
            // A new DAL for each call.
            return new AdministradoraPEF_SituacaoDAL(pConexao);
        }

        /// <summary>
        /// Método que seleciona um registro usando a chave primária
        /// </summary>
        /// <param name="pConexao">Conexão a ser usada na operação</param>
        /// <param name="pCodigo">Código da Administradora</param>
        /// <param name="pTipo">Tipo de Operação</param>
        /// <param name="pVersao">Versão PEF</param>
        /// <param name="pCodigoSituacao">Código externo da administradora</param>
        /// <returns>Tipo preenchido com os dados retornados do banco de dados</returns>
        public static AdministradoraPEF_SituacaoType Select(AvaConnection pConexao, int pCodigo, int pTipo, string pVersao, string pCodigoSituacao)
        {
            // The key is administrator code, operation type, version and status code. Version and
            // status code are text and must match exactly.
            return DALFactory(pConexao).Select(pCodigo, pTipo, pVersao, pCodigoSituacao);
        }

        /// <summary>
        /// Método que seleciona um registro usando a chave primária
        /// </summary>
        /// <param name="pCodigo">Código da Administradora</param>
        /// <param name="pTipo">Tipo de Operação</param>
        /// <param name="pVersao">Versão PEF</param>
        /// <param name="pCodigoSituacao">Código externo da administradora</param>
        /// <returns>Tipo preenchido com os dados retornados do banco de dados</returns>
        public AdministradoraPEF_SituacaoType Select(int pCodigo, int pTipo, string pVersao, string pCodigoSituacao)
        {
            // The instance form does not use the column list either; it loads the default columns.
            return Select(Conexao, pCodigo, pTipo, pVersao, pCodigoSituacao);
        }

        /// <summary>
        /// Método que insere um registro no banco de dados
        /// </summary>
        /// <param name="pConexao">Conexão a ser usada na operação</param>
        /// <param name="administradoraPEF_Situacao">Tipo a ser salvo</param> 
        public static void Insert(AvaConnection pConexao, AdministradoraPEF_SituacaoType administradoraPEF_Situacao)
        {
            // All four key fields must be set on the record.
            DALFactory(pConexao).Insert(administradoraPEF_Situacao);
        }

        /// <summary>
        /// Método que insere um registro no banco de dados
        /// </summary>
        /// <param name="administradoraPEF_Situacao">Tipo a ser salvo</param>
        public void Insert(AdministradoraPEF_SituacaoType administradoraPEF_Situacao)
        {
            // Uses the base connection.
            Insert(Conexao, administradoraPEF_Situacao);
        }
         /// <summary>
        /// Método que exclui um registro no banco de dados pela chave primária
        /// </summary>
        /// <param name="pConexao">Conexão a ser usada na operação</param>
        /// <param name="pCodigo">Código da Administradora</param>
        /// <param name="pTipo">Tipo de Operação</param>
        /// <param name="pVersao">Versão PEF</param>
        /// <param name="pCodigoSituacao">Código externo da administradora</param>
        public static void Delete(AvaConnection pConexao, int pCodigo, int pTipo, string pVersao, string pCodigoSituacao)
        {
            // Builds the WHERE body with two integer keys and two text keys.
            StringBuilder str = new StringBuilder();
            // Integers are formatted without quotes.
            str.AppendLine(string.Format("codigo = {0}", pCodigo));
            str.AppendLine(string.Format("AND tipo = {0}", pTipo));
			// A null version becomes ''. Quotes are doubled, so 1'0 becomes '1''0'.
			str.AppendLine(string.Format("AND versao = '{0}'", (pVersao ?? string.Empty).Replace("'", "''")));
			// The status code gets the same null and quote handling as the version.
			str.AppendLine(string.Format("AND codigosituacao = '{0}'", (pCodigoSituacao ?? string.Empty).Replace("'", "''")));
            // Deletes only the row matching all four parts.
            DALFactory(pConexao).Delete(str.ToString());
        }

        /// <summary>
        /// Método que exclui um registro no banco de dados pela chave primária
        /// </summary>
        /// <param name="pCodigo">Código da Administradora</param>
        /// <param name="pTipo">Tipo de Operação</param>
        /// <param name="pVersao">Versão PEF</param>
        /// <param name="pCodigoSituacao">Código externo da administradora</param>
        public void Delete(int pCodigo, int pTipo, string pVersao, string pCodigoSituacao)
        {
            // Instance form on the base connection.
            Delete(Conexao, pCodigo, pTipo, pVersao, pCodigoSituacao);
        }
        /// <summary>
        /// Método que salva um registro no banco de dados
        /// </summary>
        /// <param name="pConexao">Conexão a ser usada na operação</param>
        /// <param name="AdministradoraPEF_Situacao">Tipo a ser salvo</param>

        public static void Update(AvaConnection pConexao, AdministradoraPEF_SituacaoType AdministradoraPEF_Situacao)
        {
            // The row is chosen by the key fields held in the object.
            DALFactory(pConexao).Update(AdministradoraPEF_Situacao);
        }

        /// <summary>
        /// Método que salva um registro no banco de dados
        /// </summary>
        /// <param name="AdministradoraPEF_Situacao">Tipo a ser salvo</param>
        public void Update(AdministradoraPEF_SituacaoType AdministradoraPEF_Situacao)
        {
            // Delegates with the base connection.
            Update(Conexao, AdministradoraPEF_Situacao);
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
        /// Maps the administrator's own status text to the internal status for a given version and
        /// operation type. The DAL is disposed when the call ends.
        /// </summary>
        private string ObterSituacaoInterna(DrateVio.Virtual.Types.PEF.Enums.Adiministradora pAdministradora, string pVersao, string pSituacaoAdministradora, int pTipo)
        {
            // A DAL scoped to this call, on the base connection.
            using (AdministradoraPEF_SituacaoDAL dalClient = new AdministradoraPEF_SituacaoDAL(Conexao))
            {
                return dalClient.ObterSituacaoInterna(pAdministradora, pVersao, pSituacaoAdministradora, pTipo);
            }
        }

        /// <summary>
        /// The reverse lookup: gives the administrator's status text for an internal status code,
        /// version and operation type. The result comes straight from the DAL, including its
        /// behaviour when no mapping exists.
        /// </summary>
        public string ObterSituacaoAdministradora(DrateVio.Virtual.Types.PEF.Enums.Adiministradora pAdministradora, string pVersao, int pSituacaoInterna, int pTipo)
        {
            // The using block disposes the DAL even when the lookup throws.
            using (AdministradoraPEF_SituacaoDAL dalClient = new AdministradoraPEF_SituacaoDAL(Conexao))
            {
                return dalClient.ObterSituacaoAdministradora(pAdministradora, pVersao, pSituacaoInterna, pTipo);
            }
        }
        #endregion
    }
}
