using System;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums.Columns;
using System.Data;
using System.Collections.Generic;
using DrateVio.Virtual.DAL;
using System.Collections;
using AfretamentoDAL = DrateVio.Virtual.DAL.Afretamento;
using AfretamentoType = DrateVio.Virtual.Types.Afretamento;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Classe de negócio para armazenar (atualizar) e recuperar informações da tabela Pelvivio.Afretamento
    /// </summary>
    public class Afretamento : BaseBLLTabela
    {
        /// <summary>
        /// Construtor da template que você pode usar como base
        /// </summary>
        public Afretamento() { }
        
        #region Construtor
        /// <summary>
        /// Construtor da template que você pode usar como base, sobrecarregado para receber a conexão como parâmetro
        /// </summary>
        /// <param name="pConexao">Conexão com o banco de dados</param>
        public Afretamento(AvaConnection pConexao) : base(pConexao) { }
        #endregion

        #region Métodos Estáticos
        /// <summary>
        /// Propriedade estática que traz a DAL correspondente
        /// </summary>
        /// <param name="pConexao">Conexão que será usada na geração da DAL</param>
        /// <returns>DAL correspondente a essa BLL</returns>
        private static AfretamentoDAL DALFactory(AvaConnection pConexao)
        {
            // A new DAL for each call.
            return new AfretamentoDAL(pConexao);
        }

        /// <summary>
        /// Método que seleciona um registro usando a chave primária
        /// </summary>
        /// <param name="pConexao">Conexão a ser usada na operação</param>
        /// <param name="pGrupo">Grupo do Cliente</param>
        /// <param name="pEmpresa">Código da Empresa</param>
        /// <param name="pFilial">Código da Filial</param>
        /// <param name="pUnidade">Código da Unidade</param>
        /// <param name="pDiferenciadorNumero">Diferenciador do Número</param>
        /// <param name="pNumero">Número do Afretamento</param>
        /// <returns>Tipo preenchido com os dados retornados do banco de dados</returns>
        public static AfretamentoType Select(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumero)
        {
            // The six-part key is group, company, branch, unit, number differentiator and number.
            // The static path loads the default columns.
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pNumero);
        }

        /// <summary>
        /// Método que seleciona um registro usando a chave primária
        /// </summary>
        /// <param name="pGrupo">Grupo do Cliente</param>
        /// <param name="pEmpresa">Código da Empresa</param>
        /// <param name="pFilial">Código da Filial</param>
        /// <param name="pUnidade">Código da Unidade</param>
        /// <param name="pDiferenciadorNumero">Diferenciador do Número</param>
        /// <param name="pNumero">Número do Afretamento</param>
        /// <returns>Tipo preenchido com os dados retornados do banco de dados</returns>
        public AfretamentoType Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumero)
        {
            // The using block disposes the DAL even if Select throws.
            using (AfretamentoDAL dalClient = DALFactory(Conexao))
            {
                // Only the columns added through AddColumn are loaded. Other fields of the
                // returned record stay unloaded.
                return dalClient.Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pNumero, PegarArrayColunas());
            }
        }
        /// <summary>
        /// Método que insere um registro no banco de dados
        /// </summary>
        /// <param name="pConexao">Conexão a ser usada na operação</param>
        /// <param name="afretamento">Tipo a ser salvo</param> 
        public static void Insert(AvaConnection pConexao, AfretamentoType afretamento)
        {
            // All six key fields must be set on the record.
            DALFactory(pConexao).Insert(afretamento);
        }

        /// <summary>
        /// Método que insere um registro no banco de dados
        /// </summary>
        /// <param name="afretamento">Tipo a ser salvo</param>
        public void Insert(AfretamentoType afretamento)
        {
            // Uses the base connection.
            Insert(Conexao, afretamento);
        }
         /// <summary>
        /// Método que exclui um registro no banco de dados pela chave primária
        /// </summary>
        /// <param name="pConexao">Conexão a ser usada na operação</param>
        /// <param name="pGrupo">Grupo do Cliente</param>
        /// <param name="pEmpresa">Código da Empresa</param>
        /// <param name="pFilial">Código da Filial</param>
        /// <param name="pUnidade">Código da Unidade</param>
        /// <param name="pDiferenciadorNumero">Diferenciador do Número</param>
        /// <param name="pNumero">Número do Afretamento</param>
        public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumero)
        {
            // Every key part is an integer, so the WHERE body needs no quoting.
            StringBuilder str = new StringBuilder();
            // The order of the lines does not matter to SQL, but each one after the first must
            // start with AND.
            str.AppendLine(string.Format("grupo = {0}", pGrupo));
            str.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            str.AppendLine(string.Format("AND filial = {0}", pFilial));
            str.AppendLine(string.Format("AND unidade = {0}", pUnidade));
            str.AppendLine(string.Format("AND diferenciadornumero = {0}", pDiferenciadorNumero));
            str.AppendLine(string.Format("AND numero = {0}", pNumero));
            // Removes only the record matching all six parts.
            DALFactory(pConexao).Delete(str.ToString());
        }

        /// <summary>
        /// Método que exclui um registro no banco de dados pela chave primária
        /// </summary>
        /// <param name="pGrupo">Grupo do Cliente</param>
        /// <param name="pEmpresa">Código da Empresa</param>
        /// <param name="pFilial">Código da Filial</param>
        /// <param name="pUnidade">Código da Unidade</param>
        /// <param name="pDiferenciadorNumero">Diferenciador do Número</param>
        /// <param name="pNumero">Número do Afretamento</param>
        public void Delete(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumero)
        {
            // Instance form on the base connection.
            Delete(Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pNumero);
        }
        /// <summary>
        /// Método que salva um registro no banco de dados
        /// </summary>
        /// <param name="pConexao">Conexão a ser usada na operação</param>
        /// <param name="Afretamento">Tipo a ser salvo</param>

        public static void Update(AvaConnection pConexao, AfretamentoType Afretamento)
        {
            // The row is chosen by the six key fields held in the object.
            DALFactory(pConexao).Update(Afretamento);
        }

        /// <summary>
        /// Método que salva um registro no banco de dados
        /// </summary>
        /// <param name="Afretamento">Tipo a ser salvo</param>
        public void Update(AfretamentoType Afretamento)
        {
            // Delegates with the base connection.
            Update(Conexao, Afretamento);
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
        /// Adds a column for the instance Select and returns this for chaining. Added columns stay
        /// in place for every later Select on this object.
        /// </summary>
        public Afretamento AddColumn(DrateVio.Virtual.Types.Enums.Columns.Afretamento pColuna)
        {
            // No duplicate check appears in the shown code.
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        /// <summary>
        /// Retorna a lista de afretamentos não impressos conforme a data de referência e chave primária do documento
        /// </summary>
        public IList<AfretamentoType> porDocumentoImpressao(AvaConnection pConexao, int pGrupo, int pEmpresa,
            int pFilial, int pUnidade, DateTime pDtEmissao)
        {
            // Runs on the connection passed in, not on this object's base connection. The DAL is
            // not wrapped in using here.
            var dal = new DrateVio.Virtual.DAL.Afretamento(pConexao);
            // Filters by group, company, branch, unit and issue date. The number differentiator
            // and number are not part of this filter.
            return dal.listaNaoImpresso(pGrupo, pEmpresa, pFilial, pUnidade, pDtEmissao);
        }

        /// <summary>
        /// Método para atualizar o flag DocumentoImpresso do afretamento conforme chave primária
        /// </summary>
        public void marcaComoImpresso(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial,
            int pUnidade, int pDiferenciadorNumero, int pNumero)
        {
            // Like the listing, this uses the connection given as a parameter, so callers can mark
            // a record inside their own transaction.
            var dal = new DrateVio.Virtual.DAL.Afretamento(pConexao);
            // Marks exactly one record, chosen by the full six-part key.
            dal.marcaComoImpresso(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pNumero);
        }
        #endregion
    }
}
