namespace DrateVio.Virtual.BLL.Reinf
{
    using System.Collections.Generic;
    using System.Data;
    using System.Text;
    using DrateVio.Virtual.DAL.Reinf;
    using DrateVio.Virtual.OpenAccess;
    using DrateVio.Virtual.Types.Ixlanor;
    using Enums = DrateVio.Virtual.Types.Ixlanor.Enums;

    /// <summary>
    /// Summary description for Reinf_TipoEvento
    /// </summary>
    public class Reinf_TipoEvento : BaseBLLTabela
    {
        #region Construtores

        /// <summary>
        /// Default constructor
        /// </summary>
        public Reinf_TipoEvento()
            : base()
        {
        }

        /// <summary>
        /// Constructor that uses an existing connection to the database
        /// </summary>
        /// <param name="pConexao">Conexão de banco de dados</param>
        public Reinf_TipoEvento(AvaConnection pConexao)
            : base(pConexao)
        {
        }

        #endregion

        #region DALFactory

        /// <summary>
        /// Encapsulates the Data Access Layer object instantiation
        /// </summary>
        /// <param name="pConexao">Conexão de banco de dados</param>
        /// <returns>Returns an instance of
        /// DrateVio.Virtual.DAL.Reinf.Reinf_TipoEvento</returns>
        private static DrateVio.Virtual.DAL.Reinf.Reinf_TipoEvento DALFactory(
            AvaConnection pConexao)
        {
            // Each call builds a new DAL object bound to the given connection.
            return new DrateVio.Virtual.DAL.Reinf.Reinf_TipoEvento(pConexao);
        }

        #endregion

        #region Seleção de registro(s)

        #region Select(p...)

        /// <summary>
        /// Faz a seleção do registro
        /// </summary>
        /// <param name="pConexao">Conexão de banco de dados</param>
        /// <param name="pCodigo">Parâmetro de seleção do registro</param>
        /// <returns>Objeto com os dados</returns>
        public static DrateVio.Virtual.Types.Ixlanor.Reinf_TipoEvento Select
            (AvaConnection pConexao, object pCodigo)
        {
            // The code is typed as object here, so the DAL receives whatever type the caller
            // passed. AddColumn choices do not apply to this static overload.
            return DALFactory(pConexao).Select(pCodigo);
        }
        #endregion

        #region Select(...)

        /// <summary>
        /// Faz a seleção do registro
        /// </summary>
        /// <param name="pCodigo">Parâmetro de seleção do registro</param>
        /// <returns>Objeto com os dados</returns>
        public DrateVio.Virtual.Types.Ixlanor.Reinf_TipoEvento Select(object pCodigo)
        {
   			// The DAL object is disposed when the using block ends, including when Select throws.
   			using (DrateVio.Virtual.DAL.Reinf.Reinf_TipoEvento _DALReinf_TipoEvento = DALFactory(Conexao))
			{
	            // PegarArrayColunas limits the query to the columns added through AddColumn on
	            // this instance.
	            return _DALReinf_TipoEvento.Select(pCodigo
	                                           	, PegarArrayColunas());	            
			}
        }
        #endregion

        #endregion

        #region Insert

        /// <summary>
        /// Faz a inclusão do objeto na fonte de dados
        /// </summary>
        /// <param name="pConexao">Conexão de banco de dados</param>
        /// <param name="Reinf_TipoEvento">Objeto que será incluído</param>        
        public static void Insert(AvaConnection pConexao, 
            DrateVio.Virtual.Types.Ixlanor.Reinf_TipoEvento Reinf_TipoEvento)
        {
            // The object goes to the DAL exactly as received. No checks are done at this layer.
            DALFactory(pConexao).Insert(Reinf_TipoEvento);
        }

        /// <summary>
        /// Faz a inclusão do objeto na fonte de dados
        /// </summary>
        /// <param name="Reinf_TipoEvento">Objeto que será incluído</param>        
        public void Insert(DrateVio.Virtual.Types.Ixlanor.Reinf_TipoEvento Reinf_TipoEvento)
        {
            // This uses the connection held by the base class.
            Insert(Conexao, Reinf_TipoEvento);
        }

        #endregion

        #region Delete(p...)

        /// <summary>
        /// Faz a exclusão do registro no banco de dados
        /// </summary>
        /// <param name="pConexao">Conexão de banco de dados</param>
        /// <param name="pCodigo">Codigo a ser usado na busca do registro a ser deletado</param>
        public static void Delete(AvaConnection pConexao, object pCodigo)
        {
            // The filter is raw SQL text, so the code must be turned into a valid SQL literal
            // first.
            StringBuilder _where = new StringBuilder();
                            
            // FormatarCodigo decides the quoting, because the code may be a string or a number.
            _where.AppendLine(string.Format("codigo = {0}", FormatarCodigo(pCodigo)));
            

            // Every row whose codigo matches is deleted.
            DALFactory(pConexao).Delete(_where.ToString());            
        }

        /// <summary>
        /// Formata o código como literal SQL
        /// </summary>
        /// <param name="pCodigo">Código a ser formatado</param>
        /// <returns>Literal SQL do código</returns>
        private static string FormatarCodigo(object pCodigo)
        {
            // The as cast gives null for anything that is not a string, so numbers take the
            // unquoted branch.
            string _texto = pCodigo as string;
            if (_texto != null)
            {
                // Single quotes are doubled inside the literal so the text cannot end the literal
                // early. For example, R'01 becomes 'R''01'.
                return "'" + _texto.Replace("'", "''") + "'";
            }
            // Non-string values are written with their default formatting and no quotes. For
            // example, 3 gives 3.
            return string.Format("{0}", pCodigo);
        }
        #endregion

