/*
 * Turns the authority's replies to submitted events into database updates and into status results
 * for the caller. A lot reply goes through the five-argument RetornoRecepcaoEvento, which updates
 * the lot row and then calls RetornoInfEvento for each event in the reply. A single-event reply
 * goes through the four-argument overload, which updates the registered-event row instead. Both
 * paths stop without writing when the reply is still in processing, and both treat a cancellation
 * with a duplicate status code, as judged by DuplicidadeEvento, as handled.
 */
using System;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.DrateVioVirtual2;
using DrateVio.Virtual.Types.DrateVioVirtual2.Enums;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2
{
    public class EventoFacade : BaseBLL
    {

        #region ▐ Propriedades ▌

        public Types.DrateVioVirtual2.IConfiguracao Configuracao { get; set; }

        #endregion

        #region ▐ Atributos ▌

        /// <summary>
        /// Tipo do documento cujos eventos terão o mesmo processamento.
        /// </summary>
        private TipoDocumento tipoDocumento;
        /// <summary>
        /// Tipo de documento para eventos
        /// </summary>
        private readonly TipoDocumento tipoDocumentoEvento = TipoDocumento.Evento;

        #endregion

        public EventoFacade(AvaConnection pConexao, Types.DrateVioVirtual2.IConfiguracao pConfiguracao)
            : base(pConexao)
		{
            Configuracao = pConfiguracao;
            // The type is captured once here, so later changes to Configuracao do not affect
            // tipoDocumento. The single-event overload of RetornoRecepcaoEvento reads
            // Configuracao.TipoDocumento directly instead.
            tipoDocumento = pConfiguracao.TipoDocumento;
        }

        #region ▐ Static ▌



        /// <summary>
        /// Obtem Id do Evento
        /// </summary>
        /// <param name="pTipoEvento">Código do Tipo do Evento</param>
        /// <param name="pChaveAcesso">Chave de Acesso</param>
        /// <param name="pSequenciaEvento">Sequencia de Evento</param>
        /// <returns></returns>
        public static string IdEvento(int pTipoEvento, string pChaveAcesso, int pSequenciaEvento)
        {
            // Builds the Id only when all three inputs are present and positive and returns null
            // otherwise. The sequence is left-padded to two digits but never cut: type 123, key K
            // and sequence 1 give "ID123K01", sequence 12 gives "ID123K12" and sequence 100 gives
            // "ID123K100".
            if (pTipoEvento > 0 && !String.IsNullOrEmpty(pChaveAcesso) && pSequenciaEvento > 0)
            {
                return "ID" + pTipoEvento + pChaveAcesso + pSequenciaEvento.ToString().PadLeft(2, '0');
            }
            return null;
        }

        #endregion

        #region ▐ Private ▌

        /// <summary>
        /// Verifica o Tipo de processamento final dos registros de evento
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pUF"></param>
        /// <param name="pNumeroLote"></param>
        /// <param name="pProcessEvento"></param>
        /// <returns></returns>
        internal RetornoDrateVioVirtual2 RetornoRecepcaoEvento(int pGrupo, int pEmpresa, string pUF, long pNumeroLote, Processamento.RecepcaoEvento pProcessEvento)
        {
            // The result starts out carrying the reply's message and environment, and only
            // SituacaoProcessamento is decided further down.
            RetornoDrateVioVirtual2 retornar = new RetornoDrateVioVirtual2 { Grupo = pGrupo, Empresa = pEmpresa, UF = pUF, TipoDocumento = tipoDocumento, NumeroLote = pNumeroLote, Mensagem = pProcessEvento.MotivoResposta, AmbienteEmissao = pProcessEvento.Ambiente };
            Console.WriteLine("Retorno do registro de evento - " + pProcessEvento.MotivoResposta);

            //Verificando se Retornou o Estado = 'EM PROCESSAMENTO'
            if (pProcessEvento.TipoRetorno == TipoRetornoDocumentoEletronico.EmProcessamento)
            {
                // A reply that is still in processing returns Processado without any database
                // update, which leaves the lot row untouched.
                retornar.SituacaoProcessamento = SituacaoProcessamento.Processado;
                return retornar;
            }

            #region ► Alterando as informações de retorno ao Banco de Dados

            using (var documentoEletronicoLote = new DocumentoEletronicoLote(Conexao))
            {
                // The lot row is keyed by group, company, UF, the Evento document type and the lot
                // number. The reply's single status code and motive fill both the send columns and
                // the response columns.
                Types.DocumentoEletronicoLote itemDocumentoEletronicoLote = new Types.DocumentoEletronicoLote
                {
                    Grupo = pGrupo,
                    Empresa = pEmpresa,
                    Uf = pUF,
                    TipoDocumento = (int)tipoDocumentoEvento,
                    NumeroLote = pNumeroLote,
                    CodigoStatusEnvio = pProcessEvento.CodigoStatusResposta,
                    CodigoStatusResposta = pProcessEvento.CodigoStatusResposta,
                    DescricaoStatusEnvio = pProcessEvento.MotivoResposta,
                    DescricaoStatusResposta = pProcessEvento.MotivoResposta
                };
                // Marks dtalt with the Now special value instead of a DateTime taken from this
                // process.
                itemDocumentoEletronicoLote.AddSpecialValues("dtalt", Types.Enums.BancoDados.SpecialValues.Now);
                // The response date comes from the first event's registration time when both the
                // event list and that time were given. Otherwise dtresposta also gets the Now
                // special value.
                if (pProcessEvento.InfEventoEspecificado && pProcessEvento.InfEvento[0].DhRegEventoEspecificado)
                    itemDocumentoEletronicoLote.DtResposta = pProcessEvento.InfEvento[0].DhRegEvento;
                else
                    itemDocumentoEletronicoLote.AddSpecialValues("dtresposta", Types.Enums.BancoDados.SpecialValues.Now);
                // The lot situation is derived from the configured document type, not from Evento,
                // together with the reply's status code and motive.
                itemDocumentoEletronicoLote.Situacao = DocumentoEletronicoRetorno.SituacaoLote(Conexao, (int)tipoDocumento, pProcessEvento.CodigoStatusResposta, pProcessEvento.MotivoResposta, true);
                documentoEletronicoLote.Update(itemDocumentoEletronicoLote);
            }

            #endregion


            // Each event in the reply goes through RetornoInfEvento and its individual result is
            // discarded. An exception from any of these calls propagates after the lot row has
            // already been updated.
            if (pProcessEvento.InfEventoEspecificado)
            {
                foreach (Processamento.RecepcaoEventoInfEvento itemInfEvento in pProcessEvento.InfEvento)
                {
                    RetornoInfEvento(pGrupo, pEmpresa, pUF, pNumeroLote, itemInfEvento);
                }
            }

            // An aborted process reports Processado instead of Concluido.
            if (pProcessEvento.ProcessoAbortado)
            {
                retornar.SituacaoProcessamento = SituacaoProcessamento.Processado;
            }
            else
            {
                retornar.SituacaoProcessamento = SituacaoProcessamento.Concluido;
            }

            return retornar;
        }

        /// <summary>
        /// Verifica o Tipo de processamento final dos registros de evento
        /// </summary>
        /// <param name="pSequenciaEvento"></param>
        /// <param name="infEvento"></param>
        /// <param name="pOrigem"></param>
        /// <param name="args">Serve para armazenar informações que serão repassadas ao chamador da transação</param>
        /// <returns></returns>
        internal RetornoDrateVioVirtual2 RetornoRecepcaoEvento(long pSequenciaEvento, Processamento.RecepcaoEventoInfEvento infEvento, OrigemAtualizacaoEventoRegistrado pOrigem, ArgumentContainter args)
        {
            // The single-event result is tagged with the configured type, group and company, not
            // with values taken from the reply.
            RetornoDrateVioVirtual2 retornar = new RetornoDrateVioVirtual2 { TipoDocumento = Configuracao.TipoDocumento, Grupo = Configuracao.Grupo, Empresa = Configuracao.Empresa };

            // A cancellation answered with a duplicate status code counts as processed without
            // updating the registered event. The message tells the user to synchronize the
            // document to get its protocol number.
            if (infEvento.TipoEvento == Processamento.TipoEventoRecepcaoEvento.CancelarNotaFiscalEletronica && DuplicidadeEvento(infEvento.TipoDocumento, infEvento.CodigoStatusResposta))
            {
                retornar.SituacaoProcessamento = SituacaoProcessamento.Processado;
                retornar.Mensagem = "Documento foi considerado cancelado, devido à duplicidade de evento econtrada. Sincronize o documento para obter o número de protocolo.";
                return retornar;
            }

            //Verificando se Retornou o Estado = 'EM PROCESSAMENTO'
            if (infEvento.TipoRetorno == TipoRetornoDocumentoEletronico.EmProcessamento)
            {
                retornar.SituacaoProcessamento = SituacaoProcessamento.Processado;
                retornar.Mensagem = infEvento.MotivoResposta;
                return retornar;
            }
            try
            {
                // The registered event's situation is EnviadoRejeitado or EnviadoAprovado, chosen
                // by Rejeitado. It is written together with the reply's code, motive, protocol and
                // registration time.
                int situacaoEventoEnviadoSefaz = infEvento.Rejeitado ? (int)SituacaoEventoRegistrado.EnviadoRejeitado : (int)SituacaoEventoRegistrado.EnviadoAprovado;
                DocumentoEletronicoEventoRegistrado.UpdateByFunction(Conexao, pSequenciaEvento, situacaoEventoEnviadoSefaz, infEvento.CodigoStatusResposta, infEvento.MotivoResposta, infEvento.NumeroProtocolo, infEvento.DhRegEvento.ToNullable(), 1, pOrigem, true);

            }
            catch (Exception exRegEvento)
            {
                // A failed update is reported as Processado with the sequence number, the
                // exception message and the inner exception, instead of being rethrown.
                retornar.SituacaoProcessamento = SituacaoProcessamento.Processado;
                retornar.Mensagem = string.Format("Ocorreu um erro ao atualizar os dados de retorno do evento de sequencia {0}: {1}\t{2}", pSequenciaEvento, exRegEvento.Message, exRegEvento.InnerException);
                return retornar;
            }



            // For example, an accepted event returns Concluido and a rejected one returns
            // Processado, and both carry the reply's motive.
            retornar.SituacaoProcessamento = infEvento.Rejeitado ? SituacaoProcessamento.Processado : SituacaoProcessamento.Concluido;
            retornar.Mensagem = infEvento.MotivoResposta;
            return retornar;
        }

        /// <summary>
        /// Retorna as informações de evento
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pUF"></param>
        /// <param name="pNumeroLote"></param>
        /// <param name="processInfEvento"></param>
        /// <returns>Retorna o resultado do registro do evento</returns>
        internal RetornoDrateVioVirtual2Simples RetornoInfEvento(int pGrupo, int pEmpresa, string pUF, long pNumeroLote, Processamento.RecepcaoEventoInfEvento processInfEvento)
        {
            // Correction letters are handed to CCe.Retorno first. Processing then continues
            // through the same checks and the same lot-document update as any other event.
            if(processInfEvento.TipoEvento == Processamento.TipoEventoRecepcaoEvento.CartaCorrecao)
            {
                CCe.Retorno retornoCce = new CCe.Retorno(Conexao);
                retornoCce.ProcessarRetornoCorrecao(pGrupo, pEmpresa, pNumeroLote, processInfEvento);
            }


            //Esta condição identifica a duplicidade do evento de cancelamento
            if (processInfEvento.TipoEvento == Processamento.TipoEventoRecepcaoEvento.CancelarNotaFiscalEletronica && DuplicidadeEvento(processInfEvento.TipoDocumento, processInfEvento.CodigoStatusResposta))
            {
                // A duplicate cancellation is reported as a success and skips the lot-document
                // update.
                return new RetornoDrateVioVirtual2Simples { DescricaoRetorno = "Documento foi considerado cancelado, devido à duplicidade de evento econtrada. Sincronize o documento para obter o número de protocolo.", Sucesso = true };
            }

            if (processInfEvento.TipoRetorno == TipoRetornoDocumentoEletronico.EmProcessamento)
            {
                // A reply still in processing is reported as not a success, and nothing is
                // written.
                return new RetornoDrateVioVirtual2Simples(false, processInfEvento.MotivoResposta);
            }

            using (var documentoEletronicoLoteDocumento = new DocumentoEletronicoLote_Documento(Conexao))
            {

                // The registered event is looked up by the reply's ID, reading only its Sequencia
                // column, which picks the lot-document row to update.
                Types.DocumentoEletronicoEventoRegistrado eventoRegistrado = new DocumentoEletronicoEventoRegistrado(Conexao)
                    .AddColumn(Columns.DocumentoEletronicoEventoRegistrado.Sequencia)
                    .SelectByID(processInfEvento.ID);
                // The registration time is passed only when the reply specified it, and null is
                // passed otherwise.
                documentoEletronicoLoteDocumento.UpdateStatusEvento(pGrupo, pEmpresa, pUF, (int)tipoDocumentoEvento, pNumeroLote, (long)eventoRegistrado.Sequencia,
                    processInfEvento.CodigoStatusResposta, processInfEvento.MotivoResposta, processInfEvento.NumeroProtocolo,
                    processInfEvento.DhRegEventoEspecificado ? processInfEvento.DhRegEvento : (DateTime?)null);

            }
            // Sucesso is false only when the process was aborted.
            return new RetornoDrateVioVirtual2Simples(!processInfEvento.ProcessoAbortado, processInfEvento.MotivoResposta);

        }

        /// <summary>
        /// Verifica se o código de retorno do evento indica duplicidade de evento para o tipo de documento
        /// </summary>
        /// <param name="pTipoDocumento">Tipo de documento a que pertence o evento</param>
        /// <param name="pCodigoStusEvento">Código do retorno do evento enviado a SEFAZ</param>
        /// <returns></returns>
        private bool DuplicidadeEvento(TipoDocumento pTipoDocumento, int pCodigoStusEvento)
        {
            // For example, an NFe or NFCe event with status 573 is a duplicate, and so is a CTe,
            // CTeOS or MDFe event with status 631. Status 573 for a CTe, or any code for another
            // document type, is not a duplicate.
            switch(pTipoDocumento)
            {
                case TipoDocumento.NFeModelo55 :
                case TipoDocumento.NFCeModelo65 :
                    return pCodigoStusEvento.Equals(573);     
                case TipoDocumento.CTeModelo57 :
                case TipoDocumento.CTeOSModelo67 :
                case TipoDocumento.MDFeModelo58 :
                    return pCodigoStusEvento.Equals(631);            
                default :
                    return false;
            }
        }

        #endregion
    }
}
