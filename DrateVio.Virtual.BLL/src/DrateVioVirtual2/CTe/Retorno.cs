/*
 * Turns parsed CT-e web-service responses into stored state and a result object for the caller.
 * Each public method passes the response XML to the version-specific handler picked in the
 * constructor. It then registers the status code and reason, and updates the batch, document,
 * voiding or event records. A connection failure reported by the parser makes most methods return
 * before any database update. Rejections are raised through DocumentoRejeitado, and subscribers
 * can set CancelarUpdateSituacao to skip a status update or Handled to choose the final situation.
 * ConsultaSituacao finishes by handing its parsed response to the private event synchronization,
 * which updates known events and inserts the others.
 */
using DrateVio.Virtual.BLL.DrateVioVirtual2.Processamento;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.DrateVioVirtual2;
using DrateVio.Virtual.Types.DrateVioVirtual2.Contingencia;
using DrateVio.Virtual.Types.Enums;
using System;
using Util;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.CTe
{
    /// <summary>
    /// Modulo B: Classe de Retorno
    /// </summary>
    public class Retorno : BaseBLL, Processamento.IRetornoLote, Processamento.IRetornoDocumento, Processamento.IRetornoDocumentoInutilizavel, Processamento.IRetornoDocumentoComEventos
    {
        #region Início da Classe

        /// <summary>
        /// Handler chosen once in the constructor from Configuracao.Versao; every method parses its
        /// response XML through it, so the class cannot be used before construction completes.
        /// </summary>
        private ICTe cteClass;

        public Retorno(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, IConfiguracao pConfiguracao)
            : base(pConexao)
        {
            // Configuracao has to be assigned before the handler lookup on the next line, because
            // that lookup reads Versao from it.
            Configuracao = pConfiguracao;
            // The lookup also receives the connection the base constructor stored, so the handler
            // shares this instance's connection.
            cteClass = Facade.GetCTeClass(Configuracao.Versao, Conexao);
        }

        /// <summary>
        /// Dados do Transmissor
        /// </summary>
        public IConfiguracao Configuracao { get; set; }

        #endregion

        #region Retorno

        /// <summary>
        /// Processa o Retorno do pedido de recepção/sincronização do lote.
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pUF"></param>
        /// <param name="pNumeroLote"></param>
        /// <param name="pXmlResposta"></param>
        /// <returns></returns>
        public RetornoDrateVioVirtual2 Recepcao(int pGrupo, int pEmpresa, string pUF, Int64 pNumeroLote, System.Xml.XmlDocument pXmlResposta)
        {
            RetornoDrateVioVirtual2 ret;
            Processamento.Recepcao processRecepcao;

            // The parsed Recepcao object drives every later step: its status code, reason,
            // environment, receipt data and the TipoRetorno and ProcessoAbortado flags.
            processRecepcao = cteClass.RetornoRecepcao(Configuracao, pXmlResposta);

            // The result starts with the response reason as its message; TipoDocumento is always
            // EnumCTe because tipoDocumento is a readonly field set to that value.
            ret = new Types.DrateVioVirtual2.RetornoDrateVioVirtual2()
            {
                Grupo = pGrupo,
                Empresa = pEmpresa,
                UF = pUF,
                TipoDocumento = tipoDocumento,
                NumeroLote = pNumeroLote,
                Mensagem = processRecepcao.MotivoResposta,
                AmbienteEmissao = processRecepcao.Ambiente
            };

            // Any exception from writing to the console is swallowed, so console output can never
            // abort the processing of the response.
            try { Console.WriteLine("Retorno Lote - " + processRecepcao.MotivoResposta); }
            catch { }

            // Runs before every branch, so the status code and reason are passed on even when the
            // parser reports a connection failure.
            DocumentoEletronicoRetorno.CadastrarSeNaoExistir(Conexao, this.tipoDocumento, processRecepcao.CodigoStatusResposta, processRecepcao.MotivoResposta);

            #region Desabilita o o estado de contingência

            // Only status 114 leads to leaving contingency; the document-type test always holds
            // here. This block runs before the connection-failure check, so it is reached whatever
            // TipoRetorno says.
            if ((processRecepcao.CodigoStatusResposta == 114) && ((DrateVio.Virtual.Types.Enums.TipoDocumento)this.tipoDocumento) == DrateVio.Virtual.Types.Enums.TipoDocumento.EnumCTe)
            {
                using (var docLote = new DocumentoEletronicoLote(this.Conexao))
                {
                    // The stored batch is read to learn its Filial, which the method parameters do
                    // not carry; a NumeroLote of 0 in the returned row is treated as no batch and
                    // skips the exit.
                    var dctLote = docLote.Select(pGrupo, pEmpresa, pUF, (int)this.tipoDocumento, pNumeroLote);
                    if (dctLote.NumeroLote != 0)
                    {
                        using (var cont = new DocumentoEletronicoContingencia(this.Conexao))
                        {
                            // The outcome of leaving contingency is only logged, as a warning on
                            // error or as information on success; it never changes the returned
                            // result.
                            var ctgSaida = cont.FncDocumentoEletronicoContingenciaFilialSair(dctLote.Grupo, dctLote.Empresa, dctLote.Filial, dctLote.TipoDocumento);
                            if (ctgSaida.Erro)
                                this.Conexao.WriteLineLog(string.Format("Lote: {0}, Status Resposta: {1}-{2}, Ocorreu um erro ao desabilitar o estado de contingência: {3}", pNumeroLote, processRecepcao.CodigoStatusResposta, processRecepcao.MotivoResposta, ctgSaida.Mensagem), DrateVio.Virtual.OpenAccess.TipoMensagemLog.Warning);
                            else
                                this.Conexao.WriteLineLog(string.Format("Lote: {0}, Status Resposta: {1}-{2}, Estado de contingência desabilitado automaticamente.", pNumeroLote, processRecepcao.CodigoStatusResposta, processRecepcao.MotivoResposta), DrateVio.Virtual.OpenAccess.TipoMensagemLog.Information);
                        }
                    }
                }
            }

            #endregion

            // On a connection failure the batch row is left untouched and the caller gets
            // ErroPersistencia with the parser's reason.
            if (processRecepcao.TipoRetorno == Types.Enums.TipoRetornoDocumentoEletronico.FalhaAoConectar)
            {
                ret.SituacaoProcessamento = Types.DrateVioVirtual2.Enums.SituacaoProcessamento.ErroPersistencia;
                ret.Mensagem = processRecepcao.MotivoResposta;

                return ret;
            }

            using (DocumentoEletronicoLote docLote = new DocumentoEletronicoLote(this.Conexao))
            {
                Types.DocumentoEletronicoLote dctLote = new Types.DocumentoEletronicoLote();
                dctLote.Grupo = pGrupo;
                dctLote.Empresa = pEmpresa;
                dctLote.Uf = pUF;
                dctLote.TipoDocumento = (int)this.tipoDocumento;
                dctLote.NumeroLote = pNumeroLote;

                // Receipt date, receipt number and mean time are written only when the parser says
                // they were informed; otherwise status and reason are still written and those
                // three go as null.
                if (processRecepcao.DadosReciboInformados)
                {
                    docLote.UpdateEnvio(pGrupo, pEmpresa, pUF, (int)this.tipoDocumento, pNumeroLote, processRecepcao.CodigoStatusResposta, processRecepcao.MotivoResposta,
                        processRecepcao.DhRecebimento, processRecepcao.NumeroRecibo, processRecepcao.TempoMedio);
                }
                else
                {
                    docLote.UpdateEnvio(pGrupo, pEmpresa, pUF, (int)this.tipoDocumento, pNumeroLote, processRecepcao.CodigoStatusResposta, processRecepcao.MotivoResposta,
                        null, null, null);
                }
            }

            // Neither branch sets a success situation: an aborted process maps to ErroPersistencia
            // and everything else to ErroSefaz.
            if (processRecepcao.ProcessoAbortado)
                ret.SituacaoProcessamento = DrateVio.Virtual.Types.DrateVioVirtual2.Enums.SituacaoProcessamento.ErroPersistencia;
            else
                ret.SituacaoProcessamento = DrateVio.Virtual.Types.DrateVioVirtual2.Enums.SituacaoProcessamento.ErroSefaz;

            return ret;
        }

        /// <summary>
        /// Efetua o processamento da Consulta do Recibo do Lote
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pUF"></param>
        /// <param name="pNumeroLote"></param>
        /// <param name="pXmlRetornoProcessamento"></param>
        /// <returns></returns>
        public RetornoDrateVioVirtual2 ConsultaRecibo(int pGrupo, int pEmpresa, string pUF, Int64 pNumeroLote, System.Xml.XmlDocument pXmlRetornoProcessamento)
        {
            RetornoDrateVioVirtual2 ret;
            // Parses the receipt query response; its batch status and its list of per-document
            // protocols are used below.
            Processamento.ConsultaRecibo processRetConsLote = cteClass.RetornoConsultaRecibo(Configuracao, pXmlRetornoProcessamento);

            ret = new Types.DrateVioVirtual2.RetornoDrateVioVirtual2()
            {
                Grupo = pGrupo,
                Empresa = pEmpresa,
                UF = pUF,
                TipoDocumento = tipoDocumento,
                NumeroLote = pNumeroLote,
                Mensagem = processRetConsLote.MotivoResposta,
                AmbienteEmissao = processRetConsLote.Ambiente
            };

            // Unlike Recepcao, this console write is not wrapped, so an exception here propagates
            // to the caller.
            System.Console.WriteLine("Retorno da Consulta do Lote - " + processRetConsLote.MotivoResposta);

            DocumentoEletronicoRetorno.CadastrarSeNaoExistir(Conexao, this.tipoDocumento, processRetConsLote.CodigoStatusResposta, processRetConsLote.MotivoResposta);

            // A connection failure returns before the batch is read, so nothing is updated and no
            // rejection event is raised.
            if (processRetConsLote.TipoRetorno == Types.Enums.TipoRetornoDocumentoEletronico.FalhaAoConectar)
            {
                ret.SituacaoProcessamento = Types.DrateVioVirtual2.Enums.SituacaoProcessamento.ErroPersistencia;
                ret.Mensagem = processRetConsLote.MotivoResposta;

                return ret;
            }

            DocumentoEletronicoLote docLote = new DocumentoEletronicoLote(this.Conexao);
            Types.DocumentoEletronicoLote dctLote = docLote.Select(pGrupo, pEmpresa, pUF, (int)this.tipoDocumento, pNumeroLote);

            // The receipt number stored for the batch is returned so the caller can tell which
            // receipt this answer belongs to.
            ret.NumeroReciboEntregaOriginal = Convert.ToInt64(dctLote.NumeroReciboEntrega);

            this.Conexao.WriteLineLog("Carregando as Configurações.", DrateVio.Virtual.OpenAccess.TipoMensagemLog.Information);
            #region Decide se será processado o 105 (Processar chave de acesso)

            // processarChaveAcesso decides whether status 105 is treated as final or whether the
            // receipt query must be repeated later.
            bool processarChaveAcesso = false;
            DocumentoEletronicoRejeicaoEventArgs evArgs;

            // For 105 the flag is set only when the batch has a send date and enough hours have
            // passed. Example: PrazoCteAguardandoProcessarChaveacesso of 2 and DtEnvio 10:00 gives
            // true at 12:30 (2h30 elapsed) and false at 11:59. The current time comes from
            // Filial_Configuracao.Fnc_Define_HorarioLocal for the batch's branch, converted to
            // DateTime.
            if (dctLote.DtEnvio != null)
            {
                if (processRetConsLote.CodigoStatusResposta.Equals(105))
                {
                    Types.Empresa_Configuracao configEmp = new Empresa_Configuracao(this.Conexao)
                        .AddColumn(Types.Enums.Columns.Empresa_Configuracao.PrazoCteAguardandoProcessarChaveacesso)
                        .Select(dctLote.Grupo, dctLote.Empresa);

                    DateTime dataAtual = Convert.ToDateTime(Filial_Configuracao.Fnc_Define_HorarioLocal(this.Conexao, dctLote.Grupo, dctLote.Empresa, dctLote.Filial, 1, null, 1, 1, 1));
                    if (dataAtual - dctLote.DtEnvio.Value >= new TimeSpan(configEmp.PrazoCteAguardandoProcessarChaveacesso, 0, 0))
                        processarChaveAcesso = true;
                }
            }

            // Status 204 always sets the flag, whether or not the batch has a send date.
            if (processRetConsLote.CodigoStatusResposta.Equals(204))
                processarChaveAcesso = true;

            this.Conexao.WriteLineLog($"Informações do Lote: {pNumeroLote} - Processar chave de acesso: {processarChaveAcesso} - Status Resposta: {processRetConsLote.CodigoStatusResposta}", DrateVio.Virtual.OpenAccess.TipoMensagemLog.Information);

            #endregion

            // For 108, 109, or 105 before its wait has run out, nothing is written and no event is
            // raised; the message gets the "SEFAZ Informa: " prefix.
            if (new int[] { 108, 109 }.In(processRetConsLote.CodigoStatusResposta) || (processRetConsLote.CodigoStatusResposta.Equals(105) && !processarChaveAcesso))
            {
                // Nestes casos a consulta do recibo deve ser refeita
                ret.SituacaoProcessamento = DrateVio.Virtual.Types.DrateVioVirtual2.Enums.SituacaoProcessamento.RegistradoNaoVerificado;
                ret.Mensagem = "SEFAZ Informa: " + processRetConsLote.MotivoResposta;

                return ret;
            }

            // Batch-level event arguments. Status 105 reaches this point only when
            // processarChaveAcesso is true, and then it fires the rejection event through the list
            // below.
            evArgs = new DocumentoEletronicoRejeicaoEventArgs(pGrupo, pEmpresa, pUF, (int)this.tipoDocumento, pNumeroLote, processRetConsLote.CodigoStatusResposta, processRetConsLote.MotivoResposta,
                TipoProcessamentoRetorno.ConsultaRecibo);

            // Somente em alguns rejeições é que o documento deve ser marcardo como rejeitado
            if (processRetConsLote.Rejeitado
                || (new int[] { 105, 106, 204, 223, 566, 570 }.In(processRetConsLote.CodigoStatusResposta)))
                OnDocumentoRejeitado(evArgs);

            // A subscriber that sets CancelarUpdateSituacao skips both the batch update and the
            // whole per-document loop; the result then depends only on Handled and
            // ProcessoAbortado.
            if (!evArgs.CancelarUpdateSituacao)
            {
                docLote.UpdateResposta(pGrupo, pEmpresa, pUF, (int)this.tipoDocumento, pNumeroLote, processRetConsLote.CodigoStatusResposta, processRetConsLote.MotivoResposta, null);

                // Each protocol is handled on its own; a continue skips only the current document,
                // and later protocols are still processed.
                foreach (ConsultaRebiboProtocolo protCTe in processRetConsLote.Protocolos)
                {
                    System.Console.WriteLine(string.Format("Lote {0}: {1}", pNumeroLote, protCTe.MotivoResposta));

                    if (processRetConsLote.TipoRetorno == Types.Enums.TipoRetornoDocumentoEletronico.FalhaAoConectar)
                    {
                        ret.SituacaoProcessamento = Types.DrateVioVirtual2.Enums.SituacaoProcessamento.ErroPersistencia;
                        ret.AddMensagem("CTe " + protCTe.ChaveAcesso + ": " + protCTe.MotivoResposta);

                        continue;
                    }

                    // Per-document arguments keyed by access key. Their CancelarUpdateSituacao
                    // affects only this document, and their Handled flag is never read.
                    var evArgsPrt = new DocumentoEletronicoRejeicaoEventArgs(protCTe.ChaveAcesso, protCTe.CodigoStatusResposta, protCTe.MotivoResposta, TipoProcessamentoRetorno.ConsultaRecibo);

                    // Somente em alguns rejeições é que o documento deve ser marcardo como rejeitado
                    if (protCTe.Rejeitado)
                        OnDocumentoRejeitado(evArgsPrt);

                    if (evArgsPrt.CancelarUpdateSituacao)
                        continue;

                    // Nestes casos alguns documentos nao processaram e devem ser consultado posteriromente
                    if ((protCTe.CodigoStatusResposta.Equals(204) || protCTe.CodigoStatusResposta.Equals(105) ||
                        protCTe.CodigoStatusResposta.Equals(223) || protCTe.CodigoStatusResposta.Equals(566) ||
                        protCTe.CodigoStatusResposta.Equals(570)))
                    {
                        // The log line shows the batch-level status together with this document's
                        // access key; the document row itself keeps its current status for these
                        // codes.
                        this.Conexao.WriteLineLog($"Informações dos documentos do Lote: {pNumeroLote} - Processar chave de acesso: {processarChaveAcesso} - Status Resposta: {processRetConsLote.CodigoStatusResposta} - Chave acesso: {protCTe.ChaveAcesso}", DrateVio.Virtual.OpenAccess.TipoMensagemLog.Information);
                        processarChaveAcesso = true;
                        continue;
                    }

                    DocumentoEletronicoLote_Documento docLoteDoc;
                    try
                    {
                        docLoteDoc = new DocumentoEletronicoLote_Documento(this.Conexao);
                        // Writes the protocol number, receipt date and digest against the access
                        // key within this batch. On an exception the message is added to ret and
                        // the exception is rethrown, so the remaining protocols are not processed
                        // and ret is not returned.
                        docLoteDoc.UpdateStatusByChaveAcesso(pGrupo, pEmpresa, pUF, (int)this.tipoDocumento, pNumeroLote, protCTe.ChaveAcesso, protCTe.CodigoStatusResposta, protCTe.MotivoResposta, protCTe.NumeroProtocolo, protCTe.DhRecebimento, protCTe.DigestValue);
                    }
                    catch (Exception e)
                    {
                        ret.AddMensagem(e.Message);
                        throw e;
                    }
                }
            }

            // Handled lets the subscriber of the batch-level event choose both the situation and
            // the message; otherwise an aborted process gives ErroPersistencia and everything else
            // gives ErroSefaz.
            if (evArgs.Handled)
            {
                ret.SituacaoProcessamento = evArgs.SituacaoReprocessamento;
                ret.Mensagem = evArgs.MensagemReprocessamento;
            }
            else if (processRetConsLote.ProcessoAbortado)
                ret.SituacaoProcessamento = DrateVio.Virtual.Types.DrateVioVirtual2.Enums.SituacaoProcessamento.ErroPersistencia;
            else
                ret.SituacaoProcessamento = DrateVio.Virtual.Types.DrateVioVirtual2.Enums.SituacaoProcessamento.ErroSefaz;

            return ret;
        }

        /// <summary>
        /// Efetua o processamento da Consulta de Situação do Documento
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pXmlRetConsSit"></param>
        /// <returns></returns>
        public RetornoDrateVioVirtual2Simples ConsultaSituacao(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, DateTime? pDtEmissao,
            int pDiferenciadorNumero, int pSerie, int pNumero, System.Xml.XmlDocument pXmlRetConsSit)
        {
            RetornoDrateVioVirtual2Simples result = new RetornoDrateVioVirtual2Simples();
            // Parses the situation query response, which may carry an authorization protocol, a
            // cancellation protocol and a list of events.
            DrateVio.Virtual.BLL.DrateVioVirtual2.Processamento.ConsultaSituacao processRetConsSit = cteClass.RetornoConsultaSituacao(Configuracao, pXmlRetConsSit);
            // Holds the text returned by Conhecimento.Cancelar; it is only set when the document
            // is cancelled below.
            String motivoCancelamento = string.Empty;

            // Called before the connection-failure check, so failed calls also pass their code and
            // reason on.
            DocumentoEletronicoRetorno.CadastrarSeNaoExistir(Conexao, this.tipoDocumento, processRetConsSit.CodigoStatusResposta, processRetConsSit.MotivoResposta);

            // A connection failure stops this method before any update and is reported as not
            // successful.
            if (processRetConsSit.TipoRetorno == Types.Enums.TipoRetornoDocumentoEletronico.FalhaAoConectar)
            {
                result.Sucesso = false;
                result.DescricaoRetorno = processRetConsSit.MotivoResposta;

                return result;
            }

            DocumentoEletronicoLote docLote = new DocumentoEletronicoLote(this.Conexao);
            DocumentoEletronicoLote_Documento docLoteDoc = new DocumentoEletronicoLote_Documento(this.Conexao);
            // The batch is found from the document's identity (type, group, company, branch, unit,
            // differentiator, series and number). Its group, company, UF, type and batch number
            // key every document update below.
            Types.DocumentoEletronicoLote dctLote = docLote.SelectPorDocumento((int)this.tipoDocumento, pGrupo, pEmpresa, pFilial, pUnidade, null, pDiferenciadorNumero, pSerie, pNumero, false);

            #region Atualiza o status do Documento do Lote

            // A resposta da Sefaz deve ser sobrepor a resposta da consulta do recibo do lote de eventos
            if (processRetConsSit.ProtocoloAutorizacaoEspecificado)
            {
                ConsultaSituacaoProt prot = processRetConsSit.Protocolo as ConsultaSituacaoProt;
                // A connection failure at protocol level only adds its reason to the messages; the
                // document status is not touched.
                if (prot.TipoRetorno == Types.Enums.TipoRetornoDocumentoEletronico.FalhaAoConectar)
                {
                    result.AddMensagem(prot.MotivoResposta);
                }
                else
                {
                    // The rejection event fires only for a rejected protocol, but the "Emissão: "
                    // message is added either way.
                    var evArgs = new DocumentoEletronicoRejeicaoEventArgs(processRetConsSit.ChaveAcesso, prot.CodigoStatusResposta, prot.MotivoResposta, TipoProcessamentoRetorno.ConsultaRecibo);
                    // Somente em alguns rejeições é que o documento deve ser marcardo como rejeitado
                    if (prot.Rejeitado)
                        OnDocumentoRejeitado(evArgs);

                    result.AddMensagem("Emissão: " + prot.MotivoResposta);

                    if (!evArgs.CancelarUpdateSituacao)
                    {
                        this.Conexao.WriteLineLog($"Atualizando CT-e {pNumero} - cStat: {prot.CodigoStatusResposta} - xMotivo: {prot.MotivoResposta}", DrateVio.Virtual.OpenAccess.TipoMensagemLog.Information);
                        // The batch row's own keys are used rather than the parameters, so the
                        // update reaches the batch that actually holds this document.
                        docLoteDoc.UpdateStatusByChaveAcesso(dctLote.Grupo, dctLote.Empresa, dctLote.Uf, dctLote.TipoDocumento, dctLote.NumeroLote, processRetConsSit.ChaveAcesso, prot.CodigoStatusResposta, prot.MotivoResposta, prot.NumeroProtocolo, prot.DhRecebimento, prot.DigestValue);
                    }
                }
            }

            // For this return type the rejection event is always raised, without checking
            // Rejeitado.
            if (processRetConsSit.TipoRetorno == Types.Enums.TipoRetornoDocumentoEletronico.EventoNaoVinculadoNFe)
            {
                var evArgs = new DocumentoEletronicoRejeicaoEventArgs(processRetConsSit.ChaveAcesso, processRetConsSit.CodigoStatusResposta, processRetConsSit.MotivoResposta, TipoProcessamentoRetorno.ConsultaRecibo);
                OnDocumentoRejeitado(evArgs);

                result.AddMensagem("Emissão: " + processRetConsSit.MotivoResposta);

                if (!evArgs.CancelarUpdateSituacao)
                {
                    this.Conexao.WriteLineLog($"Atualizando CT-e {pNumero} - cStat: {processRetConsSit.CodigoStatusResposta} - xMotivo: {processRetConsSit.MotivoResposta}", DrateVio.Virtual.OpenAccess.TipoMensagemLog.Information);

                    // The access key comes from the stored generic document found by its
                    // identifiers instead of from the response.
                    var docGen = DocumentoEletronicoLote_Documento.DocumentoGenericoByDoc(this.Conexao, (int)DrateVio.Virtual.Types.Enums.TipoDocumento.EnumCTe,
                        pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissor, pDiferenciadorNumero, pSerie, pNumero);

                    byte[] xmlLoteRet = null;
                    // Stores the status with protocol 0, no receipt date and no digest, since
                    // xmlLoteRet stays null.
                    docLoteDoc.UpdateStatusByChaveAcesso(dctLote.Grupo, dctLote.Empresa, dctLote.Uf, dctLote.TipoDocumento, dctLote.NumeroLote, docGen.ChaveAcesso, processRetConsSit.CodigoStatusResposta, processRetConsSit.MotivoResposta, Int64.Parse("0"), null, xmlLoteRet);
                }
            }

            // Checked independently of the authorization block, so a response with both kinds of
            // protocol runs both blocks, each reading processRetConsSit.Protocolo.
            if (processRetConsSit.ProtocoloCancelamentoEspecificado)
            {
                ConsultaSituacaoProt prot = processRetConsSit.Protocolo as ConsultaSituacaoProt;

                result.AddMensagem("Cancelamento no SEFAZ: " + prot.MotivoResposta);

                DocumentoEletronicoCancelamento docCanc = new DocumentoEletronicoCancelamento(this.Conexao);
                // Cancelar is called only when the document is not already cancelled here, so
                // repeated queries do not cancel it twice. It receives the access key, creator
                // type Insiste and the SEFAZ reason.
                if (!docCanc.DocumentoEstaCancelado((int)this.tipoDocumento, pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissor, pDiferenciadorNumero, pSerie, pNumero))
                {
                    Conhecimento cte = new Conhecimento(this.Conexao);
                    motivoCancelamento = cte.Cancelar(processRetConsSit.ChaveAcesso, (int)EnumTipoUsuarioCriador.Insiste, prot.MotivoResposta, false);

                    result.AddMensagem("Cancelamento no Sistema: " + motivoCancelamento);
                }
            }

            #endregion

            // Event synchronization reuses this parsed response instead of parsing the XML again;
            // its messages are added only when it produced some.
            var retornoSincronizacaoEventos = this.SincronizacapEventos(pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissor, pDtEmissao, pDiferenciadorNumero, pSerie, pNumero, processRetConsSit);
            if (!String.IsNullOrEmpty(retornoSincronizacaoEventos.DescricaoRetorno))
                result.AddMensagem(retornoSincronizacaoEventos.DescricaoRetorno);
            // When no message was gathered, the top-level reason becomes the description.
            if(String.IsNullOrEmpty(result.DescricaoRetorno))
                result.DescricaoRetorno = processRetConsSit.MotivoResposta;
            // Success depends only on the top-level Rejeitado flag; failures in protocols or
            // events do not change it.
            result.Sucesso = !processRetConsSit.Rejeitado;

            return result;
        }

        /// <summary>
        /// Efetua o processamento do Retorno do pedido de Inutilização
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pUF"></param>
        /// <param name="pSerie"></param>
        /// <param name="pCodigoUsuario"></param>
        /// <param name="pDiferenciadorNumero"></param>
        /// <param name="pXmlPedInu"></param>
        /// <param name="pXmlRetInu"></param>
        /// <returns></returns>
        public RetornoDrateVioVirtual2Simples RetornoInutilizacao(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pUF, int pSerie, int pCodigoUsuario, int pDiferenciadorNumero, System.Xml.XmlDocument pXmlPedInu, System.Xml.XmlDocument pXmlRetInu)
        {
            RetornoDrateVioVirtual2Simples result = new RetornoDrateVioVirtual2Simples();
            // This handler takes both the request and the response XML and does not use
            // Configuracao; number range, justification and CNPJ are read from them.
            DrateVio.Virtual.BLL.DrateVioVirtual2.Processamento.Inutilizacao processInutilizacao = cteClass.RetornoInutilizacao(pXmlPedInu, pXmlRetInu);

            System.Console.WriteLine("Retorno da Inutilização - " + processInutilizacao.MotivoResposta);

            DocumentoEletronicoRetorno.CadastrarSeNaoExistir(Conexao, this.tipoDocumento, processInutilizacao.CodigoStatusResposta, processInutilizacao.MotivoResposta);

            // On a connection failure no record is inserted, but the description and Sucesso are
            // still set below.
            if (processInutilizacao.TipoRetorno != Types.Enums.TipoRetornoDocumentoEletronico.FalhaAoConectar)
            {
                DocumentoEletronicoInutilizacao docInu = new DocumentoEletronicoInutilizacao(this.Conexao);
                Types.DocumentoEletronicoInutilizacao docInuSave = new Types.DocumentoEletronicoInutilizacao();
                docInuSave.Grupo = pGrupo;
                docInuSave.Empresa = pEmpresa;
                docInuSave.Uf = pUF;
                docInuSave.TipoDocumento = (int)tipoDocumento;

                // Each insert gets a fresh sequence from GeraSequencia, converted to Int32.
                docInuSave.Sequencia = Convert.ToInt32(docInu.GeraSequencia());
                docInuSave.AddSpecialValues("dtinc", Types.Enums.BancoDados.SpecialValues.Now);
                // A processing date from the response fills both DtEnvio and DtProcessamento;
                // without one, both are marked with the special value Now, as dtinc always is.
                if (processInutilizacao.DhProcessamento.HasValue)
                {
                    docInuSave.DtEnvio = processInutilizacao.DhProcessamento.Value;
                    docInuSave.DtProcessamento = processInutilizacao.DhProcessamento.Value;
                }
                else
                {
                    docInuSave.AddSpecialValues("DtEnvio", Types.Enums.BancoDados.SpecialValues.Now);
                    docInuSave.AddSpecialValues("DtProcessamento", Types.Enums.BancoDados.SpecialValues.Now);
                }
                docInuSave.AmbienteEmissao = (int)processInutilizacao.Ambiente;
                docInuSave.Usuario = pCodigoUsuario;
                docInuSave.FilialDocumento = pFilial;
                docInuSave.UnidadeDocumento = pUnidade;
                docInuSave.CnpjCpfCodigoEmissorDocumento = processInutilizacao.CNPJ;
                docInuSave.DiferenciadorNumeroDocumento = pDiferenciadorNumero;
                docInuSave.SerieDocumento = pSerie;
                docInuSave.NumeroInicial = processInutilizacao.NumeroInicial;
                docInuSave.NumeroFinal = processInutilizacao.NumeroFinal;
                docInuSave.Justificativa = processInutilizacao.MotivoInutilizacao;
                docInuSave.CodigoStatusResposta = processInutilizacao.CodigoStatusResposta;
                docInuSave.DescricaoStatusResposta = processInutilizacao.MotivoResposta;

                // A protocol number of 0 or less leaves NumeroProtocolo unset on the saved record.
                if (processInutilizacao.NumeroProtocolo > 0)
                    docInuSave.NumeroProtocolo = processInutilizacao.NumeroProtocolo;

                // Request and response are kept as their full XML text.
                docInuSave.XmlEnvio = pXmlPedInu.OuterXml;
                docInuSave.XmlRetornoProcessamento = pXmlRetInu.OuterXml;

                docInu.Insert(docInuSave);
            }
            result.DescricaoRetorno = processInutilizacao.MotivoResposta;
            // The record is inserted for any code that is not a connection failure, but Sucesso is
            // true only for 102. A rejection is stored yet reported as not successful.
            result.Sucesso = processInutilizacao.CodigoStatusResposta.Equals(102);

            return result;
        }

        #endregion

        #region Evento Genérico

        public RetornoDrateVioVirtual2 RecepcaoEvento(ArgumentContainter args, System.Xml.XmlDocument pXmlResposta)
        {
            // The parsed response is completed from args before dispatch, so the facade sees both
            // response data and the sending context.
            RecepcaoEvento procEvento = this.cteClass.RetornoRecepcaoEvento(pXmlResposta);
            procEvento.CompletarPreenchimento(args);

            using (EventoFacade facade = new EventoFacade(this.Conexao, Configuracao))
            {
                // Batch sends are passed as a whole to the facade, keyed by group, company, UF and
                // batch number.
                if (args.ObjetoEnvio == Types.DrateVioVirtual2.Enums.ObjetoEnvio.Lote)
                    return facade.RetornoRecepcaoEvento(args.Lote.Grupo, args.Lote.Empresa, args.Lote.UF, args.Lote.NumeroLote, procEvento);
                else if (args.ObjetoEnvio == Types.DrateVioVirtual2.Enums.ObjetoEnvio.Evento)
                {
                    RetornoDrateVioVirtual2 ret = new RetornoDrateVioVirtual2();
                    // A single-event send needs exactly one event in the response; none or more
                    // than one returns ErroPersistencia without calling the facade.
                    if (!procEvento.InfEventoEspecificado)
                    {
                        ret.SituacaoProcessamento = Types.DrateVioVirtual2.Enums.SituacaoProcessamento.ErroPersistencia;
                        ret.Mensagem = "Não foi possível processar o retorno do evento de sequencia " + args.Evento.Sequencia + ", porque a instância da classe Processamento.RecepcaoEvento não contém as informações do evento.";
                        return ret;
                    }
                    if (procEvento.InfEvento.Count > 1)
                    {
                        ret.SituacaoProcessamento = Types.DrateVioVirtual2.Enums.SituacaoProcessamento.ErroPersistencia;
                        ret.Mensagem = "Não foi possível processar o retorno do evento de sequencia " + args.Evento.Sequencia + ", porque a instância da classe Processamento.RecepcaoEvento possui referencias a mais de um evento.";
                        return ret;
                    }

                    // The only event is handed over with origin RecepcaoEvento and the original
                    // args.
                    return facade.RetornoRecepcaoEvento(args.Evento.Sequencia, procEvento.InfEvento[0], Types.Enums.OrigemAtualizacaoEventoRegistrado.RecepcaoEvento, args);
                }
                else
                    throw new NotImplementedException("Forma de processar o retorno do pedido de registro de eventos não implementada.");
            }
        }

        #endregion

        #region Sincronização de Eventos

        /// <summary>
        /// Public entry that parses the XML and runs the private synchronization. It ignores that
        /// method's result and always reports success with a fixed message, even when events failed
        /// to connect.
        /// </summary>
        public RetornoDrateVioVirtual2Simples SincronizacapEventos(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, DateTime? pDtEmissao,
           int pDiferenciadorNumero, int pSerie, int pNumero, System.Xml.XmlDocument pXmlRetConsSit)
        {
            var retConsSit = this.cteClass.RetornoConsultaSituacao(Configuracao, pXmlRetConsSit);
            this.SincronizacapEventos(pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissor, pDtEmissao, pDiferenciadorNumero, pSerie, pNumero, retConsSit);
            return new RetornoDrateVioVirtual2Simples(true, "Sincronização de Eventos Realizada com Sucesso.");
        }

        private RetornoDrateVioVirtual2Simples SincronizacapEventos(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, DateTime? pDtEmissao,
           int pDiferenciadorNumero, int pSerie, int pNumero, ConsultaSituacao processConsSit)
        {
            RetornoDrateVioVirtual2Simples retorno = new RetornoDrateVioVirtual2Simples();

            // Every event adds a line "Evento sequence-name: reason" to the messages; a connection
            // failure adds the reason again and skips any database work.
            foreach (ConsultaSituacaoEvento evento in processConsSit.Eventos)
            {
                retorno.AddMensagem($"Evento {evento.SequenciaEvento}-{evento.NomeEvento}: {evento.MotivoResposta}");

                if (evento.TipoRetorno == Types.Enums.TipoRetornoDocumentoEletronico.FalhaAoConectar)
                {
                    retorno.AddMensagem(evento.MotivoResposta);
                    continue;
                }

                using (DocumentoEletronicoEventoRegistrado docEvento = new DocumentoEletronicoEventoRegistrado(this.Conexao))
                {
                    // Looks up the stored event by access key, event type and event sequence,
                    // reading only sequence, batch number and issuer UF.
                    var selectionDocEvt = docEvento.AddColumn(Types.Enums.Columns.DocumentoEletronicoEventoRegistrado.Sequencia)
                                                   .AddColumn(Types.Enums.Columns.DocumentoEletronicoEventoRegistrado.NumeroLote)
                                                   .AddColumn(Types.Enums.Columns.DocumentoEletronicoEventoRegistrado.UfEmissorDocumento)
                                                   .SelectByOrigem(processConsSit.ChaveAcesso, (int)evento.TipoEvento, evento.SequenciaEvento);

                    // Known event: updated through the facade and never inserted again, so
                    // repeated synchronizations do not duplicate rows.
                    if (selectionDocEvt.HasRow)
                    {
                        this.Conexao.WriteLineLog($"Atualizando Evento {selectionDocEvt.Sequencia} do CT-e {pNumero} - cStat: {evento.CodigoStatusResposta} - xMotivo: {evento.MotivoResposta}", DrateVio.Virtual.OpenAccess.TipoMensagemLog.Information);

                        using (EventoFacade facade = new EventoFacade(Conexao, Configuracao))
                        {
                            // Without a batch number the event is updated by its sequence with
                            // origin SincronizacaoEvento and no args. Otherwise it goes through
                            // the batch path with the stored UF; the ?? 0 there is never used,
                            // because the value was just checked.
                            if (selectionDocEvt.NumeroLote is null)
                                facade.RetornoRecepcaoEvento(selectionDocEvt.Sequencia, evento, Types.Enums.OrigemAtualizacaoEventoRegistrado.SincronizacaoEvento, null);
                            else
                                facade.RetornoInfEvento(pGrupo, pEmpresa, selectionDocEvt.UfEmissorDocumento, selectionDocEvt.NumeroLote ?? 0, evento);
                        }

                        continue;
                    }

                    // The description stored for a new event is the full correction text for CCe,
                    // the justification for cancellation, and the event name for any other type.
                    var descricaoEvento = evento.NomeEvento;
                    if (evento.TipoEvento == Types.Enums.TipoEventoRegistrado.CCe)
                        descricaoEvento = evento.DetalheCCe.DescricaoCompleta;
                    else if (evento.TipoEvento == Types.Enums.TipoEventoRegistrado.CancelamentoCTe)
                        descricaoEvento = evento.DetalheCanc.Justificava;

                    // Inserts an event found only at SEFAZ, with creation origin Manifestacao,
                    // send object Consulta, UF MG and the environment the event reports.
                    docEvento.InsertByFunction((int)this.tipoDocumento, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero,
                        pCnpjCpfCodigoEmissor, pDtEmissao, Types.Enums.OrigemCriacaoEventoRegistrado.Manifestacao, (int)Types.DrateVioVirtual2.Enums.ObjetoEnvio.Consulta, 1,
                        (int)evento.TipoEvento, descricaoEvento, (int)Types.Enums.UfPersistencia.MG, (int)evento.Ambiente);
                }
            }

            // Returns the gathered messages; ConsultaSituacao copies them into its own
            // description.
            return retorno;
        }

        #endregion

        #region Implementação interface IRetornoCTe

        /// <summary>
        /// Raised for rejections in receipt, situation and event-sync processing; handlers answer
        /// through the CancelarUpdateSituacao, Handled, SituacaoReprocessamento and
        /// MensagemReprocessamento properties of the arguments.
        /// </summary>
        public event DocumentoEletronicoRejeicaoEventHandler DocumentoRejeitado;

        /// <summary>
        /// Fixed to CT-e; cast to int wherever records are keyed by document type.
        /// </summary>
        private readonly Types.Enums.TipoDocumento tipoDocumento = Types.Enums.TipoDocumento.EnumCTe;

        /// <summary>
        /// Handlers run synchronously before this returns, so flags they set on the arguments can
        /// be read right after the call. With no subscribers nothing happens and the flags keep
        /// their initial values.
        /// </summary>
        public void OnDocumentoRejeitado(DocumentoEletronicoRejeicaoEventArgs eventArgs)
        {
            if (DocumentoRejeitado != null)
                DocumentoRejeitado(this, eventArgs);
        }

        #endregion
    }
}
