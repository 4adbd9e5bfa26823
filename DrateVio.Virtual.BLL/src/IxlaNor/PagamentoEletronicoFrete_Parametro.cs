using System;
using System.Collections.Generic;
using System.Text;

using DrateVio.Virtual.DAL;
using DAL = DrateVio.Virtual.DAL;
using Types = DrateVio.Virtual.Types;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL.IxlaNor
{
    /// <summary>
    /// Business layer for the electronic freight payment settings table. Each call creates a new
    /// DAL.IxlaNor.PagamentoEletronicoFrete_Parametro on the given or stored connection, with no
    /// DAL state kept between calls.
    /// </summary>
    public class PagamentoEletronicoFrete_Parametro : BaseBLLTabela
    {
        /// <summary>
        /// This constructor does not assign a connection, so Conexao comes only from whatever
        /// BaseBLLTabela sets by default.
        /// </summary>
        public PagamentoEletronicoFrete_Parametro()
        {
        }
        /// <summary>
        /// Cria uma nova instância da classe PagamentoEletronicoFrete_Parametro utilizando uma conexão já existente.
        /// <param name="pConexao">Conexão que será utilizada pelo BaseBLLTabela.</param>
        /// </summary>
        public PagamentoEletronicoFrete_Parametro(AvaConnection pConexao) : base(pConexao)
        {
        }

        #region Métodos privados
        /// <summary>
        /// This is the single point where the DAL type is chosen, for both the static and the
        /// instance methods.
        /// </summary>
        private static DAL.IxlaNor.PagamentoEletronicoFrete_Parametro DALFactory(AvaConnection pConexao)
        {
            return new DAL.IxlaNor.PagamentoEletronicoFrete_Parametro(pConexao);
        }
        #endregion

        #region Métodos estáticos
        /// <summary>
        /// Consulta um PagamentoEletronicoFrete_Parametro especifico a partir de seu ID (chave primária).
        /// </summary>
        /// <param name="pConexao">Conexão que será utilizada na instância da classe DAL.IxlaNor.PagamentoEletronicoFrete_Parametro.</param>
        /// <param name="pid">ID que será pesquisado.</param>
        /// <returns>Instância de Types.IxlaNor.PagamentoEletronicoFrete_Parametro.</returns>
        public static Types.IxlaNor.PagamentoEletronicoFrete_Parametro Select(AvaConnection pConexao, long pid)
        {
            // The one-argument DAL Select is used, so any columns added through AddColumn have no
            // effect. The DAL object is not placed in a using block here.
            return DALFactory(pConexao).Select(pid);
        }
      

        /// <summary>
        /// Insere um novo PagamentoEletronicoFrete_Parametro a partir da instância da classe Types.IxlaNor.PagamentoEletronicoFrete_Parametro.
        /// </summary>
        /// <param name="pConexao">Conexão que será utilizada na instância da classe DAL.IxlaNor.PagamentoEletronicoFrete_Parametro.</param>
        /// <param name="pagamentoEletronicoFrete_Parametro">Instância da classe Types.IxlaNor.PagamentoEletronicoFrete_Parametro que será base para a inserção.</param>
        public static void Insert(AvaConnection pConexao, Types.IxlaNor.PagamentoEletronicoFrete_Parametro pagamentoEletronicoFrete_Parametro)
        {
            // Only the BaseDALFactory Insert contract is relied on.
            BaseDALFactory daoTabela = DALFactory(pConexao);
            daoTabela.Insert(pagamentoEletronicoFrete_Parametro);
         
        }

        /// <summary>
        /// Deleta um PagamentoEletronicoFrete_Parametro a partir de um ID específico.
        /// </summary>
        /// <param name="pConexao">Conexão que será utilizada na instância da classe DAL.IxlaNor.PagamentoEletronicoFrete_Parametro.</param>
        /// <param name="pid">ID que será deletado.</param>
        public static void Delete(AvaConnection pConexao, long pid)
        {
            // Because pid is a long, the clause holds only digits and an optional minus sign, for
            // example "id = 1050". AppendLine appends a line break after it.
            StringBuilder where = new StringBuilder();
            where.AppendLine(String.Format("id = {0}", pid));

            BaseDALFactory daoTabela = DALFactory(pConexao);
            daoTabela.Delete(where.ToString());
        }

        /// <summary>
        /// Atualiza um PagamentoEletronicoFrete_Parametro a partir da instância da classe Types.IxlaNor.PagamentoEletronicoFrete_Parametro.
        /// </summary>
        /// <param name="pConexao">Conexão que será utilizada na instância da classe DAL.IxlaNor.PagamentoEletronicoFrete_Parametro.</param>
        /// <param name="PagamentoEletronicoFrete_Parametro">Instância da classe Types.IxlaNor.PagamentoEletronicoFrete_Parametro que será base para a atualização.</param>
        public static void Update(AvaConnection pConexao, Types.IxlaNor.PagamentoEletronicoFrete_Parametro PagamentoEletronicoFrete_Parametro)
        {
            BaseDALFactory daoTabela = DALFactory(pConexao);
            daoTabela.Update(PagamentoEletronicoFrete_Parametro);
        }

        /// <summary>
        /// Consulta Geral
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            // This exports without a filter or an ordering argument.
            BaseDALFactory daoTabela = DALFactory(pConexao);
            return daoTabela.ExportarRegistros();
        }
        /// <summary>
        /// Consulta Geral
        /// </summary>
        /// <param name="pOrderBy">OrderBy dentro do Select. Não iniciar com "ORDER BY" dentro do texto!</param>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // String.Empty as the where clause means this layer adds no filter. pOrderBy must not
            // begin with "ORDER BY".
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
            // The FK triggers flag is always false on this path.
            BaseDALFactory daoTabela = DALFactory(pConexao);
            return daoTabela.ExportarRegistros(pWhere, pOrderBy, false);
        }

        /// <summary>
        /// This is the full overload the others reduce to. The where text must omit WHERE, and the
        /// order text must omit "ORDER BY".
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            BaseDALFactory daoTabela = DALFactory(pConexao);
            return daoTabela.ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        #endregion



        #region Métodos públicos

        /// <summary>
        /// Insere um novo PagamentoEletronicoFrete_Parametro a partir da instância da classe Types.IxlaNor.PagamentoEletronicoFrete_Parametro.
        /// </summary>
        /// <param name="pagamentoEletronicoFrete_Parametro">Instância da classe Types.IxlaNor.PagamentoEletronicoFrete_Parametro que será base para a inserção.</param>
        public void Insert(Types.IxlaNor.PagamentoEletronicoFrete_Parametro pagamentoEletronicoFrete_Parametro)
        {
            // This forwards with the stored Conexao, so it behaves the same as the static Insert.
            BLL.IxlaNor.PagamentoEletronicoFrete_Parametro.Insert(Conexao, pagamentoEletronicoFrete_Parametro);
        }

        /// <summary>
        /// Deleta um PagamentoEletronicoFrete_Parametro a partir de um ID específico.
        /// </summary>
        /// <param name="pid">ID que será deletado</param>
        public void Delete(long pid)
        {
            BLL.IxlaNor.PagamentoEletronicoFrete_Parametro.Delete(Conexao, pid);
        }

        /// <summary>
        /// Atualiza um PagamentoEletronicoFrete_Parametro a partir da instância da classe Types.IxlaNor.PagamentoEletronicoFrete_Parametro.
        /// </summary>
        /// <param name="PagamentoEletronicoFrete_Parametro">Instância da classe Types.IxlaNor.PagamentoEletronicoFrete_Parametro que será base para a atualização.</param>
        public void Update(Types.IxlaNor.PagamentoEletronicoFrete_Parametro PagamentoEletronicoFrete_Parametro)
        {
            BLL.IxlaNor.PagamentoEletronicoFrete_Parametro.Update(Conexao, PagamentoEletronicoFrete_Parametro);
        }
        
        public List<string> ExportarRegistros()
        {
            return BLL.IxlaNor.PagamentoEletronicoFrete_Parametro.ExportarRegistros(Conexao);
        }
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            // The empty where clause and caller flag are routed through the four-argument static
            // overload.
            return BLL.IxlaNor.PagamentoEletronicoFrete_Parametro.ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            // The FK triggers flag is fixed to false.
            return BLL.IxlaNor.PagamentoEletronicoFrete_Parametro.ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return BLL.IxlaNor.PagamentoEletronicoFrete_Parametro.ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        #endregion

        /// <summary>
        /// Consulta um PagamentoEletronicoFrete_Parametro especifico a partir de seu ID (chave primária).
        /// </summary>
        /// <param name="pid">ID que será pesquisado.</param>
        /// <returns>Instância de Types.IxlaNor.PagamentoEletronicoFrete_Parametro.</returns>
        public Types.IxlaNor.PagamentoEletronicoFrete_Parametro Select(long pid)
        {
            // The DAL object is disposed when the using block exits, including when the method
            // returns from inside it.
            using (DAL.IxlaNor.PagamentoEletronicoFrete_Parametro daoTabela = DALFactory(this.Conexao))
            {
                // PegarArrayColunas provides the columns. Anything appended through AddColumn
                // beforehand is applied here.
                return daoTabela.Select(pid, PegarArrayColunas());
            }
        }

        /// <summary>
        /// Consulta o PagamentoEletronicoFrete_Parametro de um grupo, empresa, filial e unidade.
        /// </summary>
        /// <returns>Instância de Types.IxlaNor.PagamentoEletronicoFrete_Parametro.</returns>
        public Types.IxlaNor.PagamentoEletronicoFrete_Parametro Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade)
        {
            using (DAL.IxlaNor.PagamentoEletronicoFrete_Parametro daoTabela = DALFactory(this.Conexao))
            {
                // A null column list is passed, so AddColumn choices are not applied. The lookup
                // is by group, company, branch and unit.
                return daoTabela.Select(pGrupo, pEmpresa, pFilial, pUnidade, null);
            }
        }

        /// <summary>
        /// This returns this so that calls can be chained. There is no duplicate check before the
        /// append.
        /// </summary>
        public PagamentoEletronicoFrete_Parametro AddColumn(Types.IxlaNor.Enums.Columns.PagamentoEletronicoFrete_Parametro pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }
    }
}
