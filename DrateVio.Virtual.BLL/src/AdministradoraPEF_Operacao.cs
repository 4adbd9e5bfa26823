using System;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums.Columns;
using System.Data;
using System.Collections.Generic;
using DrateVio.Virtual.DAL;
using AdministradoraPEF_OperacaoDAL = DrateVio.Virtual.DAL.AdministradoraPEF_Operacao;
using AdministradoraPEF_OperacaoType = DrateVio.Virtual.Types.AdministradoraPEF_Operacao;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Classe de negócio para armazenar (atualizar) e recuperar informações da tabela Pelvivio.AdministradoraPEF_Operacao
    /// </summary>
    public class AdministradoraPEF_Operacao : BaseBLLTabela
    {
        /// <summary>
        /// Construtor da template que você pode usar como base
        /// </summary>
        public AdministradoraPEF_Operacao() { }
        
        #region Construtor
        /// <summary>
        /// Construtor da template que você pode usar como base, sobrecarregado para receber a conexão como parâmetro
        /// </summary>
        /// <param name="pConexao">Conexão com o banco de dados</param>
        public AdministradoraPEF_Operacao(AvaConnection pConexao) : base(pConexao) { }
        #endregion

        #region Métodos Estáticos
        /// <summary>
        /// Propriedade estática que traz a DAL correspondente
        /// </summary>
        /// <param name="pConexao">Conexão que será usada na geração da DAL</param>
        /// <returns>DAL correspondente a essa BLL</returns>
        private static AdministradoraPEF_OperacaoDAL DALFactory(AvaConnection pConexao)
        {
            // A new DAL for each call. The instance Select disposes its DAL through using, but the
            // static methods do not wrap it.
            return new AdministradoraPEF_OperacaoDAL(pConexao);
        }

        /// <summary>
        /// Método que seleciona um registro usando a chave primária
        /// </summary>
        /// <param name="pConexao">Conexão a ser usada na operação</param>
        /// <param name="pGrupo">Grupo do cliente</param>
        /// <param name="pEmpresa">Código da empresa</param>
        /// <param name="pCodigo">Código interno da operação</param>
        /// <param name="pCodigoexternoOperacao">Código externo da operação</param>
        /// <returns>Tipo preenchido com os dados retornados do banco de dados</returns>
        public static AdministradoraPEF_OperacaoType Select(AvaConnection pConexao, int pGrupo, int pEmpresa, int pCodigo, string pCodigoexternoOperacao)
        {
            // The static path passes no column list, so the DAL loads its default column set.
            // Columns added with AddColumn do not apply here.
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pCodigo, pCodigoexternoOperacao);
        }

        /// <summary>
        /// Método que seleciona um registro usando a chave primária
        /// </summary>
        /// <param name="pGrupo">Grupo do cliente</param>
        /// <param name="pEmpresa">Código da empresa</param>
        /// <param name="pCodigo">Código interno da operação</param>
        /// <param name="pCodigoexternoOperacao">Código externo da operação</param>
        /// <returns>Tipo preenchido com os dados retornados do banco de dados</returns>
        public AdministradoraPEF_OperacaoType Select(int pGrupo, int pEmpresa, int pCodigo, string pCodigoexternoOperacao)
        {
            // The using block disposes the DAL even when Select throws.
            using (AdministradoraPEF_OperacaoDAL dalClient = DALFactory(Conexao))
            {
                // PegarArrayColunas limits the load to the columns gathered through AddColumn.
                // Columns left out stay unloaded in the returned object.
                return dalClient.Select(pGrupo, pEmpresa, pCodigo, pCodigoexternoOperacao, PegarArrayColunas());
            }
        }
        /// <summary>
        /// Método que insere um registro no banco de dados
        /// </summary>
        /// <param name="pConexao">Conexão a ser usada na operação</param>
        /// <param name="administradoraPEF_Operacao">Tipo a ser salvo</param> 
        public static void Insert(AvaConnection pConexao, AdministradoraPEF_OperacaoType administradoraPEF_Operacao)
        {
            // The key is group, company, internal code and external code. All four must be set on
            // the record.
            DALFactory(pConexao).Insert(administradoraPEF_Operacao);
        }

        /// <summary>
        /// Método que insere um registro no banco de dados
        /// </summary>
        /// <param name="administradoraPEF_Operacao">Tipo a ser salvo</param>
        public void Insert(AdministradoraPEF_OperacaoType administradoraPEF_Operacao)
        {
            // Uses the connection supplied to the base class.
            Insert(Conexao, administradoraPEF_Operacao);
        }
         /// <summary>
        /// Método que exclui um registro no banco de dados pela chave primária
        /// </summary>
        /// <param name="pConexao">Conexão a ser usada na operação</param>
        /// <param name="pGrupo">Grupo do cliente</param>
        /// <param name="pEmpresa">Código da empresa</param>
        /// <param name="pCodigo">Código interno da operação</param>
        /// <param name="pCodigoexternoOperacao">Código externo da operação</param>
        public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, int pCodigo, string pCodigoexternoOperacao)
        {
            // The four key parts are ANDed into one WHERE body for the DAL.
            StringBuilder str = new StringBuilder();
            // The integer keys are formatted without quotes.
            str.AppendLine(string.Format("grupo = {0}", pGrupo));
            str.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            str.AppendLine(string.Format("AND codigo = {0}", pCodigo));
			// A null external code becomes ''. Doubling single quotes keeps the value inside the
			// literal, so AB'1 becomes 'AB''1'.
			str.AppendLine(string.Format("AND codigoexternooperacao = '{0}'", (pCodigoexternoOperacao ?? string.Empty).Replace("'", "''")));
            // Deletes only the row matching all four key parts.
            DALFactory(pConexao).Delete(str.ToString());
        }

        /// <summary>
        /// Método que exclui um registro no banco de dados pela chave primária
        /// </summary>
        /// <param name="pGrupo">Grupo do cliente</param>
        /// <param name="pEmpresa">Código da empresa</param>
        /// <param name="pCodigo">Código interno da operação</param>
        /// <param name="pCodigoexternoOperacao">Código externo da operação</param>
        public void Delete(int pGrupo, int pEmpresa, int pCodigo, string pCodigoexternoOperacao)
        {
            // Instance form on the base connection.
            Delete(Conexao, pGrupo, pEmpresa, pCodigo, pCodigoexternoOperacao);
        }
        /// <summary>
        /// Método que salva um registro no banco de dados
        /// </summary>
        /// <param name="pConexao">Conexão a ser usada na operação</param>
        /// <param name="AdministradoraPEF_Operacao">Tipo a ser salvo</param>

        public static void Update(AvaConnection pConexao, AdministradoraPEF_OperacaoType AdministradoraPEF_Operacao)
        {
            // The row is chosen by the key fields held in the object.
            DALFactory(pConexao).Update(AdministradoraPEF_Operacao);
        }

        /// <summary>
        /// Método que salva um registro no banco de dados
        /// </summary>
        /// <param name="AdministradoraPEF_Operacao">Tipo a ser salvo</param>
        public void Update(AdministradoraPEF_OperacaoType AdministradoraPEF_Operacao)
        {
            // Delegates to the static Update with the base connection.
            Update(Conexao, AdministradoraPEF_Operacao);
        }
        /// <summary>
        /// Método que exporta lista de registros para serem usados em INSERT
        /// </summary>
        /// <param name="pConexao">Conexão a ser usada na operação</param>
        /// <returns>Comandos </returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            // Exports all records with the DAL defaults.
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
            // Foreign-key triggers are kept.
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
        /// Adds a column to the set loaded by the instance Select. It returns this so calls can be
        /// chained, as in AddColumn(a).AddColumn(b).Select(...). The list keeps its columns across
        /// later Selects on the same object.
        /// </summary>
        public AdministradoraPEF_Operacao AddColumn(DrateVio.Virtual.Types.Enums.Columns.AdministradoraPEF_Operacao pColuna)
        {
            // The shown code does not check for duplicates, so adding the same column twice adds
            // it twice.
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        #endregion
    }
}
