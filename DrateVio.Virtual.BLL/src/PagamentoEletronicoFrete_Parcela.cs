/*
 * Business-layer wrapper over DAL.PagamentoEletronicoFrete_Parcela, keyed by grupo, empresa,
 * sequencia and sequenciaparcela. It derives from BaseBLLTabela, which supplies the Conexao used
 * by the instance methods and the ColunasCarregadas list that AddColumn fills. Static methods take
 * an explicit AvaConnection and create a DAL per call. Instance methods forward to them with
 * Conexao, except Select, which opens its own DAL in a using block and passes PegarArrayColunas,
 * so AddColumn calls made before Select decide which column array reaches the DAL.
 */
using System.Collections.Generic;

using DrateVio.Virtual;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
    public class PagamentoEletronicoFrete_Parcela : BaseBLLTabela
    {
        public PagamentoEletronicoFrete_Parcela() { }

        /// <summary>
        /// Hands the connection to BaseBLLTabela, where the instance methods below read it back as
        /// Conexao.
        /// </summary>
        public PagamentoEletronicoFrete_Parcela(AvaConnection pConexao)
            : base(pConexao) { }

        #region Métodos de acesso ao banco de dados

        /// <summary>
        /// Each call builds a new DAL object for the given connection, and none is cached between
        /// calls.
        /// </summary>
        private static DAL.PagamentoEletronicoFrete_Parcela DALFactory(AvaConnection pConexao)
        {
            return new DAL.PagamentoEletronicoFrete_Parcela(pConexao);
        }

        /// <summary>
        /// The static overload passes no column array, so columns registered with AddColumn on an
        /// instance have no effect here.
        /// </summary>
        public static Types.PagamentoEletronicoFrete_Parcela Select(AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequencia, int pSequenciaParcela)
        {
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pSequencia, pSequenciaParcela);
        }

        public Types.PagamentoEletronicoFrete_Parcela Select(int pGrupo, int pEmpresa, long pSequencia, int pSequenciaParcela)
        {
            // Select is evaluated before the using block disposes the DAL, so the record is
            // already built when it is returned.
            using (DAL.PagamentoEletronicoFrete_Parcela dal = DALFactory(Conexao))
            {
                return dal.Select(pGrupo, pEmpresa, pSequencia, pSequenciaParcela, PegarArrayColunas());
            }
        }

        public static void Insert(AvaConnection pConexao, Types.PagamentoEletronicoFrete_Parcela pagamentoEletronicoFrete_Parcela)
        {
            DALFactory(pConexao).Insert(pagamentoEletronicoFrete_Parcela);
        }

        public void Insert(Types.PagamentoEletronicoFrete_Parcela pagamentoEletronicoFrete_Parcela)
        {
            Insert(Conexao, pagamentoEletronicoFrete_Parcela);
        }

        /// <summary>
        /// Same multi-line key condition as the sibling tables. Keys 1, 2, 500 and 3 give 'grupo =
        /// 1', 'AND empresa = 2', 'AND sequencia = 500' and 'AND sequenciaparcela = 3', one per
        /// line, passed to the DAL as one string.
        /// </summary>
        public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequencia, int pSequenciaParcela)
        {
            System.Text.StringBuilder pWhere = new System.Text.StringBuilder();
            pWhere.AppendLine(string.Format("grupo = {0}", pGrupo));
            pWhere.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            pWhere.AppendLine(string.Format("AND sequencia = {0}", pSequencia));
            pWhere.AppendLine(string.Format("AND sequenciaparcela = {0}", pSequenciaParcela));

            DALFactory(pConexao).Delete(pWhere.ToString());
        }

        public void Delete(int pGrupo, int pEmpresa, long pSequencia, int pSequenciaParcela)
        {
            Delete(Conexao, pGrupo, pEmpresa, pSequencia, pSequenciaParcela);
        }

        public static void Update(AvaConnection pConexao, Types.PagamentoEletronicoFrete_Parcela PagamentoEletronicoFrete_Parcela)
        {
            DALFactory(pConexao).Update(PagamentoEletronicoFrete_Parcela);
        }

        /// <summary>
        /// Efetua a alteração de apenas um registro na base de dados
        /// </summary>
        /// <param name="PagamentoEletronicoFrete_Parcela">Objeto que deseja alterar no banco</param>
        public void Update(Types.PagamentoEletronicoFrete_Parcela PagamentoEletronicoFrete_Parcela)
        {
            Update(Conexao, PagamentoEletronicoFrete_Parcela);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// An empty where text is forwarded, so only the ordering and the trigger flag vary.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// The trigger flag is fixed at false in this overload.
        /// </summary>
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
            return ExportarRegistros(Conexao);
        }

        /// <summary>
        /// Every instance export resolves to the four-argument static method with Conexao. A
        /// missing where becomes string.Empty and a missing flag becomes false.
        /// </summary>
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        #endregion

        #region Acessa Coluna Carregada

        /// <summary>
        /// Utilize esse método se a coluna ainda não constar no objeto (Usando o select com a lista de colunas específica)
        /// </summary>
        /// <param name="pColuna">Constante mapeando a coluna da tabela</param>
        /// <returns>BLL_PagamentoEletronicoFrete_Parcela</returns>
        public PagamentoEletronicoFrete_Parcela AddColumn(Types.Enums.Columns.PagamentoEletronicoFrete_Parcela pColuna)
        {
            // Appends to the list inherited from BaseBLLTabela and returns this so calls can be
            // chained, for example new
            // PagamentoEletronicoFrete_Parcela(c).AddColumn(a).AddColumn(b).Select(1, 2, 500, 3).
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        #endregion
    }
}
