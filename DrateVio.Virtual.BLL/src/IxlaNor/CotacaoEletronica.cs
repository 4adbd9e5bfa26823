using System;
using System.Collections.Generic;
using System.Text;
using System.ComponentModel;

using DrateVio.Virtual.DAL;
using DAL = DrateVio.Virtual.DAL;
using Types = DrateVio.Virtual.Types;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL.IxlaNor
{
    /// <summary>
    /// DataObject marks the class for the designer's data source tools, for example
    /// ObjectDataSource, so they list it as a data component.
    /// </summary>
    [DataObject]
    public class CotacaoEletronica : BaseBLLTabela
    {
        /// <summary>
        /// No connection is set here. Conexao depends on the BaseBLLTabela default.
        /// </summary>
        public CotacaoEletronica()
        {
        }

        /// <summary>
        /// Cria uma nova instância da classe CotacaoEletronica utilizando uma conexão já existente.
        /// <param name="pConexao">Conexão que será utilizada pelo BaseBLLTabela.</param>
        /// </summary>
        public CotacaoEletronica(AvaConnection pConexao) : base(pConexao)
        {
        }

        #region Métodos privados
        /// <summary>
        /// Every method, static or instance, gets a new DAL.IxlaNor.CotacaoEletronica from here.
        /// </summary>
        private static DAL.IxlaNor.CotacaoEletronica DALFactory(AvaConnection pConexao)
        {
            return new DAL.IxlaNor.CotacaoEletronica(pConexao);
        }
        #endregion

        #region Métodos estáticos
        /// <summary>
        /// Consulta um CotacaoEletronica especifico a partir de seu ID (chave primária).
        /// </summary>
        /// <param name="pConexao">Conexão que será utilizada na instância da classe DAL.IxlaNor.CotacaoEletronica.</param>
        /// <param name="pid">ID que será pesquisado.</param>
        /// <returns>Instância de Types.IxlaNor.CotacaoEletronica.</returns>
        public static Types.IxlaNor.CotacaoEletronica Select(AvaConnection pConexao, long pid)
        {
            // Unlike the settings classes, the static Select here disposes its DAL object. No
            // column list is passed, so AddColumn has no effect.
            using (DAL.IxlaNor.CotacaoEletronica daoTabela = DALFactory(pConexao))
            {
                return daoTabela.Select(pid);
            }
        }

        /// <summary>
        /// Insere um novo CotacaoEletronica a partir da instância da classe Types.IxlaNor.CotacaoEletronica.
        /// </summary>
        /// <param name="pConexao">Conexão que será utilizada na instância da classe DAL.IxlaNor.CotacaoEletronica.</param>
        /// <param name="cotacaoEletronica">Instância da classe Types.IxlaNor.CotacaoEletronica que será base para a inserção.</param>
        public static void Insert(AvaConnection pConexao, Types.IxlaNor.CotacaoEletronica cotacaoEletronica)
        {
            // The DAL object is used through BaseDALFactory and is not disposed after the insert.
            BaseDALFactory daoTabela = DALFactory(pConexao);
            daoTabela.Insert(cotacaoEletronica);
        }

        /// <summary>
        /// Deleta um CotacaoEletronica a partir de um ID específico.
        /// </summary>
        /// <param name="pConexao">Conexão que será utilizada na instância da classe DAL.IxlaNor.CotacaoEletronica.</param>
        /// <param name="pid">ID que será deletado.</param>
        public static void Delete(AvaConnection pConexao, long pid)
        {
            // pid is a long, so the clause contains only digits and an optional sign, for example
            // "id = 3". AppendLine leaves a trailing line break.
            StringBuilder where = new StringBuilder();
            where.AppendLine(String.Format("id = {0}", pid));

            BaseDALFactory daoTabela = DALFactory(pConexao);
            daoTabela.Delete(where.ToString());
        }

        /// <summary>
        /// Atualiza um CotacaoEletronica a partir da instância da classe Types.IxlaNor.CotacaoEletronica.
        /// </summary>
        /// <param name="pConexao">Conexão que será utilizada na instância da classe DAL.IxlaNor.CotacaoEletronica.</param>
        /// <param name="CotacaoEletronica">Instância da classe Types.IxlaNor.CotacaoEletronica que será base para a atualização.</param>
        public static void Update(AvaConnection pConexao, Types.IxlaNor.CotacaoEletronica CotacaoEletronica)
        {
            BaseDALFactory daoTabela = DALFactory(pConexao);
            daoTabela.Update(CotacaoEletronica);
        }

        /// <summary>
        /// Consulta Geral
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            // This exports with no filter or ordering.
            BaseDALFactory daoTabela = DALFactory(pConexao);
            return daoTabela.ExportarRegistros();
        }
        /// <summary>
        /// Consulta Geral
        /// </summary>
        /// <param name="pOrderBy">OrderBy dentro do Select. Não iniciar com "ORDER BY" dentro do texto!</param>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // String.Empty is passed as the where clause, so this layer applies no filter.
            // pOrderBy must not start with "ORDER BY".
            BaseDALFactory daoTabela = DALFactory(pConexao);
            return daoTabela.ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
        }
        /// <summary>
        /// Consulta Geral
        /// </summary>
        /// <param name="pWhere">Clausula Where da consulta SEM a plavra WHERE</param>
        /// <param name="pOrderBy">OrderBy dentro do Select. Não iniciar com "ORDER BY" dentro do texto!</param>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // The FK triggers flag is fixed to false on this path.
            BaseDALFactory daoTabela = DALFactory(pConexao);
            return daoTabela.ExportarRegistros(pWhere, pOrderBy, false);
        }

        /// <summary>
        /// All export overloads end up here. pWhere must omit WHERE, and pOrderBy must omit "ORDER
        /// BY".
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            BaseDALFactory daoTabela = DALFactory(pConexao);
            return daoTabela.ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        #endregion



        #region Métodos públicos

        /// <summary>
        /// Insere um novo CotacaoEletronica a partir da instância da classe Types.IxlaNor.CotacaoEletronica.
        /// </summary>
        /// <param name="cotacaoEletronica">Instância da classe Types.IxlaNor.CotacaoEletronica que será base para a inserção.</param>
        public void Insert(Types.IxlaNor.CotacaoEletronica cotacaoEletronica)
        {
            // The instance methods pass the stored Conexao on to the static versions unchanged.
            BLL.IxlaNor.CotacaoEletronica.Insert(Conexao, cotacaoEletronica);
        }

        /// <summary>
        /// Deleta um CotacaoEletronica a partir de um ID específico.
        /// </summary>
        /// <param name="pid">ID que será deletado</param>
        public void Delete(long pid)
        {
            BLL.IxlaNor.CotacaoEletronica.Delete(Conexao, pid);
        }

        /// <summary>
        /// Atualiza um CotacaoEletronica a partir da instância da classe Types.IxlaNor.CotacaoEletronica.
        /// </summary>
        /// <param name="CotacaoEletronica">Instância da classe Types.IxlaNor.CotacaoEletronica que será base para a atualização.</param>
        public void Update(Types.IxlaNor.CotacaoEletronica CotacaoEletronica)
        {
            BLL.IxlaNor.CotacaoEletronica.Update(Conexao, CotacaoEletronica);
        }

        public List<string> ExportarRegistros()
        {
            return BLL.IxlaNor.CotacaoEletronica.ExportarRegistros(Conexao);
        }
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            // The empty where clause goes through the four-argument static overload.
            return BLL.IxlaNor.CotacaoEletronica.ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            // The FK triggers flag is always false here.
            return BLL.IxlaNor.CotacaoEletronica.ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return BLL.IxlaNor.CotacaoEletronica.ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        #endregion

        /// <summary>
        /// Consulta um CotacaoEletronica especifico a partir de seu ID (chave primária).
        /// </summary>
        /// <param name="pid">ID que será pesquisado.</param>
        /// <returns>Instância de Types.IxlaNor.CotacaoEletronica.</returns>
        public Types.IxlaNor.CotacaoEletronica Select(long pid)
        {
            // The DAL object is disposed on return. The column list from PegarArrayColunas
            // reflects earlier AddColumn calls.
            using (DAL.IxlaNor.CotacaoEletronica daoTabela = DALFactory(this.Conexao))
            {
                return daoTabela.Select(pid, PegarArrayColunas());
            }
        }
        /// <summary>
        /// This returns this so that calls can be chained before Select. Duplicates are appended
        /// again.
        /// </summary>
        public CotacaoEletronica AddColumn(Types.IxlaNor.Enums.Columns.CotacaoEletronica pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        #region Metodo Select Cotacao
        /// <summary>
        /// This filters by group and company only. Each quote workflow method below opens and
        /// disposes its own DAL object, so nothing carries over between calls.
        /// </summary>
        public List<Types.IxlaNor.CotacaoEletronica> SelectCotacoesPendentes(int pGrupo, int pEmpresa)
        {
            using (DAL.IxlaNor.CotacaoEletronica daoTabela = DALFactory(this.Conexao))
            {
                return daoTabela.SelectCotacoesPendentes(pGrupo, pEmpresa);
            }
        }
        #endregion
        #region Metodo RetornarEnviarCotacaoEletronica
        /// <summary>
        /// The data returned depends only on the quote ID passed in. Nothing from this instance's
        /// column list is used.
        /// </summary>
        public Types.CotacaoEletronica.RetornarEnviarCotacaoEletronica RetornarEnviarCotacaoEletronica(long pIDCotacaoEletronica)
        {
            using (DAL.IxlaNor.CotacaoEletronica daoTabela = DALFactory(this.Conexao))
            {
                return daoTabela.RetornarEnviarCotacaoEletronica(pIDCotacaoEletronica);
            }
        }
        #endregion
        #region Metodo ProcessarEnviarCotacaoEletronica
        /// <summary>
        /// The send result is passed as given: pSucesso, the status code, its description and its
        /// timestamp. No check is made here before the DAL receives them.
        /// </summary>
        public Types.CotacaoEletronica.ProcessarEnviarCotacaoEletronica ProcessarEnviarCotacaoEletronica(long pIDCotacaoEletronica, bool pSucesso, string pCodigoStatusEnvio, string pDescricaoStatusEnvio, DateTime pDtStatusEnvio)
        {
            using (DAL.IxlaNor.CotacaoEletronica daoTabela = DALFactory(this.Conexao))
            {
                return daoTabela.ProcessarEnviarCotacaoEletronica(pIDCotacaoEletronica, pSucesso, pCodigoStatusEnvio, pDescricaoStatusEnvio, pDtStatusEnvio);
            }
        }
        #endregion
        #region Metodo retornarProdutoCotacaoEletronica
        /// <summary>
        /// The public name is RetornoProdutoCotacaoEletronica, but the DAL method it calls is
        /// RetornarProdutosCotacaoEletronica. Search for both names when tracing usage.
        /// </summary>
        public List<Types.CotacaoEletronica.RetornoProdutoCotacaoEletronica> RetornoProdutoCotacaoEletronica(long pIDCotacaoEletronica)
        {
            using (DAL.IxlaNor.CotacaoEletronica daoTabela = DALFactory(this.Conexao))
            {
                return daoTabela.RetornarProdutosCotacaoEletronica(pIDCotacaoEletronica);
            }
        }
        #endregion

        #region Metodo ConsultarCotacaoEletronica
        /// <summary>
        /// This is keyed on the quote ID alone and returns a single result object.
        /// </summary>
        public Types.CotacaoEletronica.ProcessarConsultaCotacaoEletronica ProcessarConsultaCotacaoEletronica(long pIDCotacaoEletronica)
        {
            using (DAL.IxlaNor.CotacaoEletronica daoTabela = DALFactory(this.Conexao))
            {
                return daoTabela.ProcessarConsultaCotacaoEletronica(pIDCotacaoEletronica);
            }
        }
        #endregion
        #region Metodo FecharCotacaoEletronica

        /// <summary>
        /// This is keyed on a user code rather than a quote ID, and it returns a list, so several
        /// quotes can come back for one user.
        /// </summary>
        public List<Types.CotacaoEletronica.RetornoFecharCotacaoEletronica> RetornoFecharCotacaoEletronica(int pCodigoUsuarioMark)
        {
            using (DAL.IxlaNor.CotacaoEletronica daoTabela = DALFactory(this.Conexao))
            {
                return daoTabela.RetornarFecharCotacaoEletronica(pCodigoUsuarioMark);
            }
        }
        #endregion
        #region AtualizarCadastroUsuarioComprador

        /// <summary>
        /// This takes the buyer's user ID, not a quote ID, even though it sits in this class.
        /// </summary>
        public Types.CotacaoEletronica.RetornarCadastrarUsuarioComprador RetornarCadastrarUsuarioComprador(long pIDUsuarioComprador)
        {
            using (DAL.IxlaNor.CotacaoEletronica daoTabela = DALFactory(this.Conexao))
            {
                return daoTabela.RetornarCadastrarUsuarioComprador(pIDUsuarioComprador);
            }
        }
        #endregion
        #region Metodo ValidaFecharCotacaoEletronica
        /// <summary>
        /// This uses the same user code key as RetornoFecharCotacaoEletronica, but it returns one
        /// validation result instead of a list.
        /// </summary>
        public Types.CotacaoEletronica.RetornoValidaFecharCotacao ValidaFecharCotacaoEletronica(int pCodigoUsuarioMark)
        {
            using (DAL.IxlaNor.CotacaoEletronica daoTabela = DALFactory(this.Conexao))
            {
                return daoTabela.ValidaFecharCotacaoEletronica(pCodigoUsuarioMark);
            }
        }
        #endregion
    }
}
