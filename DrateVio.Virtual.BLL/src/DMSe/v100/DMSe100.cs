/*
 * Builds the request XML strings for a DMS declaration batch: sending the batch, asking for its
 * status, asking for its critique and asking for a payment guide. Batch sending hands the whole
 * tree to XmlEnvio. The three request methods share one lookup chain: the batch document, then its
 * declaration, then the branch. They copy a protocol number and the branch CNPJ into a small
 * request object and serialize it. Every method strips default namespaces and catches any
 * exception. The error goes to Mensagens and the log, and the method returns null.
 */
using System;
using System.Collections.Generic;
using DrateVio.Virtual.Types.DMSe.XML.v100;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Util.Helpers;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Util.Structs;

namespace DrateVio.Virtual.BLL.DMSe.v100
{
    public class DMSe100
    {
        /// <summary>
        /// Prover conexão com o banco.
        /// </summary>
        private AvaConnection Conexao;

        /// <summary>
        /// Registro de mensagens de erro
        /// </summary>
        private List<MessageWithComplement> @mensagens = new List<MessageWithComplement>();

        /// <summary>
        /// Get para recuperar mensagens de log das classes geradoras de xml
        /// </summary>
        public List<MessageWithComplement> Mensagens
        {
            // Returns the live list, not a copy, so callers can read or clear it directly.
            get { return mensagens; }
        }

        /// <summary>
        /// Construtor do objeto que gerencia a geração do xml do DMSe
        /// </summary>
        /// <param name="pConexao"></param>
        public DMSe100(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
        {
            this.Conexao = pConexao;
        }

        public string GerarXmlEnvioLote(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote)
        {
            string retorno = null;
            // Created before the try, so an exception from this constructor is not caught by this
            // method.
            XmlEnvio oXmlEnvio = new XmlEnvio(Conexao);

            try
            {
                declaracoes Lote = oXmlEnvio.geraDeclaracao(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote);
                // Messages are copied before serialization, so they survive a later serialization
                // failure; if geraDeclaracao throws, its messages are not copied.
                this.Mensagens.AddRange(oXmlEnvio.Mensagens);
                // A null Lote throws here, which the catch turns into a null result with a
                // message.
                retorno = Lote.Serialize();

                if (retorno != null)
                {
                    retorno = Xml.RemoveDefaultNamespaces(retorno);
                }
            }
            catch (Exception ex)
            {
                try
                {
                    string msg = string.Format("{0}\t{1}", ex.Message, ex.InnerException);
                    // The message is added to Mensagens before logging, so the caller sees it even
                    // if logging fails and is swallowed.
                    this.Mensagens.Add(MessageWithComplement.NewMessage(msg));
                    LogProvider.LogAtual.AddMensagem(msg + "\t" + ex.StackTrace, TipoMensagemLog.Erro);
                }
                catch (Exception)
                {
                }
            }

            return retorno;
        }

        public string GerarXmlConsultaLote(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote)
        {
            string retorno = null;
            DrateVio.Virtual.Types.DMSe.XML.v100.pedidoStatusLoteDms pedidoPedidoStatusDoLote = new DrateVio.Virtual.Types.DMSe.XML.v100.pedidoStatusLoteDms();

            try
            {
                using (DocumentoEletronicoLote_Documento oLoteDocumento = new DocumentoEletronicoLote_Documento(Conexao))
                {
                    // A missing batch document makes the next line throw, which ends in a null
                    // result.
                    DrateVio.Virtual.Types.DocumentoEletronicoLote_Documento docume = oLoteDocumento.Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote, 1);
                    using (DmsDeclaracao oDms = new DmsDeclaracao(Conexao))
                    {
                        // FilialDocumento and NumeroSequenciaDocumento are nullable; an empty one
                        // throws InvalidOperationException and the method returns null.
                        DrateVio.Virtual.Types.IxlaNor.DmsDeclaracao decl = oDms.Select(docume.Grupo, docume.Empresa, docume.FilialDocumento.Value, docume.NumeroSequenciaDocumento.Value);
                        using (Filial oFilial = new Filial(Conexao))
                        {
                            // The branch is looked up from the declaration's keys, not from the
                            // caller's parameters.
                            DrateVio.Virtual.Types.Filial filial = oFilial.Select(decl.Grupo, decl.Empresa, decl.Filial);

                            pedidoPedidoStatusDoLote.versao = "1.0";
                            // The status request uses the declaration's batch protocol, so the
                            // batch must have been sent and its protocol stored first.
                            pedidoPedidoStatusDoLote.protocolo = decl.Numeroprotocolo;
                            pedidoPedidoStatusDoLote.docRemetente = filial.Cnpj;
                        }
                    }
                }

                retorno = pedidoPedidoStatusDoLote.Serialize();

                if (retorno != null)
                {
                    retorno = Xml.RemoveDefaultNamespaces(retorno);
                }
            }
            catch (Exception ex)
            {
                try
                {
                    string msg = string.Format("{0}\t{1}", ex.Message, ex.InnerException);
                    this.Mensagens.Add(MessageWithComplement.NewMessage(msg));
                    LogProvider.LogAtual.AddMensagem(msg + "\t" + ex.StackTrace, TipoMensagemLog.Erro);
                }
                catch (Exception)
                {
                }
            }

            return retorno;
        }

