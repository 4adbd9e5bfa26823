/*
 * Carries one rejection, returned for an electronic document or for a whole lot, to event handlers
 * and lets the handlers write back decisions. The constructor used sets LocalRejeicao and decides
 * which identifying fields are filled. The access-key constructor leaves group, company, UF,
 * document type and lot number at 0 or null, while the lot constructor leaves ChaveAcesso null.
 */
using System;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.DrateVioVirtual2.Enums;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2
{
    public class DocumentoEletronicoRejeicaoEventArgs : EventArgs
    {
        private int grupo, empresa, tipoDocumento;
        private string uf, chaveAcesso, motivo;
        private long numeroLote;
        private int codigoStatus;
        private TipoProcessamentoRetorno tipoProcessamento;
        private LocalRejeicao localRejeicao;

        /// <summary>
        /// Document-level rejection keyed only by the access key. SituacaoReprocessamento starts as
        /// NaoProcessado, so a handler that does nothing leaves it in that state.
        /// </summary>
        public DocumentoEletronicoRejeicaoEventArgs(string pChaveAcesso, int pCodigoStatus, string pMotivo, TipoProcessamentoRetorno pTipoProcessamento)
        {
            this.localRejeicao = LocalRejeicao.Documento;
            this.chaveAcesso = pChaveAcesso;
            this.codigoStatus = pCodigoStatus;
            this.motivo = pMotivo;
            this.tipoProcessamento = pTipoProcessamento;

            this.SituacaoReprocessamento = SituacaoProcessamento.NaoProcessado;
        }

        /// <summary>
        /// Lot-level rejection, identified by group, company, UF, numeric document type and lot
        /// number rather than by an access key.
        /// </summary>
        public DocumentoEletronicoRejeicaoEventArgs(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote, int pCodigoStatus, string pMotivo, TipoProcessamentoRetorno pTipoProcessamento)
        {
            this.localRejeicao = LocalRejeicao.Lote;
            this.tipoProcessamento = pTipoProcessamento;

            this.grupo = pGrupo;
            this.empresa = pEmpresa;
            this.uf = pUF;
            this.tipoDocumento = pTipoDocumento;
            this.numeroLote = pNumeroLote;
            this.codigoStatus = pCodigoStatus;
            this.motivo = pMotivo;

            this.SituacaoReprocessamento = SituacaoProcessamento.NaoProcessado;

        }

        public int Grupo
        {
            get { return grupo; }
        }

        public int Empresa
        {
            get { return empresa; }
        }

        public int TipoDocumento
        {
            get { return tipoDocumento; }
        }

        public string Uf
        {
            get { return uf; }
        }

        public long NumeroLote
        {
            get { return numeroLote; }
        }

        public string ChaveAcesso
        {
            get { return chaveAcesso; }
        }

        public int CodigoStatus
        {
            get { return codigoStatus; }
        }

        public string Motivo
        {
            get { return motivo; }
        }

        public TipoProcessamentoRetorno TipoProcessamento
        {
            get { return tipoProcessamento; }
        }

        public LocalRejeicao LocalRejeicao
        {
            get { return localRejeicao; }
        }

        /// <summary>
        /// These four properties are the only settable members and are the slots through which a
        /// handler reports back to whoever raised the event.
        /// </summary>
        public bool CancelarUpdateSituacao { get; set; }

        public bool Handled { get; set; }

        public SituacaoProcessamento SituacaoReprocessamento { get; set; }

        public String MensagemReprocessamento { get; set; }
    }
}
