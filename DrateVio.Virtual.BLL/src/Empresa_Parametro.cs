#region

using System.Collections.Generic;
using System.Data;
using System.Text;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Enums.Columns;
using DALEnterprise = DrateVio.Virtual.DAL.Empresa_Parametro;
using TPLEnterprise = DrateVio.Virtual.Types.Empresa_Parametro;
using COLEnterprise = DrateVio.Virtual.Types.Enums.Columns.Empresa_Parametro;

#endregion

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Business-layer wrapper for the Empresa_Parametro table. Every operation has a static form
    /// that takes an explicit connection and an instance form that uses the inherited Conexao, so
    /// both forms must stay in step when one changes.
    /// </summary>
    public class Empresa_Parametro : BaseBLLTabela
    {
        #region Construtores
        public Empresa_Parametro() { }

        public Empresa_Parametro(AvaConnection pConexao)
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
            // A new DAL object is built on every call, so no state is shared between operations
            // except the connection that is passed in.
            var dal = new DALEnterprise(pConexao);
            return dal;
        }
        #endregion
        #region Select
        /// <summary>
        ///     Carrega as informações da tabela de Empresa_Parametro.
        /// </summary>
        /// <param name="pConexao">Conexão a ser utilizada.</param>
        /// <param name="pGrupo">Grupo da Empresa_Parametro a ser obtido.</param>
        /// <param name="pEmpresa">Empresa da Empresa_Parametro a ser obtido.</param>
        /// <param name="pTipoDocumento">Tipodocumento da Empresa_Parametro a ser obtido.</param>
        /// <returns>
        ///     <see cref="DrateVio.Virtual.Types.Empresa_Parametro"/> 
        ///     com a informação retornada.
        /// </returns>
        public static TPLEnterprise Select(AvaConnection pConexao, int pGrupo, int pEmpresa, int pTipoDocumento)
        {
            // Unlike the instance overload, this path neither disposes the DAL nor passes a column
            // list, so it loads whatever the DAL selects by default.
            return DALFactory(pConexao).Select(
                pGrupo,
                pEmpresa,
                pTipoDocumento
                );
        }

        /// <summary>
        ///     Carrega as informações da tabela de Empresa_Parametro.
        /// </summary>
        /// <param name="pGrupo">Grupo da Empresa_Parametro a ser obtido.</param>
        /// <param name="pEmpresa">Empresa da Empresa_Parametro a ser obtido.</param>
        /// <param name="pTipoDocumento">Tipodocumento da Empresa_Parametro a ser obtido.</param>
        /// <returns>
        ///     <see cref="DrateVio.Virtual.Types.Empresa_Parametro"/> 
        ///     com a informação retornada.
        /// </returns>
        public TPLEnterprise Select(int pGrupo, int pEmpresa, int pTipoDocumento)
        {
            // The instance Select disposes the DAL when it finishes and restricts the load to the
            // columns added through AddColumn.
            using (var dal = DALFactory(Conexao))
            {
                return dal.Select(
                    pGrupo,
                    pEmpresa,
                    pTipoDocumento,
                    PegarArrayColunas()
                    );
            }
        }

        #endregion
        #region Insert

        #region Static Insert
        /// <summary>
        ///    Insere os valores em Empresa_Parametro.
        /// </summary>
        /// <param name="pConexao">Conexão à ser utilizada.</param>
        /// <param name="empresa_Parametro">Valores a serem inseridos em Empresa_Parametro.</param>
        public static void Insert(AvaConnection pConexao, TPLEnterprise empresa_Parametro)
        {
            DALFactory(pConexao).Insert(empresa_Parametro);
        }
        #endregion
        #region Instance Insert
        /// <summary>
        ///     Insere os valores em Empresa_Parametro.
        /// </summary>
        /// <param name="empresa_Parametro">Valores a serem inseridos em Empresa_Parametro.</param>
        public void Insert(TPLEnterprise empresa_Parametro)
        {
            Insert(Conexao, empresa_Parametro);
        }
        #endregion
        #endregion
        #region Delete

        #region Static Delete
        /// <summary>
        ///     Excluí registro de Empresa_Parametro.
        /// </summary>
        /// <param name="pConexao">Conexão à ser utilizada.</param>
        /// <param name="pGrupo">Campo <b>grupo</b> da tabela <i>Empresa_Parametro</i>.</param>
        /// <param name="pEmpresa">Campo <b>empresa</b> da tabela <i>Empresa_Parametro</i>.</param>
        /// <param name="pTipoDocumento">Campo <b>tipodocumento</b> da tabela <i>Empresa_Parametro</i>.</param>
        public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, int pTipoDocumento)
        {
            // The key values are ints formatted straight into the text, so only digits and a minus
            // sign can reach the condition. The three AppendLine calls put each clause on its own
            // line, and every clause after the first must start with AND.
            var where = new StringBuilder();
            where.AppendLine(string.Format("grupo = {0}", pGrupo));
            where.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            where.AppendLine(string.Format("AND tipodocumento = {0}", pTipoDocumento));

            // The condition matches the full three-part key (grupo, empresa, tipodocumento), so at
            // most the one row for that key is targeted.
            DALFactory(pConexao).Delete(where.ToString());
        }
        #endregion
        #region Instance Delete
        /// <summary>
        ///     Excluí registro de Empresa_Parametro.
        /// </summary>
        /// <param name="pGrupo">Campo <b>grupo</b> da tabela <i>Empresa_Parametro</i>.</param>
        /// <param name="pEmpresa">Campo <b>empresa</b> da tabela <i>Empresa_Parametro</i>.</param>
        /// <param name="pTipoDocumento">Campo <b>tipodocumento</b> da tabela <i>Empresa_Parametro</i>.</param>
        public void Delete(int pGrupo, int pEmpresa, int pTipoDocumento)
        {
            Delete(Conexao, pGrupo, pEmpresa, pTipoDocumento);
        }
        #endregion
        #endregion
        #region Update

        #region Static Update
        /// <summary>
        ///     Atualiza as informações do objeto <i>Empresa_Parametro</i>.
        /// </summary>
        /// <param name="pConexao">Conexão à ser utilizada.</param>
        /// <param name="Empresa_Parametro">Informações do objeto à ser atualizado.</param>
        public static void Update(AvaConnection pConexao, TPLEnterprise Empresa_Parametro)
        {
            DALFactory(pConexao).Update(Empresa_Parametro);
        }
        #endregion
        #region Instance Update
        /// <summary>
        ///     Atualiza as informações do objeto <i>Empresa_Parametro</i>.
        /// </summary>
        /// <param name="Empresa_Parametro">Informações do objeto à ser atualizado.</param>
        public void Update(TPLEnterprise Empresa_Parametro)
        {
            Update(Conexao, Empresa_Parametro);
        }
        #endregion

        #endregion
        #region ExportarRegistros

        #region Static ExportarRegistros
        /// <summary>
        /// ExportarRegistros todos os registros da tabela Empresa_Parametro.
        /// </summary>
        /// <param name="pConexao">Conexão que será utilizada na consulta.</param>
        /// <returns>Instruções em formato string para inserir os registros da tabela <i>Empresa_Parametro</i>.</returns>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// ExportarRegistros os registros da tabela Empresa_Parametro que atendem uma determinada 
        /// condição e ordenados de acordo com pOrderBy.
        /// </summary>
        /// <param name="pConexao">Conexão que será utilizada na consulta.</param>
        /// <param name="pOrderBy">Campo(s) à ser(em) utilizado(s) na ordenação.</param>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // An empty where string means no filter, so this overload exports every row in the
            // given order.
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// ExportarRegistros os registros da tabela Empresa_Parametro que atendem uma determinada 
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
        /// ExportarRegistros os registros da tabela Empresa_Parametro que atendem uma determinada 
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
        /// Exporta todos os registros da tabela Empresa_Parametro.
        /// </summary>
        /// <returns>Instruções em formato string para inserir os registros da tabela <i>Empresa_Parametro</i>.</returns>
        public List<string> ExportarRegistros()
        {
            return ExportarRegistros(Conexao);
        }

        /// <summary>
        /// Exporta os registros da tabela Empresa_Parametro que atendem uma determinada condição e 
        /// ordenados de acordo com pOrderBy.
        /// </summary>
        /// <param name="pOrderBy">Campo(s) à ser(em) utilizado(s) na ordenação.</param>
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            // The instance forms forward to the static overloads with the instance connection and
            // behave the same way.
            return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta os registros da tabela Empresa_Parametro que atendem uma determinada condição e 
        /// ordenados de acordo com pOrderBy.
        /// </summary>
        /// <param name="pWhere">Condição de consulta dos registros.</param>
        /// <param name="pOrderBy">Campo(s) à ser(em) utilizado(s) na ordenação.</param>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Exporta os registros da tabela Empresa_Parametro que atendem uma determinada condição e 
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
            // This DAL instance is not disposed, unlike the DAL in the instance Select.
            var dal = DALFactory(pConexao);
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
        public Empresa_Parametro AddColumn(COLEnterprise pColuna)
        {
            // Columns accumulate on this instance and are used by later instance Select calls.
            // Adding the same column twice depends on how ColunasCarregadas handles duplicates.
            ColunasCarregadas.Add(pColuna);
            return this;
        }
        #endregion

        #endregion
    }
}