        /// <summary>
        /// Same lookup chain and error handling as GerarXmlConsultaLote; only the request type
        /// differs.
        /// </summary>
        public string GerarXmlConsultarCriticaLote(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote)
        {
            string retorno = null;
            DrateVio.Virtual.Types.DMSe.XML.v100.pedidoCriticaLoteDms pedidoPedidoStatusDoLoteCritica = new DrateVio.Virtual.Types.DMSe.XML.v100.pedidoCriticaLoteDms();

            try
            {
                using (DocumentoEletronicoLote_Documento oLoteDocumento = new DocumentoEletronicoLote_Documento(Conexao))
                {
                    DrateVio.Virtual.Types.DocumentoEletronicoLote_Documento docume = oLoteDocumento.Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote, 1);
                    using (DmsDeclaracao oDms = new DmsDeclaracao(Conexao))
                    {
                        DrateVio.Virtual.Types.IxlaNor.DmsDeclaracao decl = oDms.Select(docume.Grupo, docume.Empresa, docume.FilialDocumento.Value, docume.NumeroSequenciaDocumento.Value);
                        using (Filial oFilial = new Filial(Conexao))
                        {
                            DrateVio.Virtual.Types.Filial filial = oFilial.Select(decl.Grupo, decl.Empresa, decl.Filial);

                            pedidoPedidoStatusDoLoteCritica.versao = "1.0";
                            pedidoPedidoStatusDoLoteCritica.protocolo = decl.Numeroprotocolo;
                            pedidoPedidoStatusDoLoteCritica.docRemetente = filial.Cnpj;
                        }
                    }
                }

                retorno = pedidoPedidoStatusDoLoteCritica.Serialize();

                if (retorno != null)
                {
                    retorno = Xml.RemoveDefaultNamespaces(retorno);
                }
            }
            catch (Exception ex)
            {
                try
                {
                    string msg = string.Format("{0}\t{1}", ex.Message, ex.InnerException);
                    this.Mensagens.Add(MessageWithComplement.NewMessage(msg));
                    LogProvider.LogAtual.AddMensagem(msg + "\t" + ex.StackTrace, TipoMensagemLog.Erro);
                }
                catch (Exception)
                {
                }
            }

            return retorno;
        }

        public string GerarXmlSolicitacaoGuia(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote)
        {
            string retorno = null;
            DrateVio.Virtual.Types.DMSe.XML.v100.pedidoGuia pedidoDeGuia = new DrateVio.Virtual.Types.DMSe.XML.v100.pedidoGuia();

            try
            {
                using (DocumentoEletronicoLote_Documento oLoteDocumento = new DocumentoEletronicoLote_Documento(Conexao))
                {
                    DrateVio.Virtual.Types.DocumentoEletronicoLote_Documento docume = oLoteDocumento.Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote, 1);
                    using (DmsDeclaracao oDms = new DmsDeclaracao(Conexao))
                    {
                        DrateVio.Virtual.Types.IxlaNor.DmsDeclaracao decl = oDms.Select(docume.Grupo, docume.Empresa, docume.FilialDocumento.Value, docume.NumeroSequenciaDocumento.Value);
                        using (Filial oFilial = new Filial(Conexao))
                        {
                            DrateVio.Virtual.Types.Filial filial = oFilial.Select(decl.Grupo, decl.Empresa, decl.Filial);

                            pedidoDeGuia.versao = "1.0";
                            // Unlike the status and critique requests, this reads the guide
                            // protocol from the declaration.
                            pedidoDeGuia.protocoloGuia = decl.Numeroprotocologuia;
                            // The branch CNPJ fills both the contributor and sender fields.
                            pedidoDeGuia.docContribuinte = filial.Cnpj;
                            pedidoDeGuia.docRemetente = filial.Cnpj;
                        }
                    }
                }

                // Serialization runs after all the using blocks have closed, since the request
                // object holds only copied values.
                retorno = pedidoDeGuia.Serialize();

                if (retorno != null)
                {
                    retorno = Xml.RemoveDefaultNamespaces(retorno);
                }
            }
            catch (Exception ex)
            {
                try
                {
                    string msg = string.Format("{0}\t{1}", ex.Message, ex.InnerException);
                    this.Mensagens.Add(MessageWithComplement.NewMessage(msg));
                    LogProvider.LogAtual.AddMensagem(msg + "\t" + ex.StackTrace, TipoMensagemLog.Erro);
                }
                catch (Exception)
                {
                }
            }

            return retorno;
        }
    }
}
