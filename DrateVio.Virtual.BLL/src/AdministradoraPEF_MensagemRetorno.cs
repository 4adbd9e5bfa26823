using System;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums.Columns;
using System.Data;
using System.Collections.Generic;
using DrateVio.Virtual.DAL;
using AdministradoraPEF_MensagemRetornoDAL = DrateVio.Virtual.DAL.AdministradoraPEF_MensagemRetorno;
using AdministradoraPEF_MensagemRetornoType = DrateVio.Virtual.Types.AdministradoraPEF_MensagemRetorno;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Classe de negócio para armazenar (atualizar) e recuperar informações da tabela Pelvivio.AdministradoraPEF_MensagemRetorno
    /// </summary>
    public class AdministradoraPEF_MensagemRetorno
    {
        /// <summary>
        /// Unlike the other classes here, this one does not derive from BaseBLLTabela, so it keeps
        /// its own connection field and has no column list to narrow a Select. Setting this
        /// property changes the connection that every later instance call uses.
        /// </summary>
        public AvaConnection Conexao
        {
            // Returns the connection fixed at construction or by the setter. It is never null
            // unless a caller assigns null.
            get { return conexao; }
            set { conexao = value; }
        }
        /// <summary>
        /// Propriedade contendo a conexão com o banco de dados
        /// </summary>
        private AvaConnection conexao = new AvaConnection();

        /// <summary>
        /// Construtor da template que você pode usar como base
        /// </summary>
        public AdministradoraPEF_MensagemRetorno()
        { }
        
  	  #region Construtor
  	    /// <summary>
        /// Construtor da template que você pode usar como base, sobrecarregado para receber a conexão como parâmetro
        /// </summary>
        /// <param name="pConexao">Conexão com o banco de dados</param>
        public AdministradoraPEF_MensagemRetorno(AvaConnection pConexao)
        {
            // Replaces the connection created by the field initializer, so every instance method
            // on this object runs on the caller's connection. The connection handed in stays owned
            // by the caller.
            conexao = pConexao;
        }
  	  #endregion

        #region Métodos Estáticos
  	    /// <summary>
        /// Propriedade estática que traz a DAL correspondente
        /// </summary>
        /// <param name="pConexao">Conexão que será usada na geração da DAL</param>
        /// <returns>DAL correspondente a essa BLL</returns>
        private static AdministradoraPEF_MensagemRetornoDAL DALFactory(AvaConnection pConexao)
        {
            // A new DAL is built on every call, so no DAL state is carried between operations. All
            // state shared between calls lives in the connection.
            return new AdministradoraPEF_MensagemRetornoDAL(pConexao);
        }
  	    /// <summary>
  	    /// Método que seleciona um registro usando a chave primária
        /// </summary>
        /// <param name="pConexao">Conexão a ser usada na operação</param>
        /// <param name="pCodigo">Código da Administradora</param>
        /// <param name="pCodigoMensagem">Código da mensagem</param>
        /// <returns>Tipo preenchido com os dados retornados do banco de dados</returns>
        public static AdministradoraPEF_MensagemRetornoType Select(AvaConnection pConexao, int pCodigo, string pCodigoMensagem)
        {
            // The composite key is the administrator code plus the message code. Both must match
            // for a record to come back.
            return DALFactory(pConexao).Select(pCodigo, pCodigoMensagem);
        }

        /// <summary>
        /// Método que seleciona um registro usando a chave primária
        /// </summary>
        /// <param name="pCodigo">Código da Administradora</param>
        /// <param name="pCodigoMensagem">Código da mensagem</param>
        /// <returns>Tipo preenchido com os dados retornados do banco de dados</returns>
        public AdministradoraPEF_MensagemRetornoType Select(int pCodigo, string pCodigoMensagem)
        {
            // Delegates to the static overload with this object's connection, so both paths run
            // the same DAL query.
            return Select(conexao, pCodigo, pCodigoMensagem);
        }

        /// <summary>
        /// Método que insere um registro no banco de dados
        /// </summary>
        /// <param name="pConexao">Conexão a ser usada na operação</param>
        /// <param name="administradoraPEF_MensagemRetorno">Tipo a ser salvo</param>
        public static void Insert(AvaConnection pConexao, AdministradoraPEF_MensagemRetornoType administradoraPEF_MensagemRetorno)
        {
            // The record must carry both key fields. Whether a duplicate key fails or is merged is
            // left to the DAL and the table.
            DALFactory(pConexao).Insert(administradoraPEF_MensagemRetorno);
        }

        /// <summary>
        /// Método que insere um registro no banco de dados
        /// </summary>
        /// <param name="administradoraPEF_MensagemRetorno">Tipo a ser salvo</param>
        public void Insert(AdministradoraPEF_MensagemRetornoType administradoraPEF_MensagemRetorno)
        {
            // Uses the instance connection. Wrap the call in the caller's transaction on that
            // connection if the insert must roll back together with other steps.
            Insert(conexao, administradoraPEF_MensagemRetorno);
        }
        
        /// <summary>
        /// Método que exclui um registro no banco de dados pela chave primária
        /// </summary>
        /// <param name="pConexao">Conexão a ser usada na operação</param>
        /// <param name="pCodigo">Código da Administradora</param>
        /// <param name="pCodigoMensagem">Código da mensagem</param>
        public static void Delete(AvaConnection pConexao, int pCodigo, string pCodigoMensagem)
        {
            // Builds the filter text handed to the DAL's Delete as a WHERE body, one AppendLine
            // per key column. Each column is joined with AND, so all key parts must match.
            StringBuilder str = new StringBuilder();
            // The integer is formatted straight into the text. An int has no quotes to escape, so
            // the column needs no quoting.
            str.AppendLine(string.Format("codigo = {0}", pCodigo));
			// A null message code becomes an empty string, so a null argument deletes the row
			// whose code is '' and never the rows with a null code. Single quotes are doubled so
			// that a value like O'K stays inside the SQL literal, becoming 'O''K'.
			str.AppendLine(string.Format("AND codigomensagem = '{0}'", (pCodigoMensagem ?? string.Empty).Replace("'", "''")));
            // Removes only the rows that match the full key. If no row matches, the shown code
            // raises no error.
            DALFactory(pConexao).Delete(str.ToString());
        }

        /// <summary>
        /// Método que exclui um registro no banco de dados pela chave primária
        /// </summary>
        /// <param name="pCodigo">Código da Administradora</param>
        /// <param name="pCodigoMensagem">Código da mensagem</param>
        public void Delete(int pCodigo, string pCodigoMensagem)
        {
            // Uses the instance connection. The null and quote handling is the same as in the
            // static overload.
            Delete(conexao, pCodigo, pCodigoMensagem);
        }
        
        /// <summary>
        /// Método que salva um registro no banco de dados
        /// </summary>
        /// <param name="pConexao">Conexão a ser usada na operação</param>
        /// <param name="AdministradoraPEF_MensagemRetorno">Tipo a ser salvo</param>
        public static void Update(AvaConnection pConexao, AdministradoraPEF_MensagemRetornoType AdministradoraPEF_MensagemRetorno)
        {
            // The DAL locates the row to change from the key fields inside the object. Changing a
            // key field therefore targets a different row; it does not rename this one.
            DALFactory(pConexao).Update(AdministradoraPEF_MensagemRetorno);
        }

        /// <summary>
        /// Método que salva um registro no banco de dados
        /// </summary>
        /// <param name="AdministradoraPEF_MensagemRetorno">Tipo a ser salvo</param>
        public void Update(AdministradoraPEF_MensagemRetornoType AdministradoraPEF_MensagemRetorno)
        {
            // Delegates to the static Update with the instance connection.
            Update(conexao, AdministradoraPEF_MensagemRetorno);
        }
        
        /// <summary>
        /// Método que exporta lista de registros para serem usados em INSERT
        /// </summary>
        /// <param name="pConexao">Conexão a ser usada na operação</param>
        /// <returns>Comandos </returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            // Exports every record with no filter or ordering, relying on the DAL's defaults.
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
            // Passes an empty filter, so all records are exported, in the order requested.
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
            // Passes false, so foreign-key triggers are kept in the exported script.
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
            // Full form of the export. The other overloads all end up here or at the DAL's own
            // defaults.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }
        /// <summary>
        /// Método que exporta lista de registros para serem usados em INSERT
        /// </summary>
        /// <returns>String </returns>
        public List<string>  ExportarRegistros()
        {
            // Same export as the static version, on this object's connection.
            return ExportarRegistros(conexao);
        }
        /// <summary>
        /// Método que exporta lista de registros para serem usados em INSERT
        /// </summary>
        /// <param name="pOrderBy">Ordenação dos registros exportados</param>
        /// <param name="pRemoverTriggersFk">Se deve remover as triggers de FK ao importar</param>
        /// <returns>String </returns>
        public List<string>  ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            // An empty filter means the export is not restricted.
            return ExportarRegistros(conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }
        /// <summary>
        /// Método que exporta lista de registros para serem usados em INSERT
        /// </summary>
        /// <param name="pWhere">Filtro dos registros exportados</param>
        /// <param name="pOrderBy">Ordenação dos registros exportados</param>
        /// <returns>String </returns>
        public List<string>  ExportarRegistros(string pWhere, string pOrderBy)
        {
            // Triggers are kept, the same as in the two-string static overload.
            return ExportarRegistros(conexao, pWhere, pOrderBy, false);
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
            // Forwards all three options unchanged.
            return ExportarRegistros(conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }
        
        /// <summary>
        /// Método que gera a sequencia de um campo
        /// </summary>
        /// <param name="pConexao">Conexão a ser usada na operação</param>
        /// <returns>Sequencia</returns>
        public static long GeraSequencia(AvaConnection pConexao)
        {
            // The next value comes from the DAL for this table. Consecutive calls give distinct
            // values only as far as the DAL's source guarantees it.
            return DALFactory(pConexao).GeraSequencia();
        }
        /// <summary>
        /// Método que gera a sequencia de um campo
        /// </summary>
        /// <returns>Sequencia</returns>
        public long GeraSequencia()
        {
            // Generates the sequence on the instance connection, so it runs inside any transaction
            // open there.
            return GeraSequencia(conexao);
        }
        #endregion
    }
}
