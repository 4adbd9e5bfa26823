/*
 * Turns NF-e responses from SEFAZ (XML) into database updates and a summary result object. Each
 * public method hands its XML to nfeClass, which parses it into a result object. The method then
 * records the status code and reason through DocumentoEletronicoRetorno.CadastrarSeNaoExistir.
 * After that it updates lot, document, cancellation, inutilization or registered-event rows. When
 * a rejection is detected, the DocumentoRejeitado event is raised: subscribers can set
 * CancelarUpdateSituacao to skip the row update, or set Handled to replace the final situation and
 * message. The constructor must run first, because it fixes both Configuracao and the parser
 * instance used by every method.
 */
using System;
using System.ExtensionMethods;
using System.Xml;
using DrateVio.Virtual.BLL.DrateVioVirtual2.Processamento;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.DrateVioVirtual2;
using DrateVio.Virtual.Types.DrateVioVirtual2.Enums;
using DrateVio.Virtual.Types.Enums;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.NFe
{
    public class Retorno : BaseBLL, IRetornoLote, IRetornoDocumento, IRetornoDocumentoInutilizavel,
        IRetornoDocumentoComEventos
    {
        /// <summary>
        /// Used for parsing the responses and passed to each EventoFacade created here. Its
        /// VersaoProjeto chooses the parser in the constructor, so assigning a new configuration
        /// later does not change nfeClass.
        /// </summary>
        public DrateVio.Virtual.Types.DrateVioVirtual2.IConfiguracao Configuracao { get; set; }
        /// <summary>
        /// Parser chosen once in the constructor. Every method's response handling goes through it,
        /// so it is never null after construction.
        /// </summary>
        private INFe nfeClass;

        /// <summary>
        /// Raised synchronously from the processing methods. Handlers communicate back only by
        /// changing the event-args object, which the caller inspects right after the call.
        /// </summary>
        public event DocumentoEletronicoRejeicaoEventHandler DocumentoRejeitado;

        /// <summary>
        /// With no subscribers nothing is invoked, so the args keep their initial flags and the
        /// caller goes on with its normal database updates.
        /// </summary>
        public void OnDocumentoRejeitado(DocumentoEletronicoRejeicaoEventArgs eventArgs)
        {
            if (DocumentoRejeitado != null)
            {
                DocumentoRejeitado(this, eventArgs);
            }
        }

        /// <summary>
        /// Fixed to NFe and cast to int wherever the data-access calls need the document type as a
        /// key column.
        /// </summary>
        private readonly TipoDocumento tipoDocumento = TipoDocumento.NFe;

        public Retorno(AvaConnection pConexao, IConfiguracao pConfiguracao) : base(pConexao)
        {
            Configuracao = pConfiguracao;
            // Depends on Configuracao having just been assigned; a null configuration would fail
            // here before any method can be used.
            nfeClass = Facade.GetNFeClass(Configuracao.VersaoProjeto, Conexao);
        }

        /// <summary>
        /// Handles the response to a lot submission. It stores the receipt data on the lot row and
        /// reports whether the lot may move on (Processado) or must stay Pendente. It does not look
        /// at per-document results.
        /// </summary>
        public RetornoDrateVioVirtual2 Recepcao(int pGrupo, int pEmpresa, string pUF, long pNumeroLote,
            XmlDocument pXmlResposta)
        {
            var processRecepcao = nfeClass.RetornoRecepcao(Configuracao, pXmlResposta);

            var retorno = new RetornoDrateVioVirtual2
            {
                Grupo = pGrupo,
                Empresa = pEmpresa,
                UF = pUF,
                TipoDocumento = tipoDocumento,
                NumeroLote = pNumeroLote,
                Mensagem = processRecepcao.MotivoResposta,
                AmbienteEmissao = processRecepcao.Ambiente
            };

            // Console trace only; it has no effect on the result.
            Console.WriteLine("Retorno Lote - " + processRecepcao.MotivoResposta);

            // Runs before any branch, so even an unrecognized response has its status code and
            // reason registered.
            DocumentoEletronicoRetorno.CadastrarSeNaoExistir(Conexao, tipoDocumento,
                processRecepcao.CodigoStatusResposta, processRecepcao.MotivoResposta);

            // An unrecognized response leaves the lot row untouched and returns Pendente, so the
            // lot stays eligible to be handled again.
            if (processRecepcao.TipoRetorno == TipoRetornoDocumentoEletronico.DadosInvalidosParaRetornoProcessamento)
            {
                // SEFAZ retornou uma resposta que o DrateVio Virtual não reconhece
                retorno.SituacaoProcessamento = SituacaoProcessamento.Pendente;
                retorno.Mensagem = processRecepcao.MotivoResposta;
                return retorno;
            }

            using (var dadosEnvio = new DocumentoEletronicoLote(Conexao))
            {
                var documentoEletronicoLote = new Types.DocumentoEletronicoLote();
                documentoEletronicoLote.Grupo = pGrupo;
                documentoEletronicoLote.Empresa = pEmpresa;
                documentoEletronicoLote.Uf = pUF;
                documentoEletronicoLote.TipoDocumento = (int) tipoDocumento;
                documentoEletronicoLote.NumeroLote = pNumeroLote;

                // When receipt data came back, the date, receipt number and average time are
                // stored. Otherwise those three columns are written as null while the status code
                // and reason are still stored.
                if (processRecepcao.DadosReciboInformados)
                {
                    dadosEnvio.UpdateEnvio(pGrupo, pEmpresa, pUF, (int) tipoDocumento, pNumeroLote,
                        processRecepcao.CodigoStatusResposta, processRecepcao.MotivoResposta,
                        processRecepcao.DhRecebimento, processRecepcao.NumeroRecibo, processRecepcao.TempoMedio);
                }
                else
                {
                    dadosEnvio.UpdateEnvio(pGrupo, pEmpresa, pUF, (int) tipoDocumento, pNumeroLote,
                        processRecepcao.CodigoStatusResposta, processRecepcao.MotivoResposta, null, null, null);
                }
            }

            // A response the parser flagged as aborted keeps the lot Pendente even though the
            // status has already been written above. Any other response marks it Processado.
            if (processRecepcao.ProcessoAbortado)
            {
                retorno.SituacaoProcessamento = SituacaoProcessamento.Pendente;
            }
            else
            {
                retorno.SituacaoProcessamento = SituacaoProcessamento.Processado;
            }

            return retorno;
        }

        /// <summary>
        /// Handles the response to a receipt query. It updates the lot row and then each document
        /// protocol in it. Rejection events are raised at lot level and per document, and handlers
        /// can block updates or override the outcome.
        /// </summary>
        public RetornoDrateVioVirtual2 ConsultaRecibo(int pGrupo, int pEmpresa, string pUF, long pNumeroLote,
            XmlDocument pXmlRetornoProcessamento)
        {
            var processRetorno = nfeClass.RetornoConsultaRecibo(Configuracao, pXmlRetornoProcessamento);

            var retorno = new RetornoDrateVioVirtual2
            {
                Grupo = pGrupo,
                Empresa = pEmpresa,
                UF = pUF,
                TipoDocumento = tipoDocumento,
                NumeroLote = pNumeroLote,
                Mensagem = processRetorno.MotivoResposta,
                AmbienteEmissao = processRetorno.Ambiente
            };

            Console.WriteLine("Retorno da Consulta do Lote - " + processRetorno.MotivoResposta);

            DocumentoEletronicoRetorno.CadastrarSeNaoExistir(Conexao, tipoDocumento,
                processRetorno.CodigoStatusResposta, processRetorno.MotivoResposta);

            // Same early exit as in Recepcao: nothing is updated and the lot stays Pendente.
            if (processRetorno.TipoRetorno == TipoRetornoDocumentoEletronico.DadosInvalidosParaRetornoProcessamento)
            {
                // SEFAZ retornou uma resposta que o DrateVio Virtual não reconhece
                retorno.SituacaoProcessamento = SituacaoProcessamento.Pendente;
                retorno.Mensagem = processRetorno.MotivoResposta;
                return retorno;
            }

            // For these three lot-level status codes the method returns Sucesso with a prefixed
            // message. It returns before raising any event and before touching the lot or document
            // rows.
            if (processRetorno.CodigoStatusResposta.In(
                (int) StatusConsultaReciboDocumentosEletronicos.Rejeitado,
                (int) StatusConsultaReciboDocumentosEletronicos.ProcessamentoConcluido,
                (int) StatusConsultaReciboDocumentosEletronicos.Cancelado))
            {
                retorno.SituacaoProcessamento = SituacaoProcessamento.Sucesso;
                retorno.Mensagem = "SEFAZ Informa: " + processRetorno.MotivoResposta;
                return retorno;
            }

            // Lot-level args, keyed by the lot fields rather than an access key. They are created
            // even when no event is raised, so the Handled and CancelarUpdateSituacao checks below
            // always read a valid object.
            var argsRejeicao = new DocumentoEletronicoRejeicaoEventArgs(pGrupo, pEmpresa, pUF, (int) tipoDocumento,
                pNumeroLote, processRetorno.CodigoStatusResposta, processRetorno.MotivoResposta,
                TipoProcessamentoRetorno.ConsultaRecibo);
            // The event fires when the parser flagged a rejection or when the status is one of
            // these listed lot-level codes.
            if (processRetorno.Rejeitado ||
                processRetorno.CodigoStatusResposta.In((int) StatusDocumentoEletroncio.NFe.EnvioMaiorQueLimiteDocumentos,
                    (int) StatusDocumentoEletroncio.NFe.RejeicaoSistemaConsumoIndevido,
                    (int) StatusDocumentoEletroncio.NFe.RejeicaoHomologacaoNFCe,
                    (int) StatusDocumentoEletroncio.NFe.RejeicaoSistemaIndisponivel,
                    (int) StatusDocumentoEletroncio.NFe.ErroNaoCatalogado))
            {
                OnDocumentoRejeitado(argsRejeicao);
            }

            // Unless a lot-level handler cancelled, the lot response is stored and every protocol
            // is applied. Cancelling here skips all per-document updates too.
            if (!argsRejeicao.CancelarUpdateSituacao)
            {
                var dadosEnvioLote = new DocumentoEletronicoLote(Conexao);
                dadosEnvioLote.UpdateResposta(pGrupo, pEmpresa, pUF, (int) tipoDocumento, pNumeroLote,
                    processRetorno.CodigoStatusResposta, processRetorno.MotivoResposta, null);
                // One protocol per document in the lot; each is handled independently of the
                // others.
                foreach (var resultado in processRetorno.Protocolos)
                {
                    Console.WriteLine($"Lote {pNumeroLote}: {resultado.MotivoResposta}");
                    if (processRetorno.TipoRetorno == TipoRetornoDocumentoEletronico.DadosInvalidosParaRetornoProcessamento)
                    {
                        // SEFAZ retornou uma resposta que o DrateVio Virtual não reconhece
                        retorno.SituacaoProcessamento = SituacaoProcessamento.Pendente;
                        retorno.AddMensagem("NFe " + resultado.ChaveAcesso + ": " + processRetorno.MotivoResposta);
                        continue;
                    }

                    // Per-document args keyed by access key, so a handler can cancel one
                    // document's update without affecting the rest. For example, with two
                    // protocols where only the second is rejected and its handler cancels, only
                    // the first document row is updated.
                    var args = new DocumentoEletronicoRejeicaoEventArgs(resultado.ChaveAcesso,
                        resultado.CodigoStatusResposta, resultado.MotivoResposta,
                        TipoProcessamentoRetorno.ConsultaRecibo);
                    if (resultado.Rejeitado)
                    {
                        OnDocumentoRejeitado(args);
                    }

                    if (!args.CancelarUpdateSituacao)
                    {
                        // A failure updating one document is added to the result messages instead
                        // of being thrown, so the remaining protocols are still applied.
                        try
                        {
                            using (var dadosEnvioDocumento = new DocumentoEletronicoLote_Documento(Conexao))
                            {
                                dadosEnvioDocumento.UpdateStatusByChaveAcesso(pGrupo, pEmpresa, pUF, (int) tipoDocumento,
                                    pNumeroLote, resultado.ChaveAcesso, resultado.CodigoStatusResposta,
                                    resultado.MotivoResposta, resultado.NumeroProtocolo, resultado.DhRecebimento,
                                    resultado.DigestValue);
                            }
                        }
                        catch (Exception ex)
                        {
                            retorno.AddMensagem(ex.Message);
                        }
                    }
                }
            }

            // A lot-level handler that set Handled decides the final situation and message, ahead
            // of the aborted and normal outcomes.
            if (argsRejeicao.Handled)
            {
                retorno.SituacaoProcessamento = argsRejeicao.SituacaoReprocessamento;
                retorno.Mensagem = argsRejeicao.MensagemReprocessamento;
            }
            else if (processRetorno.ProcessoAbortado)
            {
                retorno.SituacaoProcessamento = SituacaoProcessamento.Pendente;
            }
            else
            {
                retorno.SituacaoProcessamento = SituacaoProcessamento.Processado;
            }

            return retorno;
        }

        /// <summary>
        /// Handles the response to a situation query for one document, identified by filial,
        /// unidade, série and número. It applies the authorization status, a not-found status or a
        /// cancellation to local records. It then synchronizes the events listed in the response
        /// and gathers readable messages into the result.
        /// </summary>
        public RetornoDrateVioVirtual2Simples ConsultaSituacao(int pGrupo, int pEmpresa, int pFilial, int pUnidade,
            string pCnpjCpfCodigoEmissor, DateTime? pDtEmissao, int pDiferenciadorNumero, int pSerie, int pNumero,
            XmlDocument pXmlRetConsSit)
        {
            var retorno = new RetornoDrateVioVirtual2Simples();
            var processConsSit = nfeClass.RetornoConsultaSituacao(Configuracao, pXmlRetConsSit);

            var mensgemRetCan = string.Empty;

            DocumentoEletronicoRetorno.CadastrarSeNaoExistir(Conexao, tipoDocumento, processConsSit.CodigoStatusResposta,
                processConsSit.MotivoResposta);

            // This flag is set again from Rejeitado at the end of the method, so this assignment
            // does not decide the result.
            if (processConsSit.TipoRetorno == TipoRetornoDocumentoEletronico.DadosInvalidosParaRetornoProcessamento)
            {
                // SEFAZ retornou uma resposta que o DrateVio Virtual não reconhece
                retorno.Sucesso = false;
            }

            var dadosLote = new DocumentoEletronicoLote(Conexao);
            var dadosLoteDoc = new DocumentoEletronicoLote_Documento(Conexao);
            // Finds the lot the document was sent in; its key fields address the document row in
            // the updates below.
            var documentoLote = dadosLote.SelectPorDocumento((int) tipoDocumento, pGrupo, pEmpresa, pFilial, pUnidade,
                null, pDiferenciadorNumero, pSerie, pNumero);

            // When an authorization protocol came back, its status is applied to the document row
            // under the lot found above, unless a handler cancels.
            if (processConsSit.ProtocoloAutorizacaoEspecificado)
            {
                // The same Protocolo object is read here and in the cancellation branch; it is
                // cast to ConsultaSituacaoProt in both places.
                var protocoloConsSit = processConsSit.Protocolo as ConsultaSituacaoProt;
                if (protocoloConsSit.TipoRetorno == TipoRetornoDocumentoEletronico.DadosInvalidosParaRetornoProcessamento)
                {
                    // SEFAZ retornou uma resposta que o DrateVio Virtual não reconhece
                    retorno.AddMensagem(protocoloConsSit.MotivoResposta);
                }
                else
                {
                    var argsRejeicao = new DocumentoEletronicoRejeicaoEventArgs(processConsSit.ChaveAcesso,
                        protocoloConsSit.CodigoStatusResposta, protocoloConsSit.MotivoResposta,
                        TipoProcessamentoRetorno.ConsultaRecibo);
                    if (protocoloConsSit.Rejeitado)
                    {
                        OnDocumentoRejeitado(argsRejeicao);
                    }

                    retorno.AddMensagem("Emissão: " + protocoloConsSit.MotivoResposta);
                    if (!argsRejeicao.CancelarUpdateSituacao)
                    {
                        Conexao.WriteLineLog(string.Format("Atualizando NF-e {0} - cStat: {1} - xMotivo: {2}", pNumero,
                            protocoloConsSit.CodigoStatusResposta, protocoloConsSit.MotivoResposta));
                        dadosLoteDoc.UpdateStatusByChaveAcesso(documentoLote.Grupo, documentoLote.Empresa,
                            documentoLote.Uf, documentoLote.TipoDocumento, documentoLote.NumeroLote,
                            processConsSit.ChaveAcesso, protocoloConsSit.CodigoStatusResposta,
                            protocoloConsSit.MotivoResposta, protocoloConsSit.NumeroProtocolo,
                            protocoloConsSit.DhRecebimento, protocoloConsSit.DigestValue);
                    }
                }
            }

            // When SEFAZ reports the document as not found, the event is raised with no Rejeitado
            // check, so subscribers always see this case.
            if (processConsSit.TipoRetorno == TipoRetornoDocumentoEletronico.DocumentoNaoEncontrado)
            {
                var argsRejeicao = new DocumentoEletronicoRejeicaoEventArgs(processConsSit.ChaveAcesso,
                    processConsSit.CodigoStatusResposta, processConsSit.MotivoResposta,
                    TipoProcessamentoRetorno.ConsultaRecibo);

                OnDocumentoRejeitado(argsRejeicao);

                retorno.AddMensagem("Emissão: " + processConsSit.MotivoResposta);
                if (!argsRejeicao.CancelarUpdateSituacao)
                {
                    Conexao.WriteLineLog(string.Format("Atualizando NF-e {0} - cStat: {1} - xMotivo: {2}", pNumero,
                        processConsSit.CodigoStatusResposta, processConsSit.MotivoResposta));
                    // The access key is taken from the locally stored document found by its
                    // number, not from the response.
                    var entDoctoEletr = DocumentoEletronicoLote_Documento.DocumentoGenericoByDoc(Conexao,
                        (int)tipoDocumento, pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissor,
                        pDiferenciadorNumero, pSerie, pNumero);
                    byte[] teste = null;
                    // Writes the not-found status with protocol zero and null date and digest,
                    // replacing any values stored earlier on that row.
                    dadosLoteDoc.UpdateStatusByChaveAcesso(documentoLote.Grupo, documentoLote.Empresa,
                        documentoLote.Uf, documentoLote.TipoDocumento, documentoLote.NumeroLote,
                        entDoctoEletr.ChaveAcesso, processConsSit.CodigoStatusResposta,
                        processConsSit.MotivoResposta, long.Parse("0"), null, teste);
                }
            }


            // When a cancellation protocol came back, the document is cancelled locally only if
            // local records do not already show it cancelled. This avoids a second cancellation on
            // repeated queries.
            if (processConsSit.ProtocoloCancelamentoEspecificado)
            {
                var protocoloConsSit = processConsSit.Protocolo as ConsultaSituacaoProt;
                retorno.AddMensagem("Cancelamento no SEFAZ: " + protocoloConsSit.MotivoResposta);

                var dadosCanc = new DocumentoEletronicoCancelamento(Conexao);
                var jaCancelada = dadosCanc.DocumentoEstaCancelado((int) tipoDocumento, pGrupo, pEmpresa, pFilial,
                    pUnidade, pCnpjCpfCodigoEmissor, pDiferenciadorNumero, pSerie, pNumero);
                if (!jaCancelada)
                {
                    var dadosNfs = new NotaFiscalSaida(Conexao);
                    mensgemRetCan = dadosNfs.Cancelar(processConsSit.ChaveAcesso, 1, protocoloConsSit.MotivoResposta,
                        false);
                    retorno.AddMensagem("Cancelamento no Sistema: " + mensgemRetCan);
                }
            }

            // Reuses the already-parsed response, so events are synchronized without a second
            // parse. Its messages are added to this result.
            var retSinc = SincronizacapEventos(pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissor, pDtEmissao,
                pDiferenciadorNumero, pSerie, pNumero, processConsSit);
            if (!string.IsNullOrEmpty(retSinc.DescricaoRetorno))
            {
                retorno.AddMensagem(retSinc.DescricaoRetorno);
            }

            // Falls back to the main SEFAZ reason only when no step above added a message.
            if (string.IsNullOrEmpty(retorno.DescricaoRetorno))
            {
                retorno.DescricaoRetorno = processConsSit.MotivoResposta;
            }

            retorno.Sucesso = !processConsSit.Rejeitado;
            return retorno;
        }

        /// <summary>
        /// Handles the response to a number-range inutilization. Apart from an unrecognized
        /// response, it inserts a record holding the range, justification, status and both XML
        /// documents.
        /// </summary>
        public RetornoDrateVioVirtual2Simples RetornoInutilizacao(int pGrupo, int pEmpresa, int pFilial, int pUnidade,
            string pUF, int pSerie, int pCodigoUsuario, int pDiferenciadorNumero, XmlDocument pXmlPedInu,
            XmlDocument pXmlRetInu)
        {
            var retorno = new RetornoDrateVioVirtual2Simples();
            // Unlike the other parses in this class, this one takes the request as well as the
            // response, and no configuration.
            var processInut = nfeClass.RetornoInutilizacao(pXmlPedInu, pXmlRetInu);
            Console.WriteLine("Retorno da Inutilização - " + processInut.MotivoResposta);

            DocumentoEletronicoRetorno.CadastrarSeNaoExistir(Conexao, tipoDocumento, processInut.CodigoStatusResposta,
                processInut.MotivoResposta);

            // An unrecognized response stores no row, but the method still returns its reason and
            // a success flag computed below.
            if (processInut.TipoRetorno == TipoRetornoDocumentoEletronico.DadosInvalidosParaRetornoProcessamento)
            {
                // SEFAZ retornou uma resposta que o DrateVio Virtual não reconhece
            }
            else
            {
                var dadosInut = new DocumentoEletronicoInutilizacao(Conexao);
                var dadosReturn = new Types.DocumentoEletronicoInutilizacao();
                dadosReturn.Grupo = pGrupo;
                dadosReturn.Empresa = pEmpresa;
                dadosReturn.Uf = pUF;
                dadosReturn.TipoDocumento = (int) tipoDocumento;
                // The new row's key is generated before the insert and converted from whatever
                // type GeraSequencia returns.
                dadosReturn.Sequencia = Convert.ToInt32(dadosInut.GeraSequencia());

                // dtinc is filled by the database's current time rather than a value computed
                // here.
                dadosReturn.AddSpecialValues("dtinc", Types.Enums.BancoDados.SpecialValues.CurrentDateTime);
                // The processing timestamp from the response is used for both send and processing
                // dates. Without it, both fall back to the database's current time.
                if (processInut.DhProcessamento.HasValue)
                {
                    dadosReturn.DtEnvio = processInut.DhProcessamento;
                    dadosReturn.DtProcessamento = processInut.DhProcessamento;
                }
                else
                {
                    dadosReturn.AddSpecialValues("DtEnvio", Types.Enums.BancoDados.SpecialValues.CurrentDateTime);
                    dadosReturn.AddSpecialValues("DtProcessamento", Types.Enums.BancoDados.SpecialValues.CurrentDateTime);
                }

                dadosReturn.AmbienteEmissao = (int) processInut.Ambiente;
                dadosReturn.Usuario = pCodigoUsuario;

                dadosReturn.FilialDocumento = pFilial;
                dadosReturn.UnidadeDocumento = pUnidade;
                // The issuer CNPJ comes from the parsed response, not from the caller. The range
                // also comes from the response; for example, a request for numbers 10 to 15 is
                // stored as NumeroInicial 10 and NumeroFinal 15.
                dadosReturn.CnpjCpfCodigoEmissorDocumento = processInut.CNPJ;
                dadosReturn.DiferenciadorNumeroDocumento = pDiferenciadorNumero;
                dadosReturn.SerieDocumento = pSerie;
                dadosReturn.NumeroInicial = processInut.NumeroInicial;
                dadosReturn.NumeroFinal = processInut.NumeroFinal;
                dadosReturn.Justificativa = processInut.MotivoInutilizacao;
                dadosReturn.CodigoStatusResposta = processInut.CodigoStatusResposta;
                dadosReturn.DescricaoStatusResposta = processInut.MotivoResposta;
                // A protocol number of zero or less leaves the column at its default instead of
                // storing it.
                if (processInut.NumeroProtocolo > 0)
                {
                    dadosReturn.NumeroProtocolo = processInut.NumeroProtocolo;
                }

                dadosReturn.XmlEnvio = pXmlPedInu.OuterXml;
                dadosReturn.XmlRetornoProcessamento = pXmlRetInu.OuterXml;


                dadosInut.Insert(dadosReturn);
            }

            retorno.DescricaoRetorno = processInut.MotivoResposta;
            // Success is exactly status 102; any other code, including one from an unrecognized
            // response, gives false.
            retorno.Sucesso = processInut.CodigoStatusResposta.Equals(102);

            return retorno;
        }

        /// <summary>
        /// Handles the response to an event submission. It locates the registered event (by
        /// sequence or by lot) to learn its type, parses the response for that type and hands the
        /// result to EventoFacade.
        /// </summary>
        public RetornoDrateVioVirtual2 RecepcaoEvento(ArgumentContainter args, XmlDocument pXmlResposta)
        {
            var dadosEvento = new Types.DocumentoEletronicoEventoRegistrado();

            // The stored XML column is loaded with the event so the facade can use it. With
            // neither an event nor a lot specified, the method returns Pendente without parsing
            // the response.
            if (args.EventoEspecificado)
                dadosEvento = new DocumentoEletronicoEventoRegistrado(Conexao)
                    .AddColumn(Types.Enums.Columns.DocumentoEletronicoEventoRegistrado.Xml)
                    .Select(args.Evento.Sequencia);

            else if (args.LoteEspecificado)
                dadosEvento = new DocumentoEletronicoEventoRegistrado(Conexao)
                    .AddColumn(Types.Enums.Columns.DocumentoEletronicoEventoRegistrado.Xml)
                    .SelectByLote(args.Lote.Grupo, args.Lote.Empresa, args.Lote.UF, args.Lote.NumeroLote);
            else
                return new RetornoDrateVioVirtual2(
                    "Não foi possível identificar o tipo de evento para processar o retorno",
                    SituacaoProcessamento.Pendente);


            // The event type stored on the registered record decides how the response is parsed.
            var tipoEvento =
                EnumHelper.EnumValueOf<Types.Enums.TipoEventoDocumentoEletronico>((int) dadosEvento.DocumentoEletronicoEvento);

            var processEvento = nfeClass.RetornoRecepcaoEvento(pXmlResposta, tipoEvento);
            // Copies the caller's arguments into the parsed result before it reaches the facade.
            processEvento.CompletarPreenchimento(args);

            // The facade is disposed on every path below, including the early returns and the
            // exception.
            using (var eac = new EventoFacade(Conexao, Configuracao))
            {
                // For a lot, the whole parsed result is delegated and the facade's result is
                // returned as is.
                if (args.ObjetoEnvio == ObjetoEnvio.Lote)
                {
                    return eac.RetornoRecepcaoEvento(args.Lote.Grupo, args.Lote.Empresa, args.Lote.UF, args.Lote.NumeroLote,
                        processEvento);
                }

                // For a single event, exactly one InfEvento entry is required. Zero entries (not
                // specified) or more than one both give Pendente with an explanatory message.
                if (args.ObjetoEnvio == ObjetoEnvio.Evento)
                {
                    var retornoRegistro = new RetornoDrateVioVirtual2();
                    if (!processEvento.InfEventoEspecificado)
                    {
                        retornoRegistro.SituacaoProcessamento = SituacaoProcessamento.Pendente;
                        retornoRegistro.Mensagem =
                            "Não foi possível processar o retorno do evento de sequencia " + args.Evento.Sequencia +
                            ", porque a instância da classe Processamento.RecepcaoEvento não contém as informações do evento.";
                        return retornoRegistro;
                    }

                    if (processEvento.InfEvento.Count > 1)
                    {
                        retornoRegistro.SituacaoProcessamento = SituacaoProcessamento.Pendente;
                        retornoRegistro.Mensagem =
                            "Não foi possível processar o retorno do evento de sequencia " + args.Evento.Sequencia +
                            ", porque a instância da classe Processamento.RecepcaoEvento possui referencias a mais de um evento.";
                        return retornoRegistro;
                    }

                    return eac.RetornoRecepcaoEvento(args.Evento.Sequencia, processEvento.InfEvento[0],
                        Types.Enums.OrigemAtualizacaoEventoRegistrado.Registrar, args);
                }
                else
                {
                    // Any other ObjetoEnvio value throws. Which branch runs depends on
                    // ObjetoEnvio, not on the EventoEspecificado or LoteEspecificado flags checked
                    // above.
                    throw new NotImplementedException(
                        "Forma de processar o retorno do pedido de registro de eventos não implementada.");
                }
            }
        }

        /// <summary>
        /// Public entry for event synchronization alone: it parses the situation-query XML and runs
        /// the private overload. It returns a fixed success message that does not include the
        /// per-event messages, and exceptions from the private overload propagate.
        /// </summary>
        public RetornoDrateVioVirtual2Simples SincronizacapEventos(int pGrupo, int pEmpresa, int pFilial, int pUnidade,
            string pCnpjCpfCodigoEmissor, DateTime? pDtEmissao, int pDiferenciadorNumero, int pSerie, int pNumero,
            XmlDocument pXmlRetConsSit)
        {
            var processConsSit = nfeClass.RetornoConsultaSituacao(Configuracao, pXmlRetConsSit);
            SincronizacapEventos(pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissor, pDtEmissao,
                pDiferenciadorNumero, pSerie, pNumero, processConsSit);
            return new RetornoDrateVioVirtual2Simples(true,
                "Sincronização de Eventos Realizada com Sucesso.");
        }

        /// <summary>
        /// Reconciles each event reported by a situation query with the locally registered events.
        /// A known event is updated through EventoFacade; an unknown one is inserted through the
        /// database function.
        /// </summary>
        private RetornoDrateVioVirtual2Simples SincronizacapEventos(int pGrupo, int pEmpresa, int pFilial, int pUnidade,
            string pCnpjCpfCodigoEmissor, DateTime? pDtEmissao, int pDiferenciadorNumero, int pSerie, int pNumero,
            ConsultaSituacao processConsSit)
        {
            var retorno = new RetornoDrateVioVirtual2Simples();
            foreach (var evento in processConsSit.Eventos)
            {
                // Every event adds a line such as "Evento 1-<name>: <reason>", whatever happens to
                // it below.
                retorno.AddMensagem($"Evento {evento.SequenciaEvento}-{evento.NomeEvento}: {evento.MotivoResposta}");
                if (evento.TipoRetorno == TipoRetornoDocumentoEletronico.DadosInvalidosParaRetornoProcessamento)
                {
                    // SEFAZ retornou uma resposta que o DrateVio Virtual não reconhece
                    retorno.AddMensagem(evento.MotivoResposta);
                }
                else
                {
                    using (var dadosEvento = new DocumentoEletronicoEventoRegistrado(Conexao))
                    {
                        // Matches the local record by access key, event type and event sequence,
                        // loading only the columns needed to decide and to update.
                        var docEventoReg = dadosEvento.AddColumn(Types.Enums.Columns.DocumentoEletronicoEventoRegistrado.Sequencia)
                            .AddColumn(Types.Enums.Columns.DocumentoEletronicoEventoRegistrado.Situacao)
                            .AddColumn(Types.Enums.Columns.DocumentoEletronicoEventoRegistrado.NumeroProtocolo)
                            .SelectByOrigem(processConsSit.ChaveAcesso, (int) evento.TipoEvento,
                                evento.SequenciaEvento);
                        if (docEventoReg.HasRow)
                        {
                            Conexao.WriteLineLog(
                                $"Atualizando Evento {docEventoReg.Sequencia} do NF-e {pNumero} - cStat: {evento.CodigoStatusResposta} - xMotivo: {evento.MotivoResposta}");
                            using (var ctrlEvento = new EventoFacade(Conexao, Configuracao))
                            {
                                // Origin RetConsSituacao with null args marks this as a sync
                                // update rather than a reply to a submission.
                                ctrlEvento.RetornoRecepcaoEvento(docEventoReg.Sequencia, evento, Types.Enums.OrigemAtualizacaoEventoRegistrado.RetConsSituacao, null);
                            }
                        }
                        else
                        {
                            // The description stored for a new event is the full correction text
                            // for a CC-e and the justification for a cancellation; other types
                            // fall back to the event name.
                            var desc = evento.NomeEvento;
                            if (evento.TipoEvento == TipoEventoDocumentoEletronico.NFe_CCe)
                                desc = evento.DetalheCCe.DescricaoCompleta;
                            else if (evento.TipoEvento == TipoEventoDocumentoEletronico.NFe_Cancelamento)
                                desc = evento.DetalheCanc.Justificava;

                            // Operation "I" inserts the event for the document identified by the
                            // caller's key fields.
                            FncDocumentoeletronicoEventoRegistradoProcessar retProcEvento =
                                dadosEvento.FncDocumentoeletronicoEventoRegistradoProcessar("I",
                                    (int) tipoDocumento, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero,
                                    pCnpjCpfCodigoEmissor, 2, 1,
                                    (int) evento.TipoEvento, desc,
                                    (int) TipoComplemento.AcaoUsuarioEvento);
                            // A failed insert throws and stops the loop. Events handled before it
                            // keep their changes, and later events in the response are not
                            // processed.
                            if (retProcEvento.erro)
                                throw new Exception(string.Format("Ocorreu um erro ao incluir o evento: {0}.",
                                    retProcEvento.mensagem));
                        }
                    }
                }
            }

            return retorno;
        }
    }
}
