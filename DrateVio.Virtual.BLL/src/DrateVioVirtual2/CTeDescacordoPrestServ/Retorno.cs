/*
 * Processes the authority's reply to a CT-e disagreement event. RecepcaoEvento picks a private
 * handler by layout version, named ProcessarretEnvConfRecebto_v followed by the version digits,
 * and calls it through LateBindingHelper. The v300 handler deserializes the TRetEvento reply and
 * marks the result as error or success from its status code. It then records the status on the lot
 * and on the lot's documents. Both updates are keyed by the same group, company, UF, event
 * document type and lot number.
 */
using System;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.DrateVioVirtual2.Enums;
using DrateVio.Virtual.Types.DrateVioVirtual2.CTe.XML.v300;
using System.Xml;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.Types.DrateVioVirtual2;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Util.Permissionamento;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.CTeDescacordoPrestServ
{
    public class Retorno : BaseBLL
    {
        public bool indicadorContinuacao { get; set; }

        /// <summary>
        /// tipoDocumento, the plain CT-e type, is used only for the lot situation lookup;
        /// tipodocumentoevento keys the lot, the lot documents and the returned result.
        /// </summary>
        readonly TipoDocumento tipoDocumento = TipoDocumento.DrateVio2_Cte;
        readonly TipoDocumento tipodocumentoevento = TipoDocumento.DrateVio2_CteEvento;

        public Retorno(AvaConnection pConexao) : base(pConexao) { }

        /// <summary>
        /// Rejection codes are looked up for the plain CT-e document type, not the event type.
        /// </summary>
        private bool MensagemRejeicao(int pCodigoMensagem)
        {
            return DocumentoEletronicoRetorno.Rejeicao(Conexao, Types.Enums.TipoDocumento.DrateVio2_Cte, pCodigoMensagem);
        }

        public RetornoDrateVioVirtual2 RecepcaoEvento(int pGrupo, int pEmpresa, string pUF, long pNumeroLote, XmlDocument pEventoMDe, string pVersaoLayout)
        {
            // Dots are removed so the version can form a method name: "3.00" becomes "300" and
            // selects ProcessarretEnvConfRecebto_v300. Supporting a new layout means adding a
            // private method with that name pattern and the same five parameters.
            string versao_ = pVersaoLayout.Replace(".", "");
            
            using (LateBindingHelper lateBindingHelper = new LateBindingHelper(this))
            {
                string nome_Metodo = "ProcessarretEnvConfRecebto_v" + versao_;

                // An unknown version fails here with an exception instead of falling back to
                // another handler.
                if (!lateBindingHelper.MethodExist(nome_Metodo))
                    throw new Exception("Método de nome " + nome_Metodo + " não encontrado. Versão do layout não homologada.");

                return (RetornoDrateVioVirtual2)lateBindingHelper.ExecuteMethod(nome_Metodo, new Object[] { pGrupo, pEmpresa, pUF, pNumeroLote, pEventoMDe });
            }
        }

        private RetornoDrateVioVirtual2 ProcessarretEnvConfRecebto_v300(int pGrupo, int pEmpresa, string pUF, long pNumeroLote, XmlDocument pXmlRetEnviEvento)
        {
            var xmlRetorno = TRetEvento.Deserialize(pXmlRetEnviEvento.OuterXml);

            RetornoDrateVioVirtual2 retorno = new RetornoDrateVioVirtual2()
            {
                Grupo = pGrupo,
                Empresa = pEmpresa,
                UF = pUF,
                TipoDocumento = tipodocumentoevento,
                Mensagem = xmlRetorno.infEvento.xMotivo,
                AmbienteEmissao = xmlRetorno.infEvento.tpAmb == Types.DrateVioVirtual2.CTe.XML.v300.TAmb.Item1 ? Ambiente.Producao : Ambiente.Homologacao
            };

            // cStat drives both this result situation and the lot situation set below.
            if (MensagemRejeicao(Convert.ToInt32(xmlRetorno.infEvento.cStat)))
                retorno.SituacaoProcessamento = SituacaoProcessamento.Erro;
            else
                retorno.SituacaoProcessamento = SituacaoProcessamento.Sucesso;

            using (var dbEmpAv = new DocumentoEletronicoLote(Conexao))
            {
                var empAvLote = new Types.DocumentoEletronicoLote()
                {
                    Grupo = pGrupo,
                    Empresa = pEmpresa,
                    Uf = pUF,
                    TipoDocumento = (int)tipodocumentoevento,
                    NumeroLote = pNumeroLote
                };

                empAvLote.CodigoStatusResposta = Convert.ToInt32(xmlRetorno.infEvento.cStat);
                empAvLote.DescricaoStatusResposta = xmlRetorno.infEvento.xMotivo;
                // DtAlt and DtResposta receive the same server timestamp, read once.
                empAvLote.DtAlt = Generico.DataHoraServidor(Conexao);
                empAvLote.DtResposta = empAvLote.DtAlt;
                // The lot situation is derived by DocumentoEletronicoRetorno.SituacaoLote from the
                // status code and reason text.
                empAvLote.Situacao = DocumentoEletronicoRetorno.SituacaoLote(Conexao, (int)tipoDocumento, Convert.ToInt32(xmlRetorno.infEvento.cStat), xmlRetorno.infEvento.xMotivo, true);

                dbEmpAv.Update(empAvLote);
            }

            var pCStat = Convert.ToInt32(xmlRetorno.infEvento.cStat);
            var pProtocolo = Convert.ToInt64(xmlRetorno.infEvento.nProt);
            using (var dbEmpAvDoc = new DocumentoEletronicoLote_Documento(Conexao))
            {
                DateTime pDhEveEnc;
                // The registration time from the reply is used when present; an empty or missing
                // dhRegEvento falls back to the database server time.
                if (!string.IsNullOrEmpty(xmlRetorno.infEvento.dhRegEvento))
                {
                    pDhEveEnc = Convert.ToDateTime(xmlRetorno.infEvento.dhRegEvento);
                }
                else
                {
                    pDhEveEnc = Generico.DataHoraServidor(Conexao);
                }

                dbEmpAvDoc.UpdateStatusEvento(pGrupo, pEmpresa, pUF, (int)tipodocumentoevento, pNumeroLote, pCStat, xmlRetorno.infEvento.xMotivo, pProtocolo, pDhEveEnc);
            }

            return retorno;
        }
    }
}
