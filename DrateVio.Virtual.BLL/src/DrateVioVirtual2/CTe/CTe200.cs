/*
 * Builds the layout 2.00 CTe request XML and reads the authority's 2.00 response XML into the
 * system's result objects. There are three builders: a submission batch, a number-range voiding
 * request and a service-status query. There are five readers: batch reception, receipt query,
 * situation query, voiding and event reception. The batch and voiding builders catch their errors
 * and add them to Mensagens, which nothing in this class clears. The readers let parse errors
 * propagate. Every helper and result object is created with the connection passed to the
 * constructor, and ExportarXmlEnvioDocumento expects the batch text that GerarXmlEnvioLote
 * produced.
 */
#region
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Serialization;
using DrateVio.Virtual.BLL.DrateVioVirtual2.Processamento;
using DrateVio.Virtual.BLL.DrateVioVirtual2.Processamento.Eventos;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.DrateVioVirtual2.CTe.XML.v200;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Types.Exceptions;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.Util.Extensions;
using DrateVio.Virtual.Util.Helpers;
using CTe104 = DrateVio.Virtual.Types.DrateVioVirtual2.CTe.XML.v104;

using DrateVio.Virtual.BLL.DrateVioVirtual2.CTe.v200;
using DrateVio.Virtual.Util.Structs;
#endregion

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.CTe
{
    /// <summary>
    /// Implements ICTe for layout 2.00; the response readers take their data from the XML documents
    /// passed in, and their IConfiguracao argument is not read here.
    /// </summary>
    class CTe200 : ICTe
    {
        /// <summary>
        /// Coleção de mensagens pré-validação que deverão ser expostas ao fim da execução do método.
        /// </summary>
        public List<MessageWithComplement> Mensagens
        {
            get { return mensagens; }
        }
        /// <summary>
        /// Shared by every builder call on the same instance, so messages from earlier calls stay
        /// until a caller clears the list.
        /// </summary>
        private List<MessageWithComplement> mensagens = new List<MessageWithComplement>();
        public event DocumentoEletronicoRejeicaoEventHandler DocumentoRejeitado;
        /// <summary>
        /// Set once in the constructor and handed to XmlEnvio, Serie and every result object
        /// created here.
        /// </summary>
        AvaConnection Conexao;

        public CTe200(AvaConnection pConexao)
        {
            Conexao = pConexao;
        }

        /// <summary>
        /// Método responsável por instanciar e montar o objeto XmlEnvio, com as informações provenientes dos CTes que serão enviados, e retornar o XML de Envio do Lote CTe.
        /// </summary>        
        public string GerarXmlEnvioLote(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote)
        {
            // Stays null when generation or serialization throws, so callers get null and the
            // reason is in Mensagens.
            string retorno = null;
            XmlEnvio xmlEnvio = new XmlEnvio(Conexao);
            try
            {
                TEnviCTe enviCTe = xmlEnvio.GerarEnviCTe(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote);
                // Runs only when GerarEnviCTe returns normally; if it throws, the builder's own
                // messages are not copied.
                Mensagens.AddRange(xmlEnvio.Mensagens);
                retorno = enviCTe.Serialize();

                // ADDON: CTe com namespaces desnecessários.
                if (retorno != null)
                {
                    // The pattern needs a space after "rodo" and stops at the first ">", so an
                    // opening tag such as <rodo a="1" b="2"> becomes <rodo>, while a bare <rodo>
                    // or a longer tag name is left alone. It runs before the namespace cleanup.
                    retorno = Regex.Replace(retorno, "<rodo .*?>", "<rodo>");
                    retorno = Xml.RemoveDefaultNamespaces(retorno);
                }
            }
            catch (Exception ex)
            {
                // The reporting is wrapped again so that a failure while logging cannot escape;
                // the method still returns its null result.
                try
                {
                    // Produces "message<TAB>inner", where the inner part is the inner exception's
                    // text, or empty when there is none.
                    var strMsg = string.Format("{0}\t{1}", ex.Message, ex.InnerException);
                    this.Mensagens.Add(MessageWithComplement.NewMessage(strMsg));
                    // The log entry gets the stack trace as well; the user-facing message does
                    // not.
                    LogProvider.LogAtual.AddMensagem(strMsg + "\t" + ex.StackTrace, TipoMensagemLog.Erro);
                }
                catch (Exception)
                {
                    // Caso a inserção na tabela de erro do OpenAccess não funcionar, deixa continuar e não trava o sistema.
                }
            }
            return retorno;
        }

        /// <summary>
        /// Reads a batch made by GerarXmlEnvioLote and returns the single CTe whose infCte Id is
        /// "CTe" followed by the given key. Any failure is rethrown as a new exception that carries
        /// only the text of the original.
        /// </summary>
        public string ExportarXmlEnvioDocumento(DocumentoEletronicoLote lote, string pXmlLoteEnvio, string pChaveAcessoCTe)
        {
            try
            {
                // The batch is read with the 2.00 types that this class builds.
                TEnviCTe loteEnviCTe = TEnviCTe.Deserialize(pXmlLoteEnvio);
                // The comparison ignores case, and when several entries match, the first one in
                // batch order is returned.
                var cte = loteEnviCTe.CTe.FirstOrDefault(x => string.Equals(x.infCte.Id, "CTe" + pChaveAcessoCTe, StringComparison.InvariantCultureIgnoreCase));
                return cte.Serialize();
            }
            catch (Exception ex)
            {
                // The original exception is not attached as InnerException; only its message and
                // inner text survive in the new message.
                throw new Exception(string.Format("Ocorreu um erro ao tentar exportar o XML de CTe v2.00:\r\n{0}\t{1}", ex.Message, ex.InnerException));
            }
        }

        /// <summary>
        /// Builds the voiding request for a numbered range. The XML is returned even when
        /// validation or an exception added messages, so callers must check Mensagens before
        /// sending it.
        /// </summary>
        public string GerarXmlInutilizacao(int pAmbienteEmissao, int pGrupo, int pEmpresa, int pSerie, int pUfIBGE, int pAno, string pCnpj, int pNumeroInicial, int pNumeroFinal, string pJustificativa)
        {
            TInutCTe inutCTe = new TInutCTe();
            try
            {
                // A series without a stored sigla falls back to "000", because padding the empty
                // string to three characters yields three zeros.
                string siglaSerie = new Serie(Conexao).AddColumn(Columns.Serie.SiglaSerie).Select(pGrupo, pEmpresa, pSerie).Sigla ?? "".PadLeft(3, '0');

                // Id layout: "ID", UF code as given, CNPJ, "57", 3-digit series, 9-digit first and
                // last numbers. For example, UF 35, series "1" and range 15 to 20 give "ID35" +
                // CNPJ + "57" + "001" + "000000015" + "000000020".
                StringBuilder sb = new StringBuilder();
                sb.Append("ID");
                sb.Append(pUfIBGE);
                sb.Append(pCnpj);
                sb.Append("57");
                // PadLeft only lengthens, so a sigla longer than three characters goes in
                // unchanged.
                sb.Append(siglaSerie.PadLeft(3, '0'));
                sb.Append(pNumeroInicial.ToString().PadLeft(9, '0'));
                sb.Append(pNumeroFinal.ToString().PadLeft(9, '0'));

                inutCTe.versao = "2.00";
                inutCTe.infInut.Id = sb.ToString();
                // Only 1 maps to Item1; every other value becomes Item2. The readers below treat
                // Item1 as Producao.
                inutCTe.infInut.tpAmb = pAmbienteEmissao == 1 ? TAmb.Item1 : TAmb.Item2;
                inutCTe.infInut.xServ = "INUTILIZAR";
                inutCTe.infInut.cUF = pUfIBGE.EnumValueOf<TCodUfIBGE>();
                inutCTe.infInut.ano = (short)pAno;
                inutCTe.infInut.CNPJ = pCnpj;
                inutCTe.infInut.mod = TModCT.Item57;
                // The element gets the unpadded sigla, while the Id above uses the padded form.
                inutCTe.infInut.serie = siglaSerie;
                // The range numbers go in without padding, e.g. "15", unlike the 9-digit form
                // inside the Id.
                inutCTe.infInut.nCTIni = pNumeroInicial.ToString();
                inutCTe.infInut.nCTFin = pNumeroFinal.ToString();
                inutCTe.infInut.xJust = pJustificativa;
                // The request is serialized unsigned; this method attaches no signature.
                inutCTe.Signature = null;

                // Each message reported by PreSerialize is added with the same complement naming
                // the range, full year and series.
                Serializacao serializacao = new Serializacao();
                serializacao.PreSerialize(inutCTe, PreSerializeOptions.DefaultFlags);
                foreach (string erro in serializacao.Mensagens)
                {
                    string complemento = string.Format("Falha ao inutilizar a faixa {0} à {1} do ano de {2}, com série {3}.", pNumeroInicial, pNumeroFinal, DateTime.ParseExact(pAno.ToString(), "yy", null).Year, siglaSerie);
                    Mensagens.Add(MessageWithComplement.NewMessage(erro, complemento));
                }
            }
            catch (Exception ex)
            {
                try
                {
                    var strMsg = string.Format("{0}\t{1}", ex.Message, ex.InnerException);
                    this.Mensagens.Add(MessageWithComplement.NewMessage(strMsg));
                    LogProvider.LogAtual.AddMensagem(strMsg + "\t" + ex.StackTrace, TipoMensagemLog.Erro);
                }
                catch (Exception)
                {
                    // Caso a inserção na tabela de erro do OpenAccess não funcionar, deixa continuar e não trava o sistema.
                }
            }

            // Reached on success and on failure alike.
            return inutCTe.Serialize().RemoveDefaultNamespaces();
        }

        /// <summary>
        /// Builds the status query; the layout version is taken from the caller as is, not fixed at
        /// 2.00.
        /// </summary>
        public string GerarXmlConsultaStatusServico(int pAmbienteEmissao, string pVersaoLayout)
        {
            return new TConsStatServ
            {
                tpAmb = pAmbienteEmissao == 1 ? TAmb.Item1 : TAmb.Item2,
                versao = pVersaoLayout,
                xServ = "STATUS",
            }.Serialize().RemoveDefaultNamespaces();
        }

        public Recepcao RetornoRecepcao(IConfiguracao e, XmlDocument pXmlResposta)
        {
            // Has no error handling: malformed XML or non-numeric fields throw to the caller.
            Recepcao recepcao = new Recepcao(Conexao, TipoDocumento.CTe);
            TRetEnviCTe resposta = TRetEnviCTe.Deserialize(pXmlResposta.OuterXml);
            recepcao.VersaoLayout = resposta.versao;
            recepcao.Ambiente = resposta.tpAmb == TAmb.Item1 ? Ambiente.Producao : Ambiente.Homologacao;
            // Convert.ToInt32 returns 0 for a null string instead of throwing, unlike the
            // Int32.Parse used by the other readers.
            recepcao.CodigoStatusResposta = Convert.ToInt32(resposta.cStat);
            recepcao.MotivoResposta = resposta.xMotivo;
            // The receipt block is optional; DadosReciboInformados tells callers whether the
            // receipt number, time and average-time fields were filled or left at their defaults.
            if (resposta.infRec != null)
            {
                recepcao.DadosReciboInformados = true;
                recepcao.NumeroRecibo = Convert.ToInt64(resposta.infRec.nRec);
                recepcao.DhRecebimento = resposta.infRec.dhRecbto;
                recepcao.TempoMedio = Convert.ToInt32(resposta.infRec.tMed);
            }
            return recepcao;
        }

        public ConsultaRecibo RetornoConsultaRecibo(IConfiguracao e, XmlDocument pXmlRetConsRecibo)
        {
            // Each protCTe in the response becomes one protocol entry that inherits the outer
            // environment.
            ConsultaRecibo retorno = new ConsultaRecibo(Conexao, TipoDocumento.CTe);

            TRetConsReciCTe resposta = TRetConsReciCTe.Deserialize(pXmlRetConsRecibo.OuterXml);
            retorno.VersaoLayout = resposta.versao;
            retorno.Ambiente = resposta.tpAmb == TAmb.Item1 ? Ambiente.Producao : Ambiente.Homologacao;
            // Int32.Parse throws on a missing or non-numeric status.
            retorno.CodigoStatusResposta = Int32.Parse(resposta.cStat);
            retorno.MotivoResposta = resposta.xMotivo;

            if (resposta.protCTe != null)
            {
                foreach (TProtCTe pCTe in resposta.protCTe)
                {
                    ConsultaRebiboProtocolo consulta = new ConsultaRebiboProtocolo(Conexao, TipoDocumento.CTe);
                    consulta.Ambiente = retorno.Ambiente;
                    consulta.CodigoStatusResposta = Int32.Parse(pCTe.infProt.cStat);
                    consulta.MotivoResposta = pCTe.infProt.xMotivo;
                    consulta.ChaveAcesso = pCTe.infProt.chCTe;
                    // Only the protocol number is optional here; the status and key are read
                    // unconditionally.
                    if (!String.IsNullOrEmpty(pCTe.infProt.nProt))
                    {
                        consulta.NumeroProtocolo = Int64.Parse(pCTe.infProt.nProt);
                    }
                    consulta.DhRecebimento = pCTe.infProt.dhRecbto;
                    consulta.DigestValue = pCTe.infProt.digVal;
                    retorno.Protocolos.Add(consulta);
                }
            }
            return retorno;
        }

        public ConsultaSituacao RetornoConsultaSituacao(IConfiguracao e, XmlDocument pXmlRetConsSit)
        {
            // The response Item is either an authorization protocol or a cancellation return. Any
            // other content leaves both "especificado" flags false and Protocolo unset. Events are
            // then read independently of that choice.
            ConsultaSituacao retorno = new ConsultaSituacao(Conexao, TipoDocumento.CTe);

            TRetConsSitCTe resposta = TRetConsSitCTe.Deserialize(pXmlRetConsSit.OuterXml);
            retorno.VersaoLayout = resposta.versao;
            retorno.Ambiente = resposta.tpAmb == TAmb.Item1 ? Ambiente.Producao : Ambiente.Homologacao;
            retorno.CodigoStatusResposta = Int32.Parse(resposta.cStat);
            retorno.MotivoResposta = resposta.xMotivo;

            if (resposta.Item is TProtCTe)
            {
                TProtCTe retorno_CTe = resposta.Item as TProtCTe;
                // A protocol element without infProt leaves the result without a key or protocol.
                if (retorno_CTe != null && retorno_CTe.infProt != null)
                {
                    retorno.ProtocoloAutorizacaoEspecificado = true;
                    retorno.ChaveAcesso = retorno_CTe.infProt.chCTe;
                    ConsultaSituacaoProt prot = new ConsultaSituacaoProt(Conexao, TipoDocumento.CTe);
                    prot.Ambiente = retorno.Ambiente;
                    prot.VersaoLayout = retorno.VersaoLayout;
                    prot.CodigoStatusResposta = Int32.Parse(retorno_CTe.infProt.cStat);
                    prot.MotivoResposta = retorno_CTe.infProt.xMotivo;
                    prot.VersaoAplicativo = retorno_CTe.infProt.verAplic;
                    // Unlike the receipt query, the protocol number is parsed without an emptiness
                    // check, so a missing nProt throws.
                    prot.NumeroProtocolo = Int64.Parse(retorno_CTe.infProt.nProt);
                    prot.DigestValue = retorno_CTe.infProt.digVal;
                    prot.DhRecebimento = retorno_CTe.infProt.dhRecbto;
                    retorno.Protocolo = prot;
                }
            }
            else if (resposta.Item is TRetCancCTe)
            {
                TRetCancCTe retorno_Canc = resposta.Item as TRetCancCTe;
                if (retorno_Canc != null && retorno_Canc.infCanc != null)
                {
                    retorno.Cancelado = true;
                    retorno.ProtocoloCancelamentoEspecificado = true;
                    retorno.ChaveAcesso = retorno_Canc.infCanc.chCTe;

                    ConsultaSituacaoCanc cancelamento = new ConsultaSituacaoCanc(Conexao, TipoDocumento.CTe);
                    cancelamento.Ambiente = retorno.Ambiente;
                    // The version comes from the cancellation element itself, whereas the
                    // authorization branch copies the outer response version.
                    cancelamento.VersaoLayout = retorno_Canc.versao;
                    cancelamento.CodigoStatusResposta = Int32.Parse(retorno_Canc.infCanc.cStat);
                    cancelamento.MotivoResposta = retorno_Canc.infCanc.xMotivo;
                    cancelamento.NumeroProtocolo = Int64.Parse(retorno_Canc.infCanc.nProt);
                    // The Specified flag marks whether the optional timestamp was present; without
                    // it DhRecebimento stays at its default.
                    if (retorno_Canc.infCanc.dhRecbtoSpecified)
                    {
                        cancelamento.DhRecebimento = retorno_Canc.infCanc.dhRecbto;
                    }
                    retorno.Protocolo = cancelamento;
                }
            }

            if (resposta.procEventoCTe != null)
            {
                // Only events that carry a response are recorded; events without retEventoCTe are
                // skipped entirely.
                foreach (var evento in resposta.procEventoCTe)
                {
                    if (evento.retEventoCTe != null)
                    {
                        // Environment, issuing body, type, sequence, CNPJ, event time and Id come
                        // from the request half; name, status, protocol and registration time come
                        // from the response half.
                        var infEvento = evento.eventoCTe.infEvento;
                        var retInfEvento = evento.retEventoCTe.infEvento;
                        ConsultaSituacaoEvento consultaEvento = new ConsultaSituacaoEvento(Conexao, TipoDocumento.CTe);
                        consultaEvento.Ambiente = infEvento.tpAmb == TAmb.Item1 ? Ambiente.Producao : Ambiente.Homologacao;
                        consultaEvento.VersaoLayout = consultaEvento.VersaoLayout;
                        // The issuing body's XML enum text is parsed as a number, so a non-numeric
                        // value throws.
                        consultaEvento.Orgao = Int32.Parse(infEvento.cOrgao.GetXmlEnumValue());
                        consultaEvento.SetTipoEvento(infEvento.tpEvento);
                        consultaEvento.SequenciaEvento = Int32.Parse(infEvento.nSeqEvento);
                        consultaEvento.CNPJ = infEvento.CNPJ;
                        consultaEvento.DhEvento = DateTime.Parse(infEvento.dhEvento);
                        consultaEvento.ID = infEvento.Id;
                        consultaEvento.NomeEvento = retInfEvento.xEvento;
                        consultaEvento.CodigoStatusResposta = Int32.Parse(retInfEvento.cStat);
                        consultaEvento.MotivoResposta = retInfEvento.xMotivo;
                        if (!String.IsNullOrEmpty(retInfEvento.nProt))
                        {
                            consultaEvento.NumeroProtocolo = Int64.Parse(retInfEvento.nProt);
                        }
                        if (!String.IsNullOrEmpty(retInfEvento.dhRegEvento))
                        {
                            consultaEvento.DhRegEvento = DateTime.Parse(retInfEvento.dhRegEvento);
                        }
                        // The first recorded event supplies the key only when neither protocol
                        // branch set one; later events do not overwrite it.
                        if (string.IsNullOrEmpty(retorno.ChaveAcesso))
                        {
                            retorno.ChaveAcesso = retInfEvento.chCTe;
                        }
                        // Deserializa o detalhe de evento para a classe de consulta de situação.
                        if (infEvento.detEvento.Any != null)
                        {
                            string evDet = infEvento.detEvento.Any.OuterXml;

                            // The code pairs 110111 with the evCancCTe detail and 110110 with the
                            // evCCeCTe detail. For other types the detail stays null and the name
                            // from the response is kept.
                            if ((int)consultaEvento.TipoEvento == 110111)
                            {
                                evCancCTe evC = evCancCTe.Deserialize(evDet);
                                consultaEvento.DetalheCanc = new ConsultaSituacaoEventoCanc
                                {
                                    NumeroProtocoloAutorizacao = Int64.Parse(evC.nProt),
                                    Justificava = evC.xJust
                                };
                                // Replaces the response's event name with the description from the
                                // detail.
                                consultaEvento.NomeEvento = evC.descEvento.GetXmlEnumValue();
                            }
                            else if ((int)consultaEvento.TipoEvento == 110110)
                            {
                                evCCeCTe evCC = evCCeCTe.Deserialize(evDet);
                                consultaEvento.DetalheCCe = new ConsultaSituacaoEventoCCe();

                                foreach (var inf in evCC.infCorrecao)
                                {
                                    var detalhe = new ConsultaSituacaoEventoCCeDetalhe
                                    {
                                        GrupoAlterado = inf.grupoAlterado,
                                        CampoAlterado = inf.campoAlterado,
                                        NroItemAlterado = !string.IsNullOrEmpty(inf.nroItemAlterado) ? Convert.ToInt32(inf.nroItemAlterado) : 0,
                                        ValorAlterado = inf.valorAlterado
                                    };
                                    consultaEvento.DetalheCCe.Detalhes.Add(detalhe);
                                }
                                consultaEvento.NomeEvento = evCC.descEvento.GetXmlEnumValue();
                            }
                        }

                        // Both halves are re-serialized into separate documents so the stored
                        // request and response can be read on their own.
                        XmlDocument xmlEnvioEvento = new XmlDocument(), xmlRespostaEvento = new XmlDocument();
                        XmlNode no;
                        string xmlns = "http://www.portalfiscal.inf.br/cte";
                        // SignatureValue e SI não estão sendo deserializados automaticamente devido a algum problema na hora da deserialização desse namespace.
                        if (evento.retEventoCTe.Signature != null && evento.retEventoCTe.Signature.Id == null)
                            evento.retEventoCTe.Signature = null;
                        xmlEnvioEvento.LoadXml(evento.eventoCTe.Serialize());
                        xmlRespostaEvento.LoadXml(evento.retEventoCTe.Serialize());
                        // One xmlns attribute object is created and used for the request root: an
                        // existing xmlns value is overwritten, otherwise this attribute is
                        // appended.
                        XmlAttribute classe = xmlEnvioEvento.CreateAttribute("xmlns");
                        classe.Value = xmlns;
                        no = xmlEnvioEvento.GetElementsByTagName("eventoCTe")[0];
                        if (no.HasAttribute("xmlns"))
                            no.Attributes["xmlns"].Value = xmlns;
                        else 
                            no.Attributes.Append(classe);

                        no = xmlRespostaEvento.GetElementsByTagName("retEventoCTe")[0];

                        no = xmlEnvioEvento.GetElementsByTagName("eventoCTe")[0];
                        if (no.HasAttribute("xmlns"))
                            no.Attributes["xmlns"].Value = xmlns;
                        else
                            no.Attributes.Append(classe);

                        // The stored documents are the re-serialized forms, not the original
                        // response text.
                        consultaEvento.XmlEnvio = xmlEnvioEvento;
                        consultaEvento.XmlResposta = xmlRespostaEvento;

                        retorno.Eventos.Add(consultaEvento);
                    }
                }
            }
            return retorno;
        }

        /// <summary>
        /// Combines the sent request, which gives the justification, range and CNPJ, with the
        /// authority's reply, which gives the status, protocol and time.
        /// </summary>
        public Inutilizacao RetornoInutilizacao(XmlDocument pXmlPedInu, XmlDocument pXmlRetInu)
        {
            Inutilizacao retorno = new Inutilizacao(Conexao, TipoDocumento.CTe);

            TInutCTe PedInu = TInutCTe.Deserialize(pXmlPedInu.OuterXml);
            TInutCTeInfInut cfgPedInu = PedInu.infInut;

            // Seta as informações do documento.
            retorno.MotivoInutilizacao = cfgPedInu.xJust;
            // The range numbers must be numeric, and Int32.Parse throws otherwise.
            retorno.NumeroInicial = Int32.Parse(PedInu.infInut.nCTIni);
            retorno.NumeroFinal = Int32.Parse(PedInu.infInut.nCTFin);
            retorno.CNPJ = PedInu.infInut.CNPJ;

            TRetInutCTeInfInut cfgRetInu = TRetInutCTe.Deserialize(pXmlRetInu.OuterXml).infInut;

            // Fixed at 2.00 rather than read from either document.
            retorno.VersaoLayout = "2.00";
            retorno.Ambiente = cfgRetInu.tpAmb == TAmb.Item1 ? Ambiente.Producao : Ambiente.Homologacao;
            retorno.CodigoStatusResposta = Convert.ToInt32(cfgRetInu.cStat);
            retorno.MotivoResposta = cfgRetInu.xMotivo;
            retorno.VersaoAplicativo = cfgRetInu.verAplic;
            // Only a null protocol is skipped; the reply's number is parsed when present.
            if (cfgRetInu.nProt != null)
            {
                retorno.NumeroProtocolo = Int64.Parse(cfgRetInu.nProt);
            }
            if (cfgRetInu.dhRecbtoSpecified)
            {
                // Set only when the reply flags the timestamp as present, so DhProcessamento stays
                // null otherwise.
                retorno.DhProcessamento = (DateTime?)cfgRetInu.dhRecbto;
            }
            return retorno;
        }

        public RecepcaoEvento RetornoRecepcaoEvento(XmlDocument pXmlRetEvento)
        {
            // Reads a single event reply. When infEvento is absent, only the layout version is
            // filled.
            RecepcaoEvento retorno = new RecepcaoEvento(Conexao, TipoDocumento.CTe);

            TRetEvento retDeserializado = TRetEvento.Deserialize(pXmlRetEvento.OuterXml);
            retorno.VersaoLayout = retDeserializado.versao;
            if (retDeserializado.infEvento != null)
            {
                RecepcaoEventoInfEvento inf = new RecepcaoEventoInfEvento(Conexao, TipoDocumento.CTe);
                inf.Ambiente = retDeserializado.infEvento.tpAmb == TAmb.Item1 ? Ambiente.Producao : Ambiente.Homologacao;
                inf.Orgao = Int32.Parse(retDeserializado.infEvento.cOrgao.GetXmlEnumValue());
                inf.ID = retDeserializado.infEvento.Id;
                inf.CodigoStatusResposta = Int32.Parse(retDeserializado.infEvento.cStat);
                inf.MotivoResposta = retDeserializado.infEvento.xMotivo;
                inf.VersaoLayout = retDeserializado.versao;
                inf.ChaveAcesso = retDeserializado.infEvento.chCTe;
                inf.NomeEvento = retDeserializado.infEvento.xEvento;
                // Type, sequence, registration time and protocol are optional; each one is parsed
                // only when non-empty and otherwise keeps its default.
                if (!String.IsNullOrEmpty(retDeserializado.infEvento.tpEvento))
                {
                    inf.SetTipoEvento(retDeserializado.infEvento.tpEvento);
                }
                if (!String.IsNullOrEmpty(retDeserializado.infEvento.nSeqEvento))
                {
                    inf.SequenciaEvento = Int32.Parse(retDeserializado.infEvento.nSeqEvento);
                }
                if (!String.IsNullOrEmpty(retDeserializado.infEvento.dhRegEvento))
                {
                    inf.DhRegEvento = DateTime.Parse(retDeserializado.infEvento.dhRegEvento);
                }
                if (!String.IsNullOrEmpty(retDeserializado.infEvento.nProt))
                {
                    inf.NumeroProtocolo = Int64.Parse(retDeserializado.infEvento.nProt);
                }
                // The outer result repeats the environment and status of its single entry, so
                // callers can read them without going through InfEvento.
                retorno.Ambiente = inf.Ambiente;
                retorno.CodigoStatusResposta = inf.CodigoStatusResposta;
                retorno.MotivoResposta = inf.MotivoResposta;
                retorno.InfEvento.Add(inf);
            }
            return retorno;
        }
    }
}
