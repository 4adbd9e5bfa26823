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
    /// Summary description for Reinf_TipoAmbiente
    /// </summary>
    public class Reinf_TipoAmbiente : BaseBLLTabela
    {
        #region Construtores

        /// <summary>
        /// Default constructor
        /// </summary>
        public Reinf_TipoAmbiente()
            : base()
        {
        }

        /// <summary>
        /// Constructor that uses an existing connection to the database
        /// </summary>
        /// <param name="pConexao">Conexão de banco de dados</param>
        public Reinf_TipoAmbiente(AvaConnection pConexao)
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
        /// DrateVio.Virtual.DAL.Reinf.Reinf_TipoAmbiente</returns>
        private static DrateVio.Virtual.DAL.Reinf.Reinf_TipoAmbiente DALFactory(
            AvaConnection pConexao)
        {
            // Each call builds a new DAL object bound to the given connection. No DAL instance is
            // cached between calls.
            return new DrateVio.Virtual.DAL.Reinf.Reinf_TipoAmbiente(pConexao);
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
        public static DrateVio.Virtual.Types.Ixlanor.Reinf_TipoAmbiente Select
            (AvaConnection pConexao, int pCodigo)
        {
            // This static overload passes only the code. The columns chosen through AddColumn do
            // not apply here.
            return DALFactory(pConexao).Select(pCodigo);
        }
        #endregion

        #region Select(...)

        /// <summary>
        /// Faz a seleção do registro
        /// </summary>
        /// <param name="pCodigo">Parâmetro de seleção do registro</param>
        /// <returns>Objeto com os dados</returns>
        public DrateVio.Virtual.Types.Ixlanor.Reinf_TipoAmbiente Select(int pCodigo)
        {
   			// The DAL object is disposed when the using block ends, including when Select throws.
   			using (DrateVio.Virtual.DAL.Reinf.Reinf_TipoAmbiente _DALReinf_TipoAmbiente = DALFactory(Conexao))
			{
	            // PegarArrayColunas limits the query to the columns added through AddColumn on
	            // this instance.
	            return _DALReinf_TipoAmbiente.Select(pCodigo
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
        /// <param name="Reinf_TipoAmbiente">Objeto que será incluído</param>        
        public static void Insert(AvaConnection pConexao, 
            DrateVio.Virtual.Types.Ixlanor.Reinf_TipoAmbiente Reinf_TipoAmbiente)
        {
            // The object goes to the DAL exactly as received. No checks are done at this layer.
            DALFactory(pConexao).Insert(Reinf_TipoAmbiente);
        }

        /// <summary>
        /// Faz a inclusão do objeto na fonte de dados
        /// </summary>
        /// <param name="Reinf_TipoAmbiente">Objeto que será incluído</param>        
        public void Insert(DrateVio.Virtual.Types.Ixlanor.Reinf_TipoAmbiente Reinf_TipoAmbiente)
        {
            // This uses the connection held by the base class.
            Insert(Conexao, Reinf_TipoAmbiente);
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
            // The filter is raw SQL text handed to the DAL's Delete.
            StringBuilder _where = new StringBuilder();
                            
            // pCodigo is an int, so it appears as a bare number. For example, 2 gives "codigo = 2"
            // plus a newline from AppendLine.
            _where.AppendLine(string.Format("codigo = {0}", pCodigo));
            

            // Every row whose codigo matches is deleted.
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
        /// <param name="Reinf_TipoAmbiente">Objeto que será atualizado</param>        
        public static void Update(AvaConnection pConexao, 
            DrateVio.Virtual.Types.Ixlanor.Reinf_TipoAmbiente Reinf_TipoAmbiente)
        {
            // Which row is changed is decided by the DAL from the object's own key values.
            DALFactory(pConexao).Update(Reinf_TipoAmbiente);
        }

        /// <summary>
        /// Faz a alteração do objeto na fonte dados
        /// </summary>
        /// <param name="Reinf_TipoAmbiente">Objeto que será atualizado</param>        
        public void Update(DrateVio.Virtual.Types.Ixlanor.Reinf_TipoAmbiente Reinf_TipoAmbiente)
        {
            // This forwards to the static overload using the instance's Conexao.
            Update(Conexao, Reinf_TipoAmbiente);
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
        public Reinf_TipoAmbiente AddColumn(Enums.Columns.Reinf_TipoAmbiente pColuna)
        {
            // The column is recorded for later Select calls on this instance only.
            ColunasCarregadas.Add(pColuna);

            // Returning this allows chained calls such as AddColumn(a).AddColumn(b).Select(code).
            return this;
        }
        #endregion
    }
}
