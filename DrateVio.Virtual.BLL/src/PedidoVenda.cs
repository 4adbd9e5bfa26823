namespace DrateVio.Virtual.BLL
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using DALEnd = DrateVio.Virtual.DAL;
    using BLLEnd = DrateVio.Virtual.BLL;
    using DrateVio.Virtual.OpenAccess;
    
    using DrateVio.Virtual.Types;
    using System.ComponentModel;

    /// <summary>
    /// DataObjectAttribute lets ObjectDataSource tooling list this class, and the methods marked
    /// DataObjectMethod below are offered as its select operations.
    /// </summary>
    [DataObjectAttribute]
    public class PedidoVenda
    {
        public AvaConnection Conexao
        {
            get { return conexao; }
            set { conexao = value; }
        }

        /// <summary>
        /// Each instance starts with its own new AvaConnection. The parameter constructor or the
        /// Conexao setter replaces it, and nothing in this class disposes it.
        /// </summary>
        private AvaConnection conexao = new AvaConnection();
        /// <summary>
        /// Construtor
        /// </summary>
        public PedidoVenda()
        {
        }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="pConexao"></param>
        public PedidoVenda(AvaConnection pConexao)
        {
            conexao = pConexao;
        }

        /// <summary>
        /// A new DAL object is created for every call and is not disposed here.
        /// </summary>
        private static DrateVio.Virtual.DAL.PedidoVenda DALFactory(AvaConnection pConexao)
        {
            return new DALEnd.PedidoVenda(pConexao);
        }

        /// <summary>
        /// Select
        /// </summary>
        /// <param name="pConexao"></param>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pDiferenciadorNumero"></param>
        /// <param name="pNumero"></param>
        /// <returns></returns>
        public static DrateVio.Virtual.Types.PedidoVenda Select(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumero)
        {
            // The order must stay group, company, branch, unit, number differentiator, number,
            // because all six are plain ints and a swap would still compile.
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pNumero);
        }

        /// <summary>
        /// Select
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pDiferenciadorNumero"></param>
        /// <param name="pNumero"></param>
        /// <returns></returns>
        public DrateVio.Virtual.Types.PedidoVenda Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumero)
        {
            return Select(conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pNumero);
        }

        /// <summary>
        /// Insert
        /// </summary>
        /// <param name="pConexao"></param>
        /// <param name="pedidoVenda"></param>
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.PedidoVenda pedidoVenda)
        {
            DALFactory(pConexao).Insert(pedidoVenda);
        }

        /// <summary>
        /// Insert
        /// </summary>
        /// <param name="pedidoVenda"></param>
        public void Insert(DrateVio.Virtual.Types.PedidoVenda pedidoVenda)
        {
            //Insere um objeto instanciado.
            Insert(conexao, pedidoVenda);
        }
        /// <summary>
        /// Delete
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pDiferenciadorNumero"></param>
        /// <param name="pNumero"></param>
        public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumero)
        {

            // Each condition is on its own line and every line after the first starts with AND, so
            // grupo must stay first. With all keys set to 1, the text is "grupo = 1", then "AND
            // empresa = 1", and so on through "AND numero = 1".
            StringBuilder sbWhere = new System.Text.StringBuilder();
            sbWhere.AppendLine(string.Format("grupo = {0}", pGrupo));
            sbWhere.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            sbWhere.AppendLine(string.Format("AND filial = {0}", pFilial));
            sbWhere.AppendLine(string.Format("AND unidade = {0}", pUnidade));
            sbWhere.AppendLine(string.Format("AND diferenciadornumero = {0}", pDiferenciadorNumero));
            sbWhere.AppendLine(string.Format("AND numero = {0}", pNumero));
            DALFactory(pConexao).Delete(sbWhere.ToString());
        }
        /// <summary>
        /// Delete
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pDiferenciadorNumero"></param>
        /// <param name="pNumero"></param>
        public void Delete(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumero)
        {
            Delete(conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pNumero);
        }
        /// <summary>
        /// Update
        /// </summary>
        /// <param name="pConexao"></param>
        /// <param name="PedidoVenda"></param>
        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.PedidoVenda PedidoVenda)
        {
            DALFactory(pConexao).Update(PedidoVenda);
        }
        /// <summary>
        /// Update
        /// </summary>
        /// <param name="PedidoVenda"></param>
        public void Update(DrateVio.Virtual.Types.PedidoVenda PedidoVenda)
        {
            //Atualiza um objeto instanciado.
            Update(conexao, PedidoVenda);
        }
        //Método para exportar registros do Módulo
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros()
        {
            return ExportarRegistros(conexao);
        }

        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(conexao, pWhere, pOrderBy, false);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Gera a próxima sequencia disponível para atribuição. Observe que o retorno está ordenado de forma decrescente.
        /// </summary>
        /// <returns>Maior sequencia disponível para atribuição + 1</returns>
        public static Int64 GeraSequencia(AvaConnection pConexao)
        {
            // The DAL computes the number, which per the summary is the highest in use plus one.
            // Nothing here reserves it, so it is only claimed once a record is inserted with it.
            return DALFactory(pConexao).GeraSequencia();
        }

        /// <summary>
        /// Gera a próxima sequencia disponível para atribuição. Observe que o retorno está ordenado de forma decrescente.
        /// </summary>
        /// <returns>Maior sequencia disponível para atribuição + 1</returns>
        public Int64 GeraSequencia()
        {
            return GeraSequencia(conexao);
        }

        #region [ ObjectDataSource - Métodos auxiliares ]

        /// <summary>
        /// true marks this as the default select for ObjectDataSource. whereClause is passed to the
        /// DAL unchanged along with the date range.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public static List<DrateVio.Virtual.Types.PedidoVenda> Select(AvaConnection pConexao, DateTime pDataInicial, DateTime pDataFinal, string whereClause)
        {
            return DALFactory(pConexao).Select(pDataInicial, pDataFinal, whereClause);
        }
        /// <summary>
        /// The instance form is listed as a non-default select and uses the instance connection.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public List<DrateVio.Virtual.Types.PedidoVenda> Select(DateTime pDataInicial, DateTime pDataFinal, string whereClause)
        {
            return Select(conexao, pDataInicial, pDataFinal, whereClause);
        }

        #endregion
    }
}
