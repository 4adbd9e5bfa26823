using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Enums.Columns;
using DALEnterprise = DrateVio.Virtual.DAL.Estado;
using TPLEnterprise = DrateVio.Virtual.Types.Estado;
using COLEnterprise = DrateVio.Virtual.Types.Enums.Columns.Estado;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Business-layer wrapper for the Estado table, whose key is a country and a state
    /// abbreviation, both strings.
    /// </summary>
    public class Estado : BaseBLLTabela
    {
        #region Construtores
        public Estado() { }

        public Estado(AvaConnection pConexao)
            : base(pConexao)
        { }

        #endregion
        #region Métodos

        #region DALFactory
        private static DALEnterprise DALFactory(AvaConnection pConexao)
        {
            var dal = new DALEnterprise(pConexao);
            return dal;
        }
        #endregion
        #region Select
        /// <summary>
        ///     Carrega as informações da tabela de Estado.
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada.</param>
        /// <param name="pPais">Pais do Estado a ser obtido.</param>
        /// <param name="pSigla">Sigla do Estado a ser obtido.</param>
        /// <returns>
        ///     <see cref="DrateVio.Virtual.Types.Estado"/> 
        ///     com a informação retornada.
        /// </returns>
        public static TPLEnterprise Select(AvaConnection pConexao, string pPais, string pSigla)
        {
            // The static path does not dispose the DAL and does not pass the AddColumn column
            // list.
            return DALFactory(pConexao).Select(
                pPais,
                pSigla
                );
        }

        /// <summary>
        ///     Carrega as informações da tabela de Estado.
        /// </summary>
        /// <param name="pPais">Pais do Estado a ser obtido.</param>
        /// <param name="pSigla">Sigla do Estado a ser obtido.</param>
        /// <returns>
        ///     <see cref="DrateVio.Virtual.Types.Estado"/> 
        ///     com a informação retornada.
        /// </returns>
        public TPLEnterprise Select(string pPais, string pSigla)
        {
            // The instance Select disposes the DAL and loads only the columns registered through
            // AddColumn.
            using (var dal = DALFactory(Conexao))
            {
                return dal.Select(
                    pPais,
                    pSigla,
                    PegarArrayColunas()
                    );
            }
        }

        #endregion
        #region Insert

        #region Static Insert
        /// <summary>
        /// Inserts a state row through a new DAL on the given connection.
        /// </summary>
        public static void Insert(AvaConnection pConexao, TPLEnterprise estado)
        {
            DALFactory(pConexao).Insert(estado);
        }
        #endregion
        #region Instance Insert
        /// <summary>
        ///     Insere os valores em Estado.
        /// </summary>
        /// <param name="estado">Valores a serem inseridos em Estado.</param>
        public void Insert(TPLEnterprise estado)
        {
            Insert(Conexao, estado);
        }
        #endregion
        #endregion
        #region Delete

        #region Static Delete
        /// <summary>
        ///     Excluí registro de Estado.
        /// </summary>
        /// <param name="pConexao">Conexão à ser utilizada.</param>
        /// <param name="pPais">Campo <b>pais</b> da tabela <i>Estado</i>.</param>
        /// <param name="pSigla">Campo <b>sigla</b> da tabela <i>Estado</i>.</param>
        public static void Delete(AvaConnection pConexao, string pPais, string pSigla)
        {
            // Both key values are quoted strings. A null becomes '' and every single quote is
            // doubled, so O'X is written as 'O''X' and the condition stays one literal per field.
            var where = new StringBuilder();
            where.AppendLine(string.Format("pais = '{0}'", (pPais ?? string.Empty).Replace("'", "''")));
            where.AppendLine(string.Format("AND sigla = '{0}'", (pSigla ?? string.Empty).Replace("'", "''")));

            // A null key value deletes rows whose key equals the empty string; it does not skip
            // the delete.
            DALFactory(pConexao).Delete(where.ToString());
        }
        #endregion
        #region Instance Delete
        /// <summary>
        ///     Excluí registro de Estado.
        /// </summary>
        /// <param name="pPais">Campo <b>pais</b> da tabela <i>Estado</i>.</param>
        /// <param name="pSigla">Campo <b>sigla</b> da tabela <i>Estado</i>.</param>
        public void Delete(string pPais, string pSigla)
        {
            Delete(Conexao, pPais, pSigla);
        }
        #endregion
        #endregion
        #region Update

        #region Static Update
        /// <summary>
        ///     Atualiza as informações do objeto <i>Estado</i>.
        /// </summary>
        /// <param name="pConexao">Conexão à ser utilizada.</param>
        /// <param name="Estado">Informações do objeto à ser atualizado.</param>
        public static void Update(AvaConnection pConexao, TPLEnterprise Estado)
        {
            DALFactory(pConexao).Update(Estado);
        }
        #endregion
        #region Instance Update
        /// <summary>
        ///     Atualiza as informações do objeto <i>Estado</i>.
        /// </summary>
        /// <param name="Estado">Informações do objeto à ser atualizado.</param>
        public void Update(TPLEnterprise Estado)
        {
            Update(Conexao, Estado);
        }
        #endregion

        #endregion
        #region ExportarRegistros

        #region Static ExportarRegistros
        /// <summary>
        /// ExportarRegistros todos os registros da tabela Estado.
        /// </summary>
        /// <param name="pConexao">Conexão que será utilizada na consulta.</param>
        /// <returns>Instruções em formato string para inserir os registros da tabela <i>Estado</i>.</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// ExportarRegistros os registros da tabela Estado que atendem uma determinada 
        /// condição e ordenados de acordo com pOrderBy.
        /// </summary>
        /// <param name="pConexao">Conexão que será utilizada na consulta.</param>
        /// <param name="pOrderBy">Campo(s) à ser(em) utilizado(s) na ordenação.</param>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // An empty where string means no filter, so all states are exported.
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// ExportarRegistros os registros da tabela Estado que atendem uma determinada 
        /// condição e ordenados de acordo com pOrderBy.
        /// </summary>
        /// <param name="pConexao">Conexão que será utilizada na consulta.</param>
        /// <param name="pWhere">Condição de consulta dos registros.</param>
        /// <param name="pOrderBy">Campo(s) à ser(em) utilizado(s) na ordenação.</param>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // This overload always passes false for pRemoverTriggersFk.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        /// <summary>
        /// ExportarRegistros os registros da tabela Estado que atendem uma determinada 
        /// condição e ordenados de acordo com pOrderBy.
        /// </summary>
        /// <param name="pConexao">Conexão que será utilizada na consulta.</param>
        /// <param name="pWhere">Condição de consulta dos registros.</param>
        /// <param name="pOrderBy">Campo(s) à ser(em) utilizado(s) na ordenação.</param>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }
        #endregion
        #region Instance ExportarRegistros

        /// <summary>
        /// Exporta todos os registros da tabela Estado.
        /// </summary>
        /// <returns>Instruções em formato string para inserir os registros da tabela <i>Estado</i>.</returns>
        public List<string> ExportarRegistros()
        {
            return ExportarRegistros(Conexao);
        }

        /// <summary>
        /// Exporta os registros da tabela Estado que atendem uma determinada condição e 
        /// ordenados de acordo com pOrderBy.
        /// </summary>
        /// <param name="pOrderBy">Campo(s) à ser(em) utilizado(s) na ordenação.</param>
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta os registros da tabela Estado que atendem uma determinada condição e 
        /// ordenados de acordo com pOrderBy.
        /// </summary>
        /// <param name="pWhere">Condição de consulta dos registros.</param>
        /// <param name="pOrderBy">Campo(s) à ser(em) utilizado(s) na ordenação.</param>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Exporta os registros da tabela Estado que atendem uma determinada condição e 
        /// ordenados de acordo com pOrderBy.
        /// </summary>
        /// <param name="pWhere">Condição de consulta dos registros.</param>
        /// <param name="pOrderBy">Campo(s) à ser(em) utilizado(s) na ordenação.</param>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }
        #endregion
        #endregion

        #region GeraSequencia
        /// <summary>
        ///     Gera uma nova sequencia para o próximo registro inserido.
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada.</param>
        /// <returns>SPID da operação de geração do identificador de unidade de negócio.</returns>
        public static long GeraSequencia(AvaConnection pConexao)
        {
            var dal = DALFactory(pConexao);
            // This DAL instance is not disposed after generating the sequence.
            return dal.GeraSequencia();
        }

        /// <summary>
        ///     Gera uma nova sequencia para o próximo registro inserido.
        /// </summary>
        /// <returns>SPID da operação de geração do identificador de unidade de negócio.</returns>
        public long GeraSequencia()
        {
            return GeraSequencia(Conexao);
        }
        #endregion

        #region AddColumn
        /// <summary>
        ///     Adiciona uma enumeração a lista de colunas que serão preenchidas no banco.
        /// </summary>
        /// <param name="pColuna">Conluna à ser adicionada.</param>
        /// <returns>
        ///     Instancia do objeto para que se possa realizar chamadas encadeadas a este método.
        /// </returns>
        public Estado AddColumn(COLEnterprise pColuna)
        {
            // Columns accumulate on this instance and narrow later instance Select calls.
            ColunasCarregadas.Add(pColuna);
            return this;
        }
        #endregion
        #region GetUFByCodIBGE
        /// <summary>
        /// Returns the state abbreviation for an IBGE code given as text. Convert.ToInt32 returns 0
        /// for null, and it throws FormatException or OverflowException for text that is not a
        /// 32-bit integer, before any query runs.
        /// </summary>
        public static string GetUFByCodIBGE(AvaConnection pConexao, string pCodigoIBGE)
        {
            var uf = new DALEnterprise(pConexao).GetUFByCodIBGE(Convert.ToInt32(pCodigoIBGE));
            return uf;
        }
        #endregion

		/// <summary>
		/// Runs the EDI code import through the DAL and joins the returned lines into one string
		/// separated by Environment.NewLine. An empty result gives an empty string.
		/// </summary>
		public string ImportarCodigosEDI(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pCodigoUsuario, int pCodigoEDI)
		{
			using (var dal = DALFactory(this.Conexao))
			{
				var retorno = dal.ImportarCodigosEDI(pGrupo, pEmpresa, pFilial, pUnidade, pCodigoUsuario, pCodigoEDI);

				// string.Join throws if retorno is null.
				return string.Join(Environment.NewLine, retorno);
			}
		}

		/// <summary>
		/// Static form: it wraps the connection in a temporary Estado instance so that the instance
		/// method's disposal of its DAL applies.
		/// </summary>
		public static string ImportarCodigosEDI(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pCodigoUsuario, int pCodigoEDI)
		{
            Estado objEstado = new Estado(pConexao);
			return objEstado.ImportarCodigosEDI(pGrupo, pEmpresa, pFilial, pUnidade, pCodigoUsuario, pCodigoEDI);
		}

        /// <summary>
        /// Loads a state by its numeric IBGE code rather than by country and abbreviation. The DAL
        /// is disposed afterward, and no column list is passed.
        /// </summary>
        public static DrateVio.Virtual.Types.Estado Select(AvaConnection pConexao, int pCodigoIBGE)
        {
            using (var dal = DALFactory(pConexao))
            {
                return dal.Select(pCodigoIBGE);
            }
        }
        #endregion
    }
}