        #region Delete(...)

        /// <summary>
        /// Faz a exclusão do registro no banco de dados
        /// </summary>
        /// <param name="pCodigo">Codigo a ser usado na busca do registro a ser deletado</param>
        public void Delete(object pCodigo)
        {
            // This forwards to the static overload using the instance's Conexao.
            Delete(Conexao, pCodigo);            
        }
        #endregion

        #region Update

        /// <summary>
        /// Faz a alteração do objeto na fonte dados
        /// </summary>
        /// <param name="pConexao">Conexão de banco de dados</param>
        /// <param name="Reinf_TipoEvento">Objeto que será atualizado</param>        
        public static void Update(AvaConnection pConexao, 
            DrateVio.Virtual.Types.Ixlanor.Reinf_TipoEvento Reinf_TipoEvento)
        {
            // Which row is changed is decided by the DAL from the object's own key values.
            DALFactory(pConexao).Update(Reinf_TipoEvento);
        }

        /// <summary>
        /// Faz a alteração do objeto na fonte dados
        /// </summary>
        /// <param name="Reinf_TipoEvento">Objeto que será atualizado</param>        
        public void Update(DrateVio.Virtual.Types.Ixlanor.Reinf_TipoEvento Reinf_TipoEvento)
        {
            // This forwards to the static overload using the instance's Conexao.
            Update(Conexao, Reinf_TipoEvento);
        }

        #endregion

        #region ExportarRegistros

        /// <summary>
        /// This overload calls the DAL's parameterless export, not the filtered one with empty
        /// arguments.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {            
            // The result is a list of SQL insert script parts, returned as produced by the DAL.
            return DALFactory(pConexao).ExportarRegistros();            
        }

        /// <summary>
        /// Exporta os registros para scripts SQL
        /// </summary>
        /// <param name="pConexao">Conexão de banco de dados</param>
        /// <param name="pOrderBy">Ordenacao da consulta</param>
        /// <param name="pRemoverTriggersFk">Remover triggers que validam FK</param>
        /// <returns>Retorna uma lista com os inserts separados em partes</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy,
            bool pRemoverTriggersFk)
        {
            // The filter is passed as string.Empty, so only ordering and the trigger option vary
            // here.
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta os registros para scripts SQL
        /// </summary>
        /// <param name="pConexao">Conexão de banco de dados</param>
        /// <param name="pWhere">Filtro para a consulta</param>
        /// <param name="pOrderBy">Ordenacao da consulta</param>
        /// <returns>Retorna uma lista com os inserts separados em partes</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // Trigger removal is always false in this overload.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Exporta os registros para scripts SQL
        /// </summary>
        /// <param name="pConexao">Conexão de banco de dados</param>
        /// <param name="pWhere">Filtro para a consulta</param>
        /// <param name="pOrderBy">Ordenacao da consulta</param>
        /// <param name="pRemoverTriggersFk">Remover triggers que validam FK</param>
        /// <returns>Retorna uma lista com os inserts separados em partes</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy,
            bool pRemoverTriggersFk)
        {
            // All three options are passed to the DAL unchanged.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        #endregion

        #region Métodos de instância de chamada

        /// <summary>
        /// Faz a exportação dos registros
        /// </summary>
        /// <returns>Retorna uma lista com os inserts separados em partes</returns>
        public List<string> ExportarRegistros()
        {
            // This goes to the parameterless static export using the instance's connection.
            return ExportarRegistros(Conexao);
        }

        /// <summary>
        /// Faz a exportação dos registros
        /// </summary>
        /// <param name="pOrderBy">Ordenacao da consulta</param>
        /// <param name="pRemoverTriggersFk">Remover triggers que validam FK</param>
        /// <returns>Retorna uma lista com os inserts separados em partes</returns>
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            // The filter is string.Empty, the same as the matching static overload.
            return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);            
        }

        /// <summary>
        /// Faz a exportação dos registros
        /// </summary>
        /// <param name="pWhere">Filtro para a consulta</param>
        /// <param name="pOrderBy">Ordenacao da consulta</param>
        /// <returns>Retorna uma lista com os inserts separados em partes</returns>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            // Trigger removal is fixed to false.
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Faz a exportação dos registros
        /// </summary>
        /// <param name="pWhere">Filtro para a consulta</param>
        /// <param name="pOrderBy">Ordenacao da consulta</param>
        /// <param name="pRemoverTriggersFk">Remover triggers que validam FK</param>
        /// <returns>Retorna uma lista com os inserts separados em partes</returns>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            // This forwards all arguments along with the instance's connection.
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        #endregion

        #region AddColumn

        /// <summary>
        /// Adiciona a coluna que será carregada na consulta no banco de dados
        /// </summary>
        /// <param name="pColuna">Enumerador que representa uma coluna desta tabela</param>
        /// <returns>Instância da própria mesma classe</returns>
        public Reinf_TipoEvento AddColumn(Enums.Columns.Reinf_TipoEvento pColuna)
        {
            // The column is recorded for later Select calls on this instance only.
            ColunasCarregadas.Add(pColuna);

            // Returning this allows chained calls before Select.
            return this;
        }
        #endregion
    }
}
