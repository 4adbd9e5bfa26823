/*
 * Reads the authority's returns for correction letter events and writes their status back to the
 * lot, lot-document and letter records. ProcessarRetEnvCCe picks a version-specific handler by
 * name. The v1.00 handler parses the return into a RecepcaoEvento, updates the lot's status and
 * situation, then passes each returned event to ProcessarRetornoCorrecaoNFe. That method finds the
 * letter by its rebuilt event ID and updates the letter's row in the lot. ProcessarRetornoCorrecao
 * is a separate entry that updates the letter record itself, found by the event's own ID.
 */
using System;
using System.Linq;
using System.Xml;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.DrateVioVirtual2;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.Types.DrateVioVirtual2.Enums;
using System.Configuration;
using DrateVio.Virtual.Types.PelvivioException;
using DrateVio.Virtual.BLL.DrateVioVirtual2.Processamento;
using DrateVio.Virtual.DAL;
using SpecialValues = DrateVio.Virtual.Types.Enums.BancoDados.SpecialValues;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.CCe
{
    /// <summary>
    /// Classe responsável por receber e processar os arquivos dos retornos de CCe.
    /// </summary>
    public class Retorno : BaseBLL
    {
        /// <summary>
        /// True when the status code is classed as a rejection for the correction letter document
        /// type; it decides between Rejeitado and Autorizado in the v1.00 handler.
        /// </summary>
        private Boolean MensagemRejeicao(int pCodigoMensagem)
        {
            return DocumentoEletronicoRetorno.Rejeicao(Conexao, TipoDocumento.CartaCorrecao, pCodigoMensagem);
        }

        /// <summary>
        /// All queries and updates in this class go through this connection via Conexao.
        /// </summary>
        public Retorno(AvaConnection pConexao) : base(pConexao) { }

        /// <summary>
        /// Processa o XML de retorno de Envio de CCe e armazena os detalhes do retorno na tabela CartaCorrecao
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pUF"></param>
        /// <param name="pNumeroLote"></param>
        /// <param name="pXmlRetEnvCCe"></param>
        /// <param name="pVersaoLayout"></param>
        /// <returns></returns>
        [Obsolete("Utilizar sistema de registro de eventos da tabela DocumentoEletronicoEventoRegistrado.")]
        public RetornoDrateVioVirtual2 ProcessarRetEnvCCe(Int32 pGrupo, Int32 pEmpresa, String pUF, Int64 pNumeroLote,
                                                         XmlDocument pXmlRetEnvCCe, String pVersaoLayout)
        {
            // Example: "1.00" becomes "100", giving the handler name ProcessarRetEnvCCe_v100,
            // which is the only handler defined in this class.
            String lVersao = pVersaoLayout.Replace(".", "");

            using (LateBindingHelper lLate = new LateBindingHelper(this))
            {
                String lMetodo = "ProcessarRetEnvCCe_v" + lVersao;

                // A version with no handler stops here with an exception before anything is read
                // or written.
                if (!lLate.MethodExist(lMetodo))
                    throw new Exception("Método de nome " + lMetodo + " não encontrado. Versão do layout não homologada.");

                // pVersaoLayout is not forwarded. The handler's parameters are group, company, UF,
                // lot number and XML, in that order, and the arguments must stay in that order.
                return (RetornoDrateVioVirtual2)lLate.ExecuteMethod(lMetodo, pGrupo, pEmpresa, pUF, pNumeroLote, pXmlRetEnvCCe);
            }
        }

        /// <summary>
        /// Processa o XML de retorno de Envio de CCe e armazena os detalhes do retorno na tabela CartaCorrecao para o layout 1.00
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pUF"></param>
        /// <param name="pNumeroLote"></param>
        /// <param name="pXmlRetEnvCCe"></param>
        /// <param name="pVersaoLayout"></param>
        /// <returns></returns>
        [Obsolete("Utilizar sistema de registro de eventos da tabela DocumentoEletronicoEventoRegistrado.")]
        private RetornoDrateVioVirtual2 ProcessarRetEnvCCe_v100(Int32 pGrupo, Int32 pEmpresa, String pUF, Int64 pNumeroLote, XmlDocument pXmlRetEnvCCe)
        {
            // Parse failures, such as a non-numeric cStat, throw from here before any record is
            // updated.
            RecepcaoEvento lProcessEvento = ProcessRececaEventoCCeNFe_v100(pXmlRetEnvCCe);

            // The summary carries the lot-level reason and environment; messages from failed
            // events are appended to it later.
            RetornoDrateVioVirtual2 lRetGeral = new RetornoDrateVioVirtual2()
                                               {
                                                   Grupo = pGrupo,
                                                   Empresa = pEmpresa,
                                                   UF = pUF,
                                                   TipoDocumento = TipoDocumento.CartaCorrecao,
                                                   NumeroLote = pNumeroLote,
                                                   Mensagem = lProcessEvento.MotivoResposta,
                                                   AmbienteEmissao = lProcessEvento.Ambiente
                                               };

            Console.WriteLine("Retorno Lote - " + lProcessEvento.MotivoResposta);

            #region Lógica de atualização do status do lote dos documentos eletrônicos

            using (DocumentoEletronicoLote lDocEloPai = new DocumentoEletronicoLote(Conexao))
            {
                // Only the key fields and the status fields set below are filled on this record
                // before it is passed to Update. The document type is the literal 59, which is
                // also passed to SituacaoLote.
                DrateVio.Virtual.Types.DocumentoEletronicoLote lDocEloPaiRetorno
                    = new DrateVio.Virtual.Types.DocumentoEletronicoLote()
                      {
                          Grupo = pGrupo,
                          Empresa = pEmpresa,
                          Uf = pUF,
                          TipoDocumento = 59,
                          NumeroLote = pNumeroLote
                      };

                lDocEloPaiRetorno.CodigoStatusResposta = lProcessEvento.CodigoStatusResposta;
                lDocEloPaiRetorno.DescricaoStatusResposta = lProcessEvento.MotivoResposta;
                // The change date and the response date share one server time value.
                lDocEloPaiRetorno.DtAlt = Generico.DataHoraServidor(Conexao);
                lDocEloPaiRetorno.DtResposta = lDocEloPaiRetorno.DtAlt;
                // The lot situation is derived from the lot-level status code and reason for type
                // 59.
                lDocEloPaiRetorno.Situacao = DocumentoEletronicoRetorno.SituacaoLote(
                                                     Conexao, 59, lProcessEvento.CodigoStatusResposta,
                                                     lProcessEvento.MotivoResposta, true);

                // The lot status is written before the individual events are processed, so it is
                // stored even when an event lookup below fails.
                lDocEloPai.Update(lDocEloPaiRetorno);

                // The setting is read only when the code is 678. Convert.ToBoolean returns false
                // for a missing key and throws for text other than true or false.
                if (lDocEloPaiRetorno.CodigoStatusResposta == 678 && Convert.ToBoolean(ConfigurationManager.AppSettings["LogarUtilizacaoServicosSefaz"]))
                {
                    // Logs the signature of the method one frame up the stack, the current history
                    // text for this service, and a fixed description.
                    string lLogStack = new System.Diagnostics.StackFrame(1).GetMethod().ToString();
                    LogSistema lLogSis = new LogSistema();
                    string lLogHistorico = lLogSis.ConsultaLogSistema(Conexao, "Envio de evento da Carta de Correção Eletrônica");
                    string lLogIp = "Envio de evento da Carta de Correção Eletrônica - Uso Indevido";
                    LogSistema.GeraLogConsultas(Conexao, 1, lLogStack, lLogHistorico.ToString(), lLogIp, false);

                }


            }

            #endregion

            // The overall result depends only on the lot-level code; individual event failures do
            // not change it.
            if (MensagemRejeicao(lProcessEvento.CodigoStatusResposta))
                lRetGeral.SituacaoProcessamento = SituacaoProcessamento.Rejeitado;
            else
                lRetGeral.SituacaoProcessamento = SituacaoProcessamento.Autorizado;

            // When the return specifies no events, the lot result is returned without touching any
            // letter.
            if (lProcessEvento.InfEventoEspecificado)
            {
                foreach (RecepcaoEventoInfEvento itemProcessEventoCorrecao in lProcessEvento.InfEvento)
                {
                    RetornoDrateVioVirtual2Simples lRetSimples = ProcessarRetornoCorrecaoNFe(pGrupo, pEmpresa, pUF,
                                                                                            pNumeroLote, itemProcessEventoCorrecao);

                    // A failed event adds its description to the summary, and the loop continues
                    // with the remaining events.
                    if (!lRetSimples.Sucesso)
                        lRetGeral.AddMensagem(String.Format(lRetSimples.DescricaoRetorno));
                }
            }

            return lRetGeral;
        }

        [Obsolete("Utilizar sistema de registro de eventos da tabela DocumentoEletronicoEventoRegistrado.")]
        private RecepcaoEvento ProcessRececaEventoCCeNFe_v100(XmlDocument pXmlRetEvento)
        {
            // Collects the lot-level fields plus one RecepcaoEventoInfEvento for each returned
            // event.
            RecepcaoEvento lProcess = new RecepcaoEvento(Conexao, TipoDocumento.CartaCorrecao);

            // Deserializes from OuterXml, so the whole document including its root element is
            // parsed.
            DrateVio.Virtual.Types.DrateVioVirtual2.CCe.XML.v100.TRetEnvEvento lRetEnvEvento
                = DrateVio.Virtual.Types.DrateVioVirtual2.CCe.XML.v100.TRetEnvEvento.Deserialize(pXmlRetEvento.OuterXml);

            lProcess.VersaoLayout = lRetEnvEvento.versao;
            // TAmb.Item1 maps to Producao and any other value maps to Homologacao; the same rule
            // is applied to each event below.
            lProcess.Ambiente = lRetEnvEvento.tpAmb == DrateVio.Virtual.Types.DrateVioVirtual2.CCe.XML.v100.TAmb.Item1 ?
                                        Ambiente.Producao : Ambiente.Homologacao;
            // int.Parse throws on an empty or non-numeric cStat, which aborts processing of the
            // whole return.
            lProcess.CodigoStatusResposta = int.Parse(lRetEnvEvento.cStat);
            lProcess.MotivoResposta = lRetEnvEvento.xMotivo;

            // A null or empty retEvento list leaves InfEvento empty.
            if (lRetEnvEvento.retEvento != null && lRetEnvEvento.retEvento.Count > 0)
            {
                foreach (DrateVio.Virtual.Types.DrateVioVirtual2.CCe.XML.v100.TretEvento itemRetEvento in lRetEnvEvento.retEvento)
                {
                    RecepcaoEventoInfEvento lInfEvento = new RecepcaoEventoInfEvento(Conexao, TipoDocumento.CartaCorrecao);
                    lInfEvento.Ambiente = itemRetEvento.infEvento.tpAmb == DrateVio.Virtual.Types.DrateVioVirtual2.CCe.XML.v100.TAmb.Item1 ? Ambiente.Producao : Ambiente.Homologacao;
                    // The organ code is taken from the enum member's XML value text and parsed as
                    // an integer.
                    lInfEvento.Orgao = int.Parse((itemRetEvento.infEvento.cOrgao).GetXmlEnumValue());
                    lInfEvento.ID = itemRetEvento.infEvento.Id;
                    // The event's own status code is parsed the same way as the lot's, so a
                    // non-numeric value also aborts the whole return.
                    lInfEvento.CodigoStatusResposta = int.Parse(itemRetEvento.infEvento.cStat);
                    lInfEvento.MotivoResposta = itemRetEvento.infEvento.xMotivo;
                    lInfEvento.ChaveAcesso = itemRetEvento.infEvento.chNFe;
                    lInfEvento.NomeEvento = itemRetEvento.infEvento.xEvento;

                    // Optional fields are set only when present. An absent tpEvento, nSeqEvento,
                    // dhRegEvento or nProt leaves that property at its default, while a value that
                    // is present but malformed throws.
                    if (!String.IsNullOrEmpty(itemRetEvento.infEvento.tpEvento))
                        lInfEvento.SetTipoEvento(itemRetEvento.infEvento.tpEvento);

                    if (!String.IsNullOrEmpty(itemRetEvento.infEvento.nSeqEvento))
                        lInfEvento.SequenciaEvento = int.Parse(itemRetEvento.infEvento.nSeqEvento);

                    if (!String.IsNullOrEmpty(itemRetEvento.infEvento.dhRegEvento))
                        lInfEvento.DhRegEvento = DateTime.Parse(itemRetEvento.infEvento.dhRegEvento);

                    if (!String.IsNullOrEmpty(itemRetEvento.infEvento.nProt))
                        lInfEvento.NumeroProtocolo = long.Parse(itemRetEvento.infEvento.nProt);

                    lProcess.InfEvento.Add(lInfEvento);
                }
            }
            return lProcess;
        }

        /// <summary>
        /// Processa os retornos de eventos de Carta de Correção
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pUF"></param>
        /// <param name="pNumeroLote"></param>
        /// <param name="pXMLRetornoCCe"></param>
        [Obsolete("Utilizar sistema de registro de eventos da tabela DocumentoEletronicoEventoRegistrado.")]
        internal RetornoDrateVioVirtual2Simples ProcessarRetornoCorrecaoNFe(Int32 pGrupo, Int32 pEmpresa, String pUF, Int64 pNumeroLote,
                                                                           RecepcaoEventoInfEvento pProcessEventoCorrecao)
        {
            // Events of any other type are reported as failures without reading or writing any
            // record.
            if (pProcessEventoCorrecao.TipoEvento != TipoEventoNFe.CartaCorrecaoEletronica)
                return new RetornoDrateVioVirtual2Simples(false, "Erro: O evento a ser processado não é um evento de correção.");

            Console.WriteLine("Retorno Evento - " + pProcessEventoCorrecao.MotivoResposta);

            #region Lógica de atualização do status da CCe e do Status dos Documentos (NFe, CTe)

            // The letter is located by rebuilding its event ID from the access key and sequence;
            // for example, sequence 3 appends "03" after the key.
            String lIDEventoCCe = ArquivoXML.IdEventoCCe(pProcessEventoCorrecao.ChaveAcesso,
                                                         Convert.ToInt32(pProcessEventoCorrecao.SequenciaEvento));

            using (DocumentoEletronicoLote_Documento lDocEloFilho = new DocumentoEletronicoLote_Documento(Conexao))
            {
                // Only the letter's document key columns are selected, because they are needed to
                // address its row in the lot.
                DrateVio.Virtual.Types.CartaCorrecao lCce = new CartaCorrecao(Conexao)
                                        .AddColumn(Columns.CartaCorrecao.Filial)
                                        .AddColumn(Columns.CartaCorrecao.Unidade)
                                        .AddColumn(Columns.CartaCorrecao.DiferenciadorNumero)
                                        .AddColumn(Columns.CartaCorrecao.Numero)
                                        .Select(lIDEventoCCe);

                // When no letter has that ID, the event is reported as failed and no status is
                // written.
                if (!lCce.HasRow)
                    return new RetornoDrateVioVirtual2Simples(false,
                            "Não foi possível encontrar a Carta de Correção ref. ao documento de chave de acesso " +
                            pProcessEventoCorrecao.ChaveAcesso);

                // Writes the event's code, reason and protocol on the letter's row within this
                // lot. The registration time is passed only when the return specified it, and null
                // otherwise.
                lDocEloFilho.UpdateStatus(pGrupo, pEmpresa, pUF, TipoDocumento.CartaCorrecao, pNumeroLote,
                                          lCce.Filial, lCce.Unidade, lCce.DiferenciadorNumero, lCce.Numero,
                                          pProcessEventoCorrecao.CodigoStatusResposta,
                                          pProcessEventoCorrecao.MotivoResposta,
                                          pProcessEventoCorrecao.NumeroProtocolo,
                                          (pProcessEventoCorrecao.DhRegEventoEspecificado) ? pProcessEventoCorrecao.DhRegEvento : (DateTime?)null);
            }

            #endregion

            return new RetornoDrateVioVirtual2Simples(true,
                                "Processamento de eventos de carta de correção concluido com sucesso.");
        }

        /// <summary>
        /// Unlike ProcessarRetornoCorrecaoNFe, this method looks the letter up by the event's own
        /// ID and updates the letter record itself rather than a lot-document row.
        /// </summary>
        internal RetornoDrateVioVirtual2Simples ProcessarRetornoCorrecao(Int32 pGrupo, Int32 pEmpresa, Int64 pNumeroLoteEventos,
                                                                        RecepcaoEventoInfEvento pProcessEventoCorrecao)
        {
            if (pProcessEventoCorrecao.TipoEvento != TipoEventoNFe.CartaCorrecaoEletronica)
                return new RetornoDrateVioVirtual2Simples(false, "Erro: O evento a ser processado não é um evento de correção.");

            Console.WriteLine("Retorno Evento - " + pProcessEventoCorrecao.MotivoResposta);

            #region Lógica de atualização do status da CCe e do Status dos Documentos (NFe, CTe)

            // This instance only runs the update; the record itself is loaded through a separate
            // instance below.
            using (CartaCorrecao lDocCceFilho = new CartaCorrecao(Conexao))
            {
                // TipoDocumentoOrigem is selected because the situation lookup below needs the
                // type of document the letter refers to.
                DrateVio.Virtual.Types.CartaCorrecao lCce = new CartaCorrecao(Conexao)
                    .AddColumn(Columns.CartaCorrecao.Grupo)
                    .AddColumn(Columns.CartaCorrecao.Empresa)
                    .AddColumn(Columns.CartaCorrecao.Filial)
                    .AddColumn(Columns.CartaCorrecao.Unidade)
                    .AddColumn(Columns.CartaCorrecao.DiferenciadorNumero)
                    .AddColumn(Columns.CartaCorrecao.Numero)
                    .AddColumn(Columns.CartaCorrecao.TipoDocumentoOrigem)
                    .Select(pProcessEventoCorrecao.ID);

                if (!lCce.HasRow)
                    return new RetornoDrateVioVirtual2Simples(false,
                            "Não foi possível encontrar a Carta de Correção ref. ao documento de chave de acesso " +
                            pProcessEventoCorrecao.ChaveAcesso);

                // dtalt is set to the database's current time as a special value, not to a
                // client-side date.
                lCce.AddSpecialValues("dtalt", SpecialValues.CurrentDateTime);
                lCce.CodigoStatusRespostaCCe = pProcessEventoCorrecao.CodigoStatusResposta;
                lCce.DescricaoStatusRespostaCCe = pProcessEventoCorrecao.MotivoResposta;
                lCce.NumeroLoteCCe = pNumeroLoteEventos;
                // .Value throws when the stored letter has no TipoDocumentoOrigem, before any
                // update is made.
                lCce.SituacaoCCe = DocumentoEletronicoRetorno.SituacaoLoteDocumentos(Conexao, lCce.TipoDocumentoOrigem.Value, pProcessEventoCorrecao.CodigoStatusResposta, pProcessEventoCorrecao.MotivoResposta, true);

                // A protocol of zero or less is treated as absent and is not set on the update
                // record.
                if (pProcessEventoCorrecao.NumeroProtocolo > 0)
                    lCce.NumeroProtocoloCCe = pProcessEventoCorrecao.NumeroProtocolo;

                // The processing date takes the event's registration time when the return gave
                // one, and the database current time otherwise.
                if (pProcessEventoCorrecao.DhRegEventoEspecificado)
                    lCce.DtProcessamentoCCe = pProcessEventoCorrecao.DhRegEvento;
                else
                    lCce.AddSpecialValues("DtProcessamentoCCe", SpecialValues.CurrentDateTime);

                // Writes the letter's new status, situation and lot number through lDocCceFilho.
                lDocCceFilho.Update(lCce);
            }

            #endregion

            return new RetornoDrateVioVirtual2Simples(true,
                                "Processamento de eventos de carta de correção concluido com sucesso.");
        }
    }
}
