/*
 * Business-layer wrapper over DAL.PagamentoEletronicoFrete_Retorno, keyed by grupo, empresa,
 * sequencia and sequenciaretorno. It follows the same pattern as the other tables: static methods
 * take an AvaConnection and build a DAL per call, and instance methods use the inherited Conexao,
 * with Select passing the columns collected by AddColumn. Beyond select, insert, update, delete
 * and export, Gravar records one processing result for a sequencia. It first asks GeraSequencia
 * for the next sequenciaretorno on the same connection, then inserts a fully filled record through
 * the static Insert.
 */
using System;
using System.Collections.Generic;

using DrateVio.Virtual;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
    public class PagamentoEletronicoFrete_Retorno : BaseBLLTabela
    {
        public PagamentoEletronicoFrete_Retorno() { }

        public PagamentoEletronicoFrete_Retorno(AvaConnection pConexao)
            : base(pConexao) { }

        #region Métodos de acesso ao banco de dados

        private static DAL.PagamentoEletronicoFrete_Retorno DALFactory(AvaConnection pConexao)
        {
            return new DAL.PagamentoEletronicoFrete_Retorno(pConexao);
        }

        /// <summary>
        /// The static select passes no column array, unlike the instance overload below.
        /// </summary>
        public static Types.PagamentoEletronicoFrete_Retorno Select(AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequencia, int pSequenciaRetorno)
        {
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pSequencia, pSequenciaRetorno);
        }

        public Types.PagamentoEletronicoFrete_Retorno Select(int pGrupo, int pEmpresa, long pSequencia, int pSequenciaRetorno)
        {
            // The DAL is disposed when the block ends, after Select has produced the returned
            // record.
            using (DAL.PagamentoEletronicoFrete_Retorno dal = DALFactory(Conexao))
            {
                return dal.Select(pGrupo, pEmpresa, pSequencia, pSequenciaRetorno, PegarArrayColunas());
            }
        }

        public static void Insert(AvaConnection pConexao, Types.PagamentoEletronicoFrete_Retorno pagamentoEletronicoFrete_Retorno)
        {
            DALFactory(pConexao).Insert(pagamentoEletronicoFrete_Retorno);
        }

        public void Insert(Types.PagamentoEletronicoFrete_Retorno pagamentoEletronicoFrete_Retorno)
        {
            Insert(Conexao, pagamentoEletronicoFrete_Retorno);
        }

        /// <summary>
        /// Builds the key condition as text. Keys 1, 2, 500 and 3 give 'grupo = 1', 'AND empresa =
        /// 2', 'AND sequencia = 500' and 'AND sequenciaretorno = 3', each on its own line.
        /// </summary>
        public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequencia, int pSequenciaRetorno)
        {
            System.Text.StringBuilder pWhere = new System.Text.StringBuilder();
            pWhere.AppendLine(string.Format("grupo = {0}", pGrupo));
            pWhere.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            pWhere.AppendLine(string.Format("AND sequencia = {0}", pSequencia));
            pWhere.AppendLine(string.Format("AND sequenciaretorno = {0}", pSequenciaRetorno));

            DALFactory(pConexao).Delete(pWhere.ToString());
        }

        public void Delete(int pGrupo, int pEmpresa, long pSequencia, int pSequenciaRetorno)
        {
            Delete(Conexao, pGrupo, pEmpresa, pSequencia, pSequenciaRetorno);
        }

        public static void Update(AvaConnection pConexao, Types.PagamentoEletronicoFrete_Retorno PagamentoEletronicoFrete_Retorno)
        {
            DALFactory(pConexao).Update(PagamentoEletronicoFrete_Retorno);
        }

        /// <summary>
        /// Efetua a alteração de apenas um registro na base de dados
        /// </summary>
        /// <param name="PagamentoEletronicoFrete_Retorno">Objeto que deseja alterar no banco</param>
        public void Update(Types.PagamentoEletronicoFrete_Retorno PagamentoEletronicoFrete_Retorno)
        {
            Update(Conexao, PagamentoEletronicoFrete_Retorno);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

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
        /// This and the following instance overloads reach the four-argument static export with
        /// Conexao. An omitted where is sent as string.Empty and an omitted flag as false.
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
        /// <returns>BLL_PagamentoEletronicoFrete_Retorno</returns>
        public PagamentoEletronicoFrete_Retorno AddColumn(Types.Enums.Columns.PagamentoEletronicoFrete_Retorno pColuna)
        {
            // Registers the column for the next instance Select and returns this, so several
            // AddColumn calls can be chained before Select.
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        #endregion

        /// <summary>
        /// Both steps run on pConexao, so whatever transaction that connection carries covers both
        /// the number lookup and the insert. The number is read and the row inserted in two
        /// separate calls, with nothing in this method between them.
        /// </summary>
        public static void Gravar(AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequenciaPEF, Types.PEF.Enums.TipoProcessamento pTipoProcessamento, string pMensagem)
        {
            Types.PagamentoEletronicoFrete_Retorno pRetorno = new Types.PagamentoEletronicoFrete_Retorno();
            pRetorno.Grupo = pGrupo;
            pRetorno.Empresa = pEmpresa;
            pRetorno.Sequencia = pSequenciaPEF;
            // The number must be obtained before Insert because it is part of the row's key. It
            // depends on grupo, empresa and sequencia.
            pRetorno.SequenciaRetorno = BLL.PagamentoEletronicoFrete_Retorno.GeraSequencia(pConexao, pGrupo, pEmpresa, pSequenciaPEF);
            // Stores the enum's underlying integer, so changing the numeric values of
            // TipoProcessamento changes what is written for new rows.
            pRetorno.Operacao = (int)pTipoProcessamento;
            // No administrator code is written on this path; only the message text is kept.
            pRetorno.CodigoRetornoAdministradora = null;
            pRetorno.MensagemRetornoAdministradora = pMensagem;
            // This method always writes Situacao as 2.
            pRetorno.Situacao = 2;
            // Uses local time from DateTime.Now, not UTC.
            pRetorno.DtInc = DateTime.Now;

            BLL.PagamentoEletronicoFrete_Retorno.Insert(pConexao, pRetorno);
        }

        /// <summary>
        /// Creates a new DAL on each call and returns its number for the three keys unchanged.
        /// </summary>
        public static int GeraSequencia(AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequenciaPEF)
        {
            return new DAL.PagamentoEletronicoFrete_Retorno(pConexao).GeraSequencia(pGrupo, pEmpresa, pSequenciaPEF);
        }
    }
}
