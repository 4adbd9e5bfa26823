using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL;
using System.Data;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Business wrapper over the DAL Grupo. Each operation exists twice: a static form taking the
    /// connection explicitly and an instance form that forwards the stored conexao, so both paths
    /// always reach the same DAL call.
    /// </summary>
    public class Grupo
    {
        #region Atributos e Propriedades

        /// <summary>
        /// Each instance starts with its own new connection object; the constructor taking pConexao
        /// or the setter replaces it, and every instance method uses whatever is stored here at
        /// call time.
        /// </summary>
        private AvaConnection conexao = new AvaConnection();

        public AvaConnection Conexao
        {
            get { return conexao; }
            set { conexao = value; }
        }
        #endregion

        #region Construtors
        public Grupo()
        { }

        public Grupo(AvaConnection pConexao)
        {
            conexao = pConexao;
        }
        #endregion

        #region DALFactory
        /// <summary>
        /// A new DAL object is created on every call and bound to the given connection, so no DAL
        /// state is kept between operations.
        /// </summary>
        static Virtual.DAL.Grupo DALFactory(AvaConnection pConexao)
        {
            return new Virtual.DAL.Grupo(pConexao);
        }
        #endregion

        #region Rotinas Staticas

        /// <summary>
        /// Recupera um item
        /// </summary>
        /// <param name="pConexao">pConexao</param>
        /// <param name="pCodigo">Código do item</param>
        /// <returns>Types.Grupo</returns>
        public static Virtual.Types.Grupo Select(AvaConnection pConexao, int pCodigo)
        {
            return DALFactory(pConexao).Select(pCodigo);
        }

        /// <summary>
        /// Recupera um item
        /// </summary>
        /// <param name="pCodigo">Código do item</param>
        /// <returns>Types.Grupo</returns>
        public Virtual.Types.Grupo Select(int pCodigo)
        {
            return Select(conexao, pCodigo);
        }

        /// <summary>
        /// Insere uma item
        /// </summary>
        /// <param name="pConexao">Conexao</param>
        /// <param name="grupo">Item com os dados que serão inseriors</param>
        public static void Insert(AvaConnection pConexao, Virtual.Types.Grupo grupo)
        {
            DALFactory(pConexao).Insert(grupo);
        }

        /// <summary>
        /// Insere uma item
        /// </summary>
        /// <param name="grupo">Item com os dados que serão inseriors</param>
        public void Insert(Virtual.Types.Grupo grupo)
        {
            Insert(conexao, grupo);
        }

        /// <summary>
        /// Exclui uma item
        /// </summary>
        /// <param name="pConexao">Conexao</param>
        /// <param name="pCodigo">Item que será excluido</param>
        public static void Delete(AvaConnection pConexao, int pCodigo)
        {
            StringBuilder strWhere = new StringBuilder();

            // The code is an int, so the formatted filter holds only digits and an optional minus
            // sign; for code 7 the DAL receives "codigo = 7" followed by a line break from
            // AppendLine. A negative or unknown code simply yields a filter that matches nothing
            // the DAL is told about here.
            strWhere.AppendLine(string.Format("codigo = {0}", pCodigo));

            DALFactory(pConexao).Delete(strWhere.ToString());
        }

        /// <summary>
        /// Exclui uma item
        /// </summary>
        /// <param name="pCodigo">Item que será excluido</param>
        public void Delete(int pCodigo)
        {
            Delete(conexao, pCodigo);
        }

        /// <summary>
        /// Atualiza um item
        /// </summary>
        /// <param name="pConexao">Conexao</param>
        /// <param name="Grupo">Item com os dados que serão atualizados</param>
        public static void Update(AvaConnection pConexao, Virtual.Types.Grupo Grupo)
        {
            DALFactory(pConexao).Update(Grupo);
        }

        /// <summary>
        /// Atualiza um item
        /// </summary>
        /// <param name="Grupo">Item com os dados que serão atualizados</param>
        public void Update(Virtual.Types.Grupo Grupo)
        {
            Update(conexao, Grupo);
        }
        #endregion

        #region Importação/Exportação de Registro
        /// <summary>
        /// Exporta os registros da tabela atual para uma lista de strings
        /// </summary>
        /// <returns>Retorna uma lista de strings</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// Exporta os registros da tabela atual para uma lista de strings
        /// </summary>
        /// <param name="pOrderBy">Ordenação da Tabela</param>
        /// <param name="pRemoverTriggersFk">Se False, remove as triggers de FK para poder executar o insert nas tabelas que marcam e desmarcam o IsReplicating</param>
        /// <returns>Retorna uma lista de strings</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // An empty where string is passed here, so this overload exports every row of the
            // table, ordered by pOrderBy.
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta os registros da tabela atual para uma lista de strings
        /// </summary>
        /// <param name="pWhere">Parametros da pesquisa</param>
        /// <param name="pOrderBy">Ordenação da Tabela</param>
        /// <returns>Retorna uma lista de strings</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // This overload always passes false for pRemoverTriggersFk; per the parameter
            // description, false is the value that asks the DAL to remove the FK triggers, so
            // callers wanting the other behaviour must use the four-argument overload.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Exporta os registros da tabela atual para uma lista de strings
        /// </summary>
        /// <param name="pWhere">Parametros da pesquisa</param>
        /// <param name="pOrderBy">Ordenação da Tabela</param>
        /// <param name="pRemoverTriggersFk">Se False, remove as triggers de FK para poder executar o insert nas tabelas que marcam e desmarcam o IsReplicating</param>
        /// <returns>Retorna uma lista de strings</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta os registros da tabela atual para uma lista de strings
        /// </summary>
        /// <returns>Retorna uma lista de strings</returns>
        public List<string> ExportarRegistros()
        {
            return ExportarRegistros(conexao);
        }

        /// <summary>
        /// Exporta os registros da tabela atual para uma lista de strings
        /// </summary>
        /// <param name="pOrderBy">Ordenação da Tabela</param>
        /// <param name="pRemoverTriggersFk">Se False, remove as triggers de FK para poder executar o insert nas tabelas que marcam e desmarcam o IsReplicating</param>
        /// <returns>Retorna uma lista de strings</returns>
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            // Same as the static overload: empty where means the whole table is exported.
            return ExportarRegistros(conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta os registros da tabela atual para uma lista de strings
        /// </summary>
        /// <param name="pWhere">Parametros da pesquisa</param>
        /// <param name="pOrderBy">Ordenação da Tabela</param>
        /// <returns>Retorna uma lista de strings</returns>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            // Forwards false for pRemoverTriggersFk, matching the static two-string overload.
            return ExportarRegistros(conexao, pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Exporta os registros da tabela atual para uma lista de strings
        /// </summary>
        /// <param name="pWhere">Parametros da pesquisa</param>
        /// <param name="pOrderBy">Ordenação da Tabela</param>
        /// <param name="pRemoverTriggersFk">Se False, remove as triggers de FK para poder executar o insert nas tabelas que marcam e desmarcam o IsReplicating</param>
        /// <returns>Retorna uma lista de strings</returns>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }
        #endregion

        #region Form de Browse

        /// <summary>
        /// Carrega os dados para o form de browse
        /// </summary>
        public static Types.FormSelecao DataSourceBrowse(AvaConnection pConexao)
        {
            // The null assignment is replaced immediately; the method always returns a new, filled
            // FormSelecao.
            Types.FormSelecao listSelecao = null;

            listSelecao = new Types.FormSelecao();

            // The browse data comes from a static DAL method directly, not through DALFactory, so
            // no DAL instance is created for it.
            listSelecao.DataSource = Virtual.DAL.Grupo.DataSourceBrowse(pConexao);

            // Column keys must match the field names returned by the DAL data source; the third
            // value is the column width, here 90, 300 and 100 for code, name and active. Adding
            // the same key twice would throw if Colunas is a dictionary, so each key appears once.
            listSelecao.Colunas.Add("codigo", new FormSelecao_Coluna("codigo", "Código", 90));
            listSelecao.Colunas.Add("nome", new FormSelecao_Coluna("nome", "Nome", 300));
            listSelecao.Colunas.Add("ativo", new FormSelecao_Coluna("ativo", "Ativo", 100));

            return listSelecao;
        }
        #endregion
    }
}
