/*
 * Processes the SEFAZ reply to an NF-e cancellation event and records its outcome. The public
 * Cancelamento strips the dots from the layout version and calls the matching private
 * Cancelamento_vNNN method through LateBindingHelper. Cancelamento_v100 deserializes the reply and
 * checks status codes against the rejection table through MensagemRejeicao. For each returned
 * event it writes the status and protocol to the cancellation record and to its stored XML. The
 * constructor keeps the note's identifying fields, and Cancelamento sets CodigoUsuario before
 * dispatching.
 */
using System;
using System.Data;
using System.Xml;
using DrateVio.Virtual.Types.DrateVioVirtual2.NFe.XML.v200;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using Col = DrateVio.Virtual.Types.Enums.Columns;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Types.DrateVioVirtual2;
using DrateVio.Virtual.Types.DrateVioVirtual2.NFe;
using NFeRetorno = DrateVio.Virtual.Types.DrateVioVirtual2.NFe.XML.v200;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.NFe
{
    /// <summary>
    /// Classe que Representa o retorno de um Evento do SEFAZ.
    /// </summary>
    public class RetornoEvento : BaseBLL
    {
        public RetornoEvento(
             DrateVio.Virtual.OpenAccess.AvaConnection pConexao,
                Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade,
                string pCnpjCpfCodigoEmissor, Int32 pDiferenciadorNumero,
                Int32 pSerie, Int32 pNumero) : base(pConexao)
        {
            Grupo = pGrupo;
            Empresa = pEmpresa;
            Filial = pFilial;
            Unidade = pUnidade;
            CnpjCpfCodigoEmissor = pCnpjCpfCodigoEmissor;
            DiferenciadorNumero = pDiferenciadorNumero;
            Serie = pSerie;
            Numero = pNumero;
        }

        #region PROPRIEDADES

        private Int32 Grupo { get; set; }

        private Int32 Empresa { get; set; }

        private Int32 Filial { get; set; }

        private Int32 Unidade { get; set; }

        private String CnpjCpfCodigoEmissor { get; set; }

        private Int32 DiferenciadorNumero { get; set; }

        private Int32 Serie { get; set; }

        private Int32 Numero { get; set; }

        private Int32 CodigoUsuario { get; set; }

        #endregion

        /// <summary>
        /// Asks whether the numeric status code counts as a rejection for NF-e. A non-numeric code
        /// makes Convert.ToInt32 throw FormatException, and a null one is passed as 0.
        /// </summary>
        private bool MensagemRejeicao(string pCodigoMensagem)
        {
            return DocumentoEletronicoRetorno.Rejeicao(Conexao, TipoDocumento.NFe, Convert.ToInt32(pCodigoMensagem));
        }

        /// <summary>
        /// Retorna o Protocolo do Cancelamento de uma NFe
        /// </summary>
        /// <param name="pCodigoUsuario"></param>
        /// <param name="pMotivoCancelamento"></param>
        /// <param name="pXmlRetEvento"></param>
        /// <param name="pVersaoLayout"></param>
        /// <returns></returns>
        public RetornoDrateVioVirtual2Simples Cancelamento(Int32 pCodigoUsuario, string pMotivoCancelamento, XmlDocument pXmlRetEvento, string pVersaoLayout)
        {
            // E.g. "1.00" becomes "100", selecting Cancelamento_v100; a null version throws here.
            string vVersao = pVersaoLayout.Replace(".", String.Empty);

            this.CodigoUsuario = pCodigoUsuario;

            using (LateBindingHelper lb = new LateBindingHelper(this))
            {
                string lMethod = "Cancelamento_v" + vVersao;

                // Checa se a versão do layout é permitida gerar
                if (!lb.MethodExist(lMethod))
                    throw new Exception("Método de nome " + lMethod + " não encontrado. Versão do layout não homologada.");

                // The argument array must match the target's parameter order: reason first, reply
                // XML second.
                return (RetornoDrateVioVirtual2Simples)lb.ExecuteMethod(lMethod, new object[] { pMotivoCancelamento, pXmlRetEvento });
            }

        }

        #region Métodos para Retorno do Cancelamento de uma NFe no formato v1.00

        private RetornoDrateVioVirtual2Simples Cancelamento_v100(string pMotivoCancelamento, XmlDocument pXmlRetEvento)
        {
            TRetEnvEvento retLoteCanc;
            RetornoDrateVioVirtual2Simples retorno = new RetornoDrateVioVirtual2Simples();

            retLoteCanc = TRetEnvEvento.Deserialize(pXmlRetEvento.OuterXml);
            Console.WriteLine("Retorno Lote - " + retLoteCanc.xMotivo);
            // A lot-level rejection returns straight away with Sucesso set to false and no status
            // or protocol saved, so nothing is written for this answer.
            if (MensagemRejeicao(retLoteCanc.cStat))
            {
                retorno.Sucesso = false;
                retorno.DescricaoRetorno = retLoteCanc.xMotivo;
                return retorno;
            }

            // Events are processed in turn, so with several events the returned result reflects
            // the last one, while every one is written to the database.
            if ((retLoteCanc.retEvento != null) && (retLoteCanc.retEvento.Count > 0))
            {
                foreach (TRetEvento retEvento in retLoteCanc.retEvento)
                {
                    Console.WriteLine("Retorno Evento - " + retEvento.infEvento.xMotivo);
                    // Status 573 is treated as success with a message saying the note was already
                    // cancelled at SEFAZ; any other status is judged by the rejection table.
                    if (retEvento.infEvento.cStat == "573")
                    {
                        retorno.Sucesso = true;
                        retorno.DescricaoRetorno = "Documento já estava cancelado no SEFAZ. Cancelamento efetuado no sistema.";
                    }
                    else
                    {
                        retorno.Sucesso = !MensagemRejeicao(retEvento.infEvento.cStat);
                        retorno.DescricaoRetorno = retEvento.infEvento.xMotivo;
                    }

                    // Status, registration time and protocol are written whether or not the event
                    // was accepted. DateTime.Parse throws if dhRegEvento is null or unparseable,
                    // and a null nProt is stored as 0.
                    using (DocumentoEletronicoCancelamento vUpdateCancelamento = new DocumentoEletronicoCancelamento(this.Conexao))
                        vUpdateCancelamento.UpdateStatus(retEvento.infEvento.chNFe, DateTime.Parse(retEvento.infEvento.dhRegEvento),
                            Convert.ToInt32(retEvento.infEvento.cStat), retEvento.infEvento.xMotivo,
                            Convert.ToInt64(retEvento.infEvento.nProt));

                    // The full reply XML, not just this event, is stored with the protocol under
                    // the event's access key.
                    using (XmlDocumentoEletronicoCancelamento vUpdateXmlCancelamento = new XmlDocumentoEletronicoCancelamento(this.Conexao))
                        vUpdateXmlCancelamento.UpdateProtocolo(retEvento.infEvento.chNFe, pXmlRetEvento, Convert.ToInt64(retEvento.infEvento.nProt));
                }
            }
            else
            {
                // Without event entries, the lot status alone sets the result and nothing is
                // persisted.
                retorno.Sucesso = !MensagemRejeicao(retLoteCanc.cStat);
                retorno.DescricaoRetorno = retLoteCanc.xMotivo;
            }
            return retorno;
        }

        #endregion

    }


}
