using System.Collections.Generic;
using System.Data;
using System.Text;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums.Columns;
using DALEnterprise = DrateVio.Virtual.DAL.Filial;
using TPLEnterprise = DrateVio.Virtual.Types.Filial;
using COLEnterprise = DrateVio.Virtual.Types.Enums.Columns.Filial;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Business-layer wrapper for the Filial table, keyed by group, company and branch code. It
    /// also builds the branch-selection list and looks up the head-office branch.
    /// </summary>
    public class Filial : BaseBLLTabela
    {
        #region Construtores
        public Filial() { }

        public Filial(AvaConnection pConexao)
            : base(pConexao)
        { }

        #endregion
        #region Métodos

        #region DALFactory
        /// <summary>
        ///     Cria e configura uma instancia do DAL para ser utilizada pelos 
        ///     métodos.
        /// </summary>
        /// <param name="pConexao">Conexão à ser utilizada.</param>
        /// <returns>Uma nova instancia do <see cref="DALEnterprise"/>.</returns>
        private static DALEnterprise DALFactory(AvaConnection pConexao)
        {
            var dal = new DALEnterprise(pConexao);
            return dal;
        }
        #endregion
        #region Select
        /// <summary>
        ///     Carrega as informações da tabela de Filial.
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada.</param>
        /// <param name="pGrupo">Grupo da Filial a ser obtido.</param>
        /// <param name="pEmpresa">Empresa da Filial a ser obtido.</param>
        /// <param name="pCodigo">Codigo da Filial a ser obtido.</param>
        /// <returns>
        ///     <see cref="DrateVio.Virtual.Types.Filial"/> 
        ///     com a informação retornada.
        /// </returns>
        public static TPLEnterprise Select(AvaConnection pConexao, int pGrupo, int pEmpresa, int pCodigo)
        {
            // The static path does not dispose the DAL and passes no column list.
            return DALFactory(pConexao).Select(
                pGrupo,
                pEmpresa,
                pCodigo
                );
        }

        /// <summary>
        ///     Carrega as informações da tabela de Filial.
        /// </summary>
        /// <param name="pGrupo">Grupo da Filial a ser obtido.</param>
        /// <param name="pEmpresa">Empresa da Filial a ser obtido.</param>
        /// <param name="pCodigo">Codigo da Filial a ser obtido.</param>
        /// <returns>
        ///     <see cref="DrateVio.Virtual.Types.Filial"/> 
        ///     com a informação retornada.
        /// </returns>
        public TPLEnterprise Select(int pGrupo, int pEmpresa, int pCodigo)
        {
            // The instance Select disposes the DAL and loads only the columns added through
            // AddColumn.
            using (var dal = DALFactory(Conexao))
            {
                return dal.Select(
                    pGrupo,
                    pEmpresa,
                    pCodigo,
                    PegarArrayColunas()
                    );
            }
        }

        #endregion
        #region Insert

        #region Static Insert
        /// <summary>
        ///    Insere os valores em Filial.
        /// </summary>
        /// <param name="pConexao">Conexão à ser utilizada.</param>
        /// <param name="filial">Valores a serem inseridos em Filial.</param>
        public static void Insert(AvaConnection pConexao, TPLEnterprise filial)
        {
            DALFactory(pConexao).Insert(filial);
        }
        #endregion
        #region Instance Insert
        /// <summary>
        ///     Insere os valores em Filial.
        /// </summary>
        /// <param name="filial">Valores a serem inseridos em Filial.</param>
        public void Insert(TPLEnterprise filial)
        {
            Insert(Conexao, filial);
        }
        #endregion
        #endregion
        #region Delete

        #region Static Delete
        /// <summary>
        ///     Excluí registro de Filial.
        /// </summary>
        /// <param name="pConexao">Conexão à ser utilizada.</param>
        /// <param name="pGrupo">Campo <b>grupo</b> da tabela <i>Filial</i>.</param>
        /// <param name="pEmpresa">Campo <b>empresa</b> da tabela <i>Filial</i>.</param>
        /// <param name="pCodigo">Campo <b>codigo</b> da tabela <i>Filial</i>.</param>
        public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, int pCodigo)
        {
            // The int key values are formatted directly, and the clauses are joined with AND on
            // separate lines, so only the row matching the full key is targeted.
            var where = new StringBuilder();
            where.AppendLine(string.Format("grupo = {0}", pGrupo));
            where.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            where.AppendLine(string.Format("AND codigo = {0}", pCodigo));

            DALFactory(pConexao).Delete(where.ToString());
        }
        #endregion
        #region Instance Delete
        /// <summary>
        ///     Excluí registro de Filial.
        /// </summary>
        /// <param name="pGrupo">Campo <b>grupo</b> da tabela <i>Filial</i>.</param>
        /// <param name="pEmpresa">Campo <b>empresa</b> da tabela <i>Filial</i>.</param>
        /// <param name="pCodigo">Campo <b>codigo</b> da tabela <i>Filial</i>.</param>
        public void Delete(int pGrupo, int pEmpresa, int pCodigo)
        {
            Delete(Conexao, pGrupo, pEmpresa, pCodigo);
        }
        #endregion
        #endregion
        #region Update

        #region Static Update
        /// <summary>
        ///     Atualiza as informações do objeto <i>Filial</i>.
        /// </summary>
        /// <param name="pConexao">Conexão à ser utilizada.</param>
        /// <param name="Filial">Informações do objeto à ser atualizado.</param>
        public static void Update(AvaConnection pConexao, TPLEnterprise Filial)
        {
            DALFactory(pConexao).Update(Filial);
        }
        #endregion
        #region Instance Update
        /// <summary>
        ///     Atualiza as informações do objeto <i>Filial</i>.
        /// </summary>
        /// <param name="Filial">Informações do objeto à ser atualizado.</param>
        public void Update(TPLEnterprise Filial)
        {
            Update(Conexao, Filial);
        }
        #endregion

        #endregion
        #region ExportarRegistros

        #region Static ExportarRegistros
        /// <summary>
        /// ExportarRegistros todos os registros da tabela Filial.
        /// </summary>
        /// <param name="pConexao">Conexão que será utilizada na consulta.</param>
        /// <returns>Instruções em formato string para inserir os registros da tabela <i>Filial</i>.</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// ExportarRegistros os registros da tabela Filial que atendem uma determinada 
        /// condição e ordenados de acordo com pOrderBy.
        /// </summary>
        /// <param name="pConexao">Conexão que será utilizada na consulta.</param>
        /// <param name="pOrderBy">Campo(s) à ser(em) utilizado(s) na ordenação.</param>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // An empty where string means no filter, so every branch is exported.
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// ExportarRegistros os registros da tabela Filial que atendem uma determinada 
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
        /// ExportarRegistros os registros da tabela Filial que atendem uma determinada 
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
        /// Exporta todos os registros da tabela Filial.
        /// </summary>
        /// <returns>Instruções em formato string para inserir os registros da tabela <i>Filial</i>.</returns>
        public List<string> ExportarRegistros()
        {
            return ExportarRegistros(Conexao);
        }

        /// <summary>
        /// Exporta os registros da tabela Filial que atendem uma determinada condição e 
        /// ordenados de acordo com pOrderBy.
        /// </summary>
        /// <param name="pOrderBy">Campo(s) à ser(em) utilizado(s) na ordenação.</param>
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta os registros da tabela Filial que atendem uma determinada condição e 
        /// ordenados de acordo com pOrderBy.
        /// </summary>
        /// <param name="pWhere">Condição de consulta dos registros.</param>
        /// <param name="pOrderBy">Campo(s) à ser(em) utilizado(s) na ordenação.</param>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Exporta os registros da tabela Filial que atendem uma determinada condição e 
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
            // Here the static form works the other way round from the other classes. It creates a
            // disposable Filial on the connection and lets the instance method own the DAL, so
            // both paths dispose their DAL.
            using (var bllFilial = new Filial(pConexao))
            {
                return bllFilial.GeraSequencia();
            }
        }

        /// <summary>
        ///     Gera uma nova sequencia para o próximo registro inserido.
        /// </summary>
        /// <returns>SPID da operação de geração do identificador de unidade de negócio.</returns>
        public long GeraSequencia()
        {
            // The DAL is disposed after the sequence is produced.
            using (var dal = DALFactory(Conexao))
            {
                return dal.GeraSequencia();
            }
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
        public Filial AddColumn(COLEnterprise pColuna)
        {
            // Columns accumulate on this instance and narrow later instance Select calls.
            ColunasCarregadas.Add(pColuna);
            return this;
        }
        #endregion
        
        #region DataSourceBrowse
        /// <summary>
        ///     Obtém o datasource para o browse da tabela.
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada.</param>
        /// <param name="pGrupoFiltro">Grupo Para filtrar.</param>
        /// <param name="pEmpresaFiltro">Empresa para filtrar.</param>
        public static Types.FormSelecao DataSourceBrowse(AvaConnection pConexao, int pGrupoFiltro, int pEmpresaFiltro)
        {
            // The data source is already filtered by group and company. The column setup below
            // only defines how the columns are shown.
            var configuracao = new Types.FormSelecao
                                   {
                                       DataSource =
                                           DALEnterprise.DataSourceBrowse(
                                               pConexao,
                                               pGrupoFiltro,
                                               pEmpresaFiltro)
                                   };

            #region SETAR CONFIGURAÇÕES DO BROWSER

            // The dictionary keys must be unique, because Add throws on a duplicate key. Each key
            // is also repeated as the column's own field name. The numbers are display widths: 90
            // for each key field, 300 for the nickname and 100 for the active flag.
            configuracao.Colunas.Add("grupo", new FormSelecao_Coluna("grupo", "Grupo", 90));
            configuracao.Colunas.Add("empresa", new FormSelecao_Coluna("empresa", "Empresa", 90));
            configuracao.Colunas.Add("codigo", new FormSelecao_Coluna("codigo", "Código", 90));
            configuracao.Colunas.Add("apelido", new FormSelecao_Coluna("apelido", "Apelido", 300));
            configuracao.Colunas.Add("ativo", new FormSelecao_Coluna("ativo", "Ativo", 100));

            #endregion
            return configuracao;
        }
        #endregion

        #region Select
        /// <summary>
        /// This is an instance method, but it uses the connection passed in rather than Conexao.
        /// The DAL it creates is not disposed.
        /// </summary>
        public TPLEnterprise SelectMatriz(AvaConnection pConexao, int pGrupo, int pEmpresa)
        {
            return new DALEnterprise(pConexao).SelectMatriz(pGrupo, pEmpresa);
        }
        #endregion

        #endregion
    }
}
