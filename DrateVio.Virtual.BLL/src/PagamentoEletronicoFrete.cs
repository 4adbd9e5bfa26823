/*
 * Exposes the electronic freight payment records by creating a DAL PagamentoEletronicoFrete over
 * an AvaConnection for each call and forwarding the call to it. Most operations come in pairs: a
 * static form that takes the connection explicitly, and an instance form that supplies the
 * inherited Conexao and delegates to the static form. Besides CRUD and export, it forwards
 * situation updates, cancellations, print tracking, sequence generation and several PEF queries.
 * Its own logic is limited to building the delete filter, casting situation enums to int, filling
 * in default arguments and, in Cancelar, looking up the administrator's cancelled status first.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.BLL.PEF;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.Types.Enums.Columns;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.PEF;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Instance members read the connection from the inherited Conexao, so the constructor taking
    /// pConexao is how an instance is bound to a specific connection.
    /// </summary>
    public class PagamentoEletronicoFrete : BaseBLLTabela
    {
        public PagamentoEletronicoFrete() { }
        public PagamentoEletronicoFrete(AvaConnection pConexao) : base(pConexao) { }
        
        /// <summary>
        /// Every call gets a new DAL object and nothing is cached between calls, so each operation
        /// runs on exactly the connection passed at that moment.
        /// </summary>
        private static DrateVio.Virtual.DAL.PagamentoEletronicoFrete DALFactory(AvaConnection pConexao)
        {
             return new DrateVio.Virtual.DAL.PagamentoEletronicoFrete(pConexao);
        }
        /// <summary>
        /// Passes no column list to the DAL, unlike the instance overload below.
        /// </summary>
        public static DrateVio.Virtual.Types.PagamentoEletronicoFrete Select(AvaConnection pConexao, int pGrupo, int pEmpresa, Int64 pSequencia)
        {            
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pSequencia);
        }
        public DrateVio.Virtual.Types.PagamentoEletronicoFrete Select(Int32 pGrupo, Int32 pEmpresa, Int64 pSequencia)
        {
            // The DAL object is disposed when the block ends, including when Select throws.
            using (DrateVio.Virtual.DAL.PagamentoEletronicoFrete dal = DALFactory(Conexao))
            {
                // Passes PegarArrayColunas() as an extra argument, which the static overload does
                // not.
                return dal.Select(pGrupo, pEmpresa, pSequencia, PegarArrayColunas());
            }
        }
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.PagamentoEletronicoFrete pagamentoEletronicoFrete)
        {
            DALFactory(pConexao).Insert(pagamentoEletronicoFrete);
        }
        public void Insert(DrateVio.Virtual.Types.PagamentoEletronicoFrete pagamentoEletronicoFrete)
        {
            Insert(Conexao, pagamentoEletronicoFrete);
        }
        /// <summary>
        /// Builds the WHERE text as three lines joined by AppendLine and hands it to the DAL's
        /// Delete. For example, grupo 1, empresa 2 and sequencia 30 give "grupo = 1", "AND empresa
        /// = 2" and "AND sequencia = 30", each followed by a newline, so the filter always names
        /// the full key.
        /// </summary>
        public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, Int64 pSequencia)
        {
            StringBuilder whereDelete = new StringBuilder();
            whereDelete.AppendLine(string.Format("grupo = {0}", pGrupo));            
            whereDelete.AppendLine(string.Format("AND empresa = {0}", pEmpresa));            
            whereDelete.AppendLine(string.Format("AND sequencia = {0}", pSequencia));            
            DALFactory(pConexao).Delete(whereDelete.ToString());            
        }
        public void Delete(Int32 pGrupo, Int32 pEmpresa, Int64 pSequencia)
        {
            Delete(Conexao, pGrupo, pEmpresa, pSequencia);
        }
        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.PagamentoEletronicoFrete PagamentoEletronicoFrete)
        {
            DALFactory(pConexao).Update(PagamentoEletronicoFrete);
        }
        public void Update(DrateVio.Virtual.Types.PagamentoEletronicoFrete PagamentoEletronicoFrete)
        {
            Update(Conexao, PagamentoEletronicoFrete);
        }
        /// <summary>
        /// The export overloads differ only in their defaults: those without a where pass
        /// string.Empty, and those without pRemoverTriggersFk pass false. This parameterless one
        /// calls the DAL's parameterless ExportarRegistros.
        /// </summary>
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

        /// <summary>
        /// The instance export forms apply the same defaults, using the inherited Conexao.
        /// </summary>
        public List<string> ExportarRegistros()
        {
            return ExportarRegistros(Conexao);
        }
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
        /// <summary>
        /// Forwards to the DAL to produce a sequencia for a grupo and empresa pair; the value is
        /// only returned and is not assigned to any record here.
        /// </summary>
        public static long GeraSequencia(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa)
        {
            return DALFactory(pConexao).GeraSequencia(pGrupo, pEmpresa);
        }
        public long GeraSequencia(Int32 pGrupo, Int32 pEmpresa)
        {
            return GeraSequencia(Conexao, pGrupo, pEmpresa);
        }
        /// <summary>
        /// Adds the column to ColunasCarregadas and returns this, so several AddColumn calls can be
        /// chained.
        /// </summary>
        public PagamentoEletronicoFrete AddColumn(DrateVio.Virtual.Types.Enums.Columns.PagamentoEletronicoFrete pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }
        /// <summary>
        /// Checks existence by the same grupo, empresa and sequencia key that Select and Delete
        /// use.
        /// </summary>
        public static bool Exists(AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequenciaPEF)
        {
            return new DAL.PagamentoEletronicoFrete(pConexao).Exists(pGrupo, pEmpresa, pSequenciaPEF);
        }
        /// <summary>
        /// Este método deverá ser utilizado no processo de sincronia dos PEF
        /// </summary>
        public static void AtualizaSituacao(AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequenciaPEF, Types.PEF.Enums.SituacaoViagem pSituacaoPEF, string pSituacaoPEFAdministradora, string pNumeroCIOT, string pNumeroProtocolo, string pIdViagemAdministradora)
        {
            // The situation enum is cast to its int value before it reaches the DAL.
            new DAL.PagamentoEletronicoFrete(pConexao).AtualizaSituacao(pGrupo, pEmpresa, pSequenciaPEF, (int)pSituacaoPEF, pSituacaoPEFAdministradora, pNumeroCIOT, pNumeroProtocolo, pIdViagemAdministradora);
        }
        //Sobrecarga do metodo.
        public static void AtualizaSituacao(AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequenciaPEF, Types.PEF.Enums.SituacaoViagem pSituacaoPEF, string pSituacaoPEFAdminsitradora)
        {
            // Passes null for the CIOT number, the protocol number and the administrator's trip
            // id, for callers that only change the situation.
            new DAL.PagamentoEletronicoFrete(pConexao).AtualizaSituacao(pGrupo, pEmpresa, pSequenciaPEF, (int)pSituacaoPEF, pSituacaoPEFAdminsitradora,null,null, null);
        }
        /// <summary>
        /// Marked Obsolete, so compiling a call to it raises a warning. Before cancelling, it asks
        /// ContratoFrete.ObterSituacaoAdministradora for the administrator's text for
        /// SituacaoViagem.CANCELADO and passes that text, with the reason, to the DAL.
        /// </summary>
        [Obsolete]
        public static void Cancelar(AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequenciaPEF, Types.PEF.Enums.Adiministradora pAdministradora, string pMotivoCancelamento)
        {
            string situacaoAdministradora = BLL.PEF.ContratoFrete.ObterSituacaoAdministradora(pConexao, pGrupo, pEmpresa, Types.PEF.Enums.SituacaoViagem.CANCELADO, pAdministradora);
            new DAL.PagamentoEletronicoFrete(pConexao).Cancelar(pGrupo, pEmpresa, pSequenciaPEF, situacaoAdministradora, pMotivoCancelamento);
        }
        public static Types.PagamentoEletronicoFrete PegarPorParcela(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, long pSequencia)
        {
            return new DAL.PagamentoEletronicoFrete(pConexao).PegarPorParcela(pGrupo, pEmpresa, pFilial, pUnidade, pSequencia);
        }
		/// <summary>
		/// Although it is an instance method, this one and marcaComoImpresso use the pConexao
		/// argument rather than the inherited Conexao. Null filters are passed to the DAL as null.
		/// </summary>
		public IList<DrateVio.Virtual.Types.PagamentoEletronicoFrete> porDocumentoImpressao(AvaConnection pConexao, int? pGrupo, int? pEmpresa, int? pFilial, int? pUnidade, DateTime pDtEmissao)
		{
		    return new DAL.PagamentoEletronicoFrete(pConexao).porDocumentoImpressao(pGrupo,pEmpresa,pFilial,pUnidade,pDtEmissao);
		}
		public void marcaComoImpresso(AvaConnection pConexao, int pGrupo, int pEmpresa, int pNumero)
		{
		    new DAL.PagamentoEletronicoFrete(pConexao).marcaComoImpresso(pGrupo,pEmpresa,pNumero);
		}
        /// <summary>
        /// Internal, so only code in this assembly can call it; it takes the situation as a raw int
        /// rather than as the enum.
        /// </summary>
        internal void AlteraSituacaoPef(AvaConnection pConexao, int grupo, int empresa, Int64 sequenciaPEF, int situacaoPEF)
        {
            new DAL.PagamentoEletronicoFrete(pConexao).AlteraSituacaoPef(grupo, empresa, sequenciaPEF, situacaoPEF);
        }
        /// <summary>
        /// pInterromperContratoFrete defaults to 2 when omitted; every argument goes to the DAL
        /// unchanged.
        /// </summary>
        public void CancelarIxlaNor(AvaConnection pConexao, int pGrupo, int pEmpresa, long pSequenciaPEF, int pSituacaoPEF, string pMotivo, string pNumeroProtocoloCancelamento, int pSituacaoInterna, string pSituacaoAdministradora, int pInterromperContratoFrete = 2)
        {
            new DAL.PagamentoEletronicoFrete(pConexao).CancelarIxlaNor(pGrupo, pEmpresa, pSequenciaPEF, pSituacaoPEF, pMotivo, pNumeroProtocoloCancelamento, pSituacaoInterna, pSituacaoAdministradora, pInterromperContratoFrete);
        }
        /// <summary>
        /// This query and the two below use the instance's Conexao and dispose the DAL when the
        /// using block exits.
        /// </summary>
        public List<PEFSelectObservacoesCredenciado> SelectPEFObservacoesCredenciado(Int32 pGrupo, Int32 pEmpresa, Int64 pSequenciaPEF)
        {
            using (DrateVio.Virtual.DAL.PagamentoEletronicoFrete DAL = DALFactory(Conexao))
            {
                return DAL.SelectPEFObservacoesCredenciado(pGrupo, pEmpresa, pSequenciaPEF);
            }
        }
        public Types.PEF.PEFSelectRota SelectPEFRota(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pTrajeto, Int32 pAdministradoraPef)
        {
            using (DrateVio.Virtual.DAL.PagamentoEletronicoFrete DAL = DALFactory(Conexao))
            {
                return DAL.SelectPEFRota(pGrupo, pEmpresa, pFilial, pTrajeto, pAdministradoraPef);
            }
        }

        /// <summary>
        /// pJSON is passed to the DAL as given; it is not parsed or validated here.
        /// </summary>
        public retFncPEFProcConciliacaoFinanceira SelectFncPEFProcConciliacaoFinanceira(Int32 pUsuario, Int32 pGrupo, Int32 pEmpresa, Int32 pAdministradoraPef, String pJSON)
        {
            using (DrateVio.Virtual.DAL.PagamentoEletronicoFrete DAL = DALFactory(Conexao))
            {
                return DAL.SelectFncPEFProcConciliacaoFinanceira(pUsuario, pGrupo, pEmpresa, pAdministradoraPef, pJSON);
            }
        }
    }
}
