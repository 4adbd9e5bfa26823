using System.Collections.Generic;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Business wrapper over the DAL class of the same name. Every instance member forwards to the
    /// static overload, passing the connection held by the object.
    /// </summary>
    public class Integracao_Condicao_Valor
    {
        #region Atributos

        /// <summary>
        /// Starts as a new connection, so an instance built with the parameterless constructor
        /// still has one. The setter can replace it at any time, and later calls then use the new
        /// value.
        /// </summary>
        private AvaConnection conexao = new AvaConnection();
        /// <summary>
        /// Propriedade do vínculo com o banco
        /// </summary>
        public AvaConnection Conexao
        {
            get { return conexao; }
            set { conexao = value; }
        }

        #endregion

        #region Construtores

        public Integracao_Condicao_Valor()
        {
        }

        /// <summary>
        /// Stores the given connection as is, and every instance method will use it. A null is
        /// accepted here and is only passed on to the DAL when a method runs.
        /// </summary>
        public Integracao_Condicao_Valor(AvaConnection pConexao)
        {
            conexao = pConexao;
        }

        #endregion

        #region Métodos

        /// <summary>
        /// Builds a new DAL object on every call. Nothing is cached or disposed here, so each
        /// static method works on a fresh instance bound to the connection it receives.
        /// </summary>
        private static DAL.Integracao_Condicao_Valor DALFactory(AvaConnection pConexao)
        {
            return new DAL.Integracao_Condicao_Valor(pConexao);
        }

        #region Selects
        /// <summary>
        /// Seleciona uma registro da tabela
        /// </summary>
        /// <param name="pConexao">Conexao Aberta</param>
		/// <param name="pPrivadoPublico">int NOT NULL</param>
		/// <param name="pTipoIntegracao">char(1) NOT NULL</param>
		/// <param name="pTabela">varchar(50) NOT NULL</param>
		/// <param name="pSequenciaCondicao">int NOT NULL</param>
		/// <param name="pSequencia">int NOT NULL</param>
        /// <returns>DrateVio.Virtual.Types.Integracao_Condicao_Valor</returns>
        public static DrateVio.Virtual.Types.Integracao_Condicao_Valor Select(AvaConnection pConexao, int pPrivadoPublico, string pTipoIntegracao, string pTabela, int pSequenciaCondicao, int pSequencia)
        {
			// The five arguments together name a single row. The order must match the DAL
			// signature: privadopublico, tipointegracao, tabela, sequenciacondicao, sequencia.
			return DALFactory(pConexao).Select(pPrivadoPublico, pTipoIntegracao, pTabela, pSequenciaCondicao, pSequencia);
        }
		/// <summary>
        /// Seleciona uma registro da tabela com a conexao do objeto
        /// </summary>
		/// <param name="pPrivadoPublico">int NOT NULL</param>
		/// <param name="pTipoIntegracao">char(1) NOT NULL</param>
		/// <param name="pTabela">varchar(50) NOT NULL</param>
		/// <param name="pSequenciaCondicao">int NOT NULL</param>
		/// <param name="pSequencia">int NOT NULL</param>
        /// <returns>DrateVio.Virtual.Types.Integracao_Condicao_Valor</returns>
        public DrateVio.Virtual.Types.Integracao_Condicao_Valor Select(int pPrivadoPublico, string pTipoIntegracao, string pTabela, int pSequenciaCondicao, int pSequencia)
        {
			return Select(conexao, pPrivadoPublico, pTipoIntegracao, pTabela, pSequenciaCondicao, pSequencia);
        }
        #endregion

        #region Inserts
        /// <summary>
        /// Insere uma registro da tabela baseando se no Type
        /// </summary>
        /// <param name="pConexao">Conexao Aberta</param>
        /// <param name="integracao_Condicao_Valor">DrateVio.Virtual.Types.Integracao_Condicao_Valor</param>
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Integracao_Condicao_Valor integracao_Condicao_Valor)
        {
            DALFactory(pConexao).Insert(integracao_Condicao_Valor);
        }
		/// <summary>
        /// Insere uma registro da tabela com a conexao do objeto
        /// </summary>
        /// <param name="integracao_Condicao_Valor">DrateVio.Virtual.Types.Integracao_Condicao_Valor</param>
        public void Insert(DrateVio.Virtual.Types.Integracao_Condicao_Valor integracao_Condicao_Valor)
        {
            Insert(conexao, integracao_Condicao_Valor);
        }
        #endregion

        #region Deletes
        /// <summary>
        /// Deleta uma registro da tabela
        /// </summary>
        /// <param name="pConexao">Conexao Aberta</param>
		/// <param name="pPrivadoPublico">int NOT NULL</param>
		/// <param name="pTipoIntegracao">char(1) NOT NULL</param>
		/// <param name="pTabela">varchar(50) NOT NULL</param>
		/// <param name="pSequenciaCondicao">int NOT NULL</param>
		/// <param name="pSequencia">int NOT NULL</param>
        public static void Delete(AvaConnection pConexao, int pPrivadoPublico, string pTipoIntegracao, string pTabela, int pSequenciaCondicao, int pSequencia)
        {
			// Builds the WHERE text for the DAL Delete. The clauses are joined by AND, one per
			// line, so all five key columns must match.
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.AppendLine(string.Format("privadopublico = {0}", pPrivadoPublico));
			// Doubles every single quote so the value stays inside its SQL literal, turning O'X
			// into 'O''X'. A null becomes '', which matches only rows whose column is an empty
			// string.
			sb.AppendLine(string.Format("AND tipointegracao = '{0}'", (pTipoIntegracao ?? string.Empty).Replace("'", "''")));
			sb.AppendLine(string.Format("AND tabela = '{0}'", (pTabela ?? string.Empty).Replace("'", "''")));
			// The int values are formatted with no quotes, so a negative key such as -1 is written
			// as "sequenciacondicao = -1".
			sb.AppendLine(string.Format("AND sequenciacondicao = {0}", pSequenciaCondicao));
			sb.AppendLine(string.Format("AND sequencia = {0}", pSequencia));            DALFactory(pConexao).Delete(sb.ToString());
        }
		/// <summary>
        /// Deleta uma registro da tabela com a conexao do objeto
        /// </summary>
		/// <param name="pPrivadoPublico">int NOT NULL</param>
		/// <param name="pTipoIntegracao">char(1) NOT NULL</param>
		/// <param name="pTabela">varchar(50) NOT NULL</param>
		/// <param name="pSequenciaCondicao">int NOT NULL</param>
		/// <param name="pSequencia">int NOT NULL</param>
        public void Delete(int pPrivadoPublico, string pTipoIntegracao, string pTabela, int pSequenciaCondicao, int pSequencia)
        {
			Delete(conexao, pPrivadoPublico, pTipoIntegracao, pTabela, pSequenciaCondicao, pSequencia);
        }
        #endregion

        #region Updates
        /// <summary>
        /// Altera uma registro da tabela, baseando se no Type
        /// </summary>
        /// <param name="pConexao">Conexao Aberta</param>
        /// <param name="Integracao_Condicao_Valor">DrateVio.Virtual.Types.Integracao_Condicao_Valor</param>
        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Integracao_Condicao_Valor Integracao_Condicao_Valor)
        {
            DALFactory(pConexao).Update(Integracao_Condicao_Valor);
        }
		/// <summary>
        /// Altera uma registro da tabela com a conexao do objeto
        /// </summary>
        /// <param name="Integracao_Condicao_Valor">DrateVio.Virtual.Types.Integracao_Condicao_Valor</param>
        public void Update(DrateVio.Virtual.Types.Integracao_Condicao_Valor Integracao_Condicao_Valor)
        {
            Update(conexao, Integracao_Condicao_Valor);
        }


        #endregion

		#region Exportar Script

        /// <summary>
        /// Método que exporta os registros da tabela baseando se no Type e Usando a Conexão Externa.
        /// </summary>
        /// <param name="pConexao">Conexão Aberta</param>
        /// <returns>List de scripts</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// Método que exporta os registros da tabela baseando se no Type e Usando a Conexão Externa.
        /// </summary>
        /// <param name="pConexao">Conexão Aberta</param>
        /// <param name="pOrderBy">Ordenação</param>
        /// <param name="pRemoverTriggersFk">Remover as Trigger de referência a outras tabelas</param>
        /// <returns>List de scripts</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // An empty string is passed as the filter, so this overload exports every row. Only
            // the ordering and the trigger flag come from the caller.
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Método que exporta os registros da tabela baseando se no Type e Usando a Conexão Externa.
        /// </summary>
        /// <param name="pConexao">Conexão Aberta</param>
        /// <param name="pWhere">Where a ser usado</param>
        /// <param name="pOrderBy">Ordenação</param>
        /// <returns>List de scripts</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // This overload always passes false for pRemoverTriggersFk.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Método que exporta os registros da tabela baseando se no Type e Usando a Conexão Externa.
        /// </summary>
        /// <param name="pConexao">Conexão Aberta</param>
        /// <param name="pWhere">Where a ser usado</param>
        /// <param name="pOrderBy">Ordenação</param>
        /// <param name="pRemoverTriggersFk">Remover as Trigger de referência a outras tabelas</param>
        /// <returns>List de scripts</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Método que exporta os registros da tabela baseando se no Type e Usando a Conexão Interna.
        /// </summary>
        /// <returns>List de scripts</returns>
        public List<string> ExportarRegistros()
        {
            // Uses the connection held by the object. The static overload it calls takes no filter
            // or ordering.
            return ExportarRegistros(conexao);
        }

        /// <summary>
        /// Método que exporta os registros da tabela baseando se no Type e Usando a Conexão Interna.
        /// </summary>
        /// <param name="pOrderBy">Ordenação</param>
        /// <param name="pRemoverTriggersFk">Remover as Trigger de referência a outras tabelas</param>
        /// <returns>List de scripts</returns>
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Método que exporta os registros da tabela baseando se no Type e Usando a Conexão Interna.
        /// </summary>
        /// <param name="pWhere">Where a ser usado</param>
        /// <param name="pOrderBy">Ordenação</param>
        /// <returns>List de scripts</returns>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(conexao, pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Método que exporta os registros da tabela baseando se no Type e Usando a Conexão Interna.
        /// </summary>
        /// <param name="pWhere">Where a ser usado</param>
        /// <param name="pOrderBy">Ordenação</param>
        /// <param name="pRemoverTriggersFk">Remover as Trigger de referência a outras tabelas</param>
        /// <returns>List de scripts</returns>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        #endregion

        #endregion
    }
}
