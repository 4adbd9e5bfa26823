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
    /// Summary description for Reinf_SituacaoPJ
    /// </summary>
    public class Reinf_SituacaoPJ : BaseBLLTabela
    {
        #region Construtores

        /// <summary>
        /// Default constructor
        /// </summary>
        public Reinf_SituacaoPJ()
            : base()
        {
        }

        /// <summary>
        /// Constructor that uses an existing connection to the database
        /// </summary>
        /// <param name="pConexao">Conexão de banco de dados</param>
        public Reinf_SituacaoPJ(AvaConnection pConexao)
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
        /// DrateVio.Virtual.DAL.Reinf.Reinf_SituacaoPJ</returns>
        private static DrateVio.Virtual.DAL.Reinf.Reinf_SituacaoPJ DALFactory(
            AvaConnection pConexao)
        {
            // Each call builds a new DAL object bound to the given connection. No DAL instance is
            // cached between calls.
            return new DrateVio.Virtual.DAL.Reinf.Reinf_SituacaoPJ(pConexao);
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
        public static DrateVio.Virtual.Types.Ixlanor.Reinf_SituacaoPJ Select
            (AvaConnection pConexao, int pCodigo)
        {
            // This static overload calls the DAL with only the code. The columns chosen through
            // AddColumn are not passed here, because they belong to an instance.
            return DALFactory(pConexao).Select(pCodigo);
        }
        #endregion

        #region Select(...)

        /// <summary>
        /// Faz a seleção do registro
        /// </summary>
        /// <param name="pCodigo">Parâmetro de seleção do registro</param>
        /// <returns>Objeto com os dados</returns>
        public DrateVio.Virtual.Types.Ixlanor.Reinf_SituacaoPJ Select(int pCodigo)
        {
   			// The DAL object is disposed when the using block ends, even if Select throws. The
   			// returned record is obtained before the dispose runs.
   			using (DrateVio.Virtual.DAL.Reinf.Reinf_SituacaoPJ _DALReinf_SituacaoPJ = DALFactory(Conexao))
			{
	            // PegarArrayColunas supplies the columns added through AddColumn, so only those
	            // columns are asked for.
	            return _DALReinf_SituacaoPJ.Select(pCodigo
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
        /// <param name="Reinf_SituacaoPJ">Objeto que será incluído</param>        
        public static void Insert(AvaConnection pConexao, 
            DrateVio.Virtual.Types.Ixlanor.Reinf_SituacaoPJ Reinf_SituacaoPJ)
        {
            // The object goes to the DAL exactly as received. No checks are done at this layer.
            DALFactory(pConexao).Insert(Reinf_SituacaoPJ);
        }

        /// <summary>
        /// Faz a inclusão do objeto na fonte de dados
        /// </summary>
        /// <param name="Reinf_SituacaoPJ">Objeto que será incluído</param>        
        public void Insert(DrateVio.Virtual.Types.Ixlanor.Reinf_SituacaoPJ Reinf_SituacaoPJ)
        {
            // This uses the connection held by the base class, so an instance built with the
            // default constructor relies on whatever Conexao the base provides.
            Insert(Conexao, Reinf_SituacaoPJ);
        }

        #endregion

        #region Delete(p...)

        /// <summary>
        /// Faz a exclusão do registro no banco de dados
        /// </summary>
        /// <param name="pConexao">Conexão de banco de dados</param>
        /// <param name="pCodigo">Codigo a ser usado na busca do registro a ser deletado</param>
        public static void Delete(AvaConnection pConexao, int pCodigo)
        {
            // The filter is built as raw SQL text and handed to the DAL's Delete.
            StringBuilder _where = new StringBuilder();
                            
            // pCodigo is an int, so the filter is always a plain number. For example, 5 gives
            // "codigo = 5". AppendLine adds a trailing newline.
            _where.AppendLine(string.Format("codigo = {0}", pCodigo));
            

            // The filter matches on codigo alone, so every row with that code is deleted.
            DALFactory(pConexao).Delete(_where.ToString());            
        }
        #endregion

        #region Delete(...)

        /// <summary>
        /// Faz a exclusão do registro no banco de dados
        /// </summary>
        /// <param name="pCodigo">Codigo a ser usado na busca do registro a ser deletado</param>
        public void Delete(int pCodigo)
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
        /// <param name="Reinf_SituacaoPJ">Objeto que será atualizado</param>        
        public static void Update(AvaConnection pConexao, 
            DrateVio.Virtual.Types.Ixlanor.Reinf_SituacaoPJ Reinf_SituacaoPJ)
        {
            // Which row is changed is decided by the DAL from the object's own key values.
            DALFactory(pConexao).Update(Reinf_SituacaoPJ);
        }

        /// <summary>
        /// Faz a alteração do objeto na fonte dados
        /// </summary>
        /// <param name="Reinf_SituacaoPJ">Objeto que será atualizado</param>        
        public void Update(DrateVio.Virtual.Types.Ixlanor.Reinf_SituacaoPJ Reinf_SituacaoPJ)
        {
            // This forwards to the static overload using the instance's Conexao.
            Update(Conexao, Reinf_SituacaoPJ);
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
        public Reinf_SituacaoPJ AddColumn(Enums.Columns.Reinf_SituacaoPJ pColuna)
        {
            // The column is recorded for later Select calls on this instance. It has no effect on
            // the static Select.
            ColunasCarregadas.Add(pColuna);

            // Returning this lets calls chain, for example AddColumn(a).AddColumn(b).Select(code).
            return this;
        }
        #endregion
    }
}
