/*
 * Implements the layout 3.10 NFe operations behind INFe in two directions. One direction builds
 * outgoing XML: number-range voiding requests, service status requests, and the export of one note
 * from a sent batch. The other turns web service response XML into the program's result entities.
 * Each response parser deserializes the XmlDocument's OuterXml into a generated v310 type, copies
 * cStat and xMotivo, maps tpAmb Item1 to Producao and anything else to Homologacao, and then fills
 * any child protocols or events. All entities and lookups share the AvaConnection given to the
 * constructor. Messages from GerarXmlInutilizacao collect in Mensagens for the caller to read
 * after the call.
 */
namespace DrateVio.Virtual.BLL.DrateVioVirtual2.NFe
{
    using DrateVio.Virtual.BLL.DrateVioVirtual2.Processamento;
    using DrateVio.Virtual.OpenAccess;
    using DrateVio.Virtual.Types;
    using DrateVio.Virtual.Types.DrateVioVirtual2;
    using DrateVio.Virtual.Types.DrateVioVirtual2.NFe.XML.v310;
    using DrateVio.Virtual.Types.Enums;
    using DrateVio.Virtual.Types.Structs.WebServices;
    using DrateVio.Virtual.Util.Helpers;
    using DrateVio.Virtual.Util.Structs;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Text;
    using System.Xml;

    /// <summary>
    /// Each instance keeps its connection for its whole life, and its Mensagens list grows with
    /// every GerarXmlInutilizacao call. Nothing in this class clears that list, so a reused
    /// instance still carries messages from earlier calls.
    /// </summary>
    internal class NFe310 : INFe
    {
        /// <summary>
        /// Connection given to every entity and table object created here (Serie, Recepcao,
        /// protocols, events) and to the local-time conversion of receipt timestamps.
        /// </summary>
        private AvaConnection Conexao;
        public event DocumentoEletronicoRejeicaoEventHandler DocumentoRejeitado;

        /// <summary>
        /// Backing list for Mensagens. In this class only GerarXmlInutilizacao adds to it, either
        /// with validation messages or with the text of a caught exception.
        /// </summary>
        private List<MessageWithComplement> mensagens = new List<MessageWithComplement>();
        public List<MessageWithComplement> Mensagens
        {
            get { return mensagens; }
        }

        public NFe310(AvaConnection pConexao)
        {
            this.Conexao = pConexao;
        }

        public string GerarXmlEnvioLote(Int32 pGrupo, Int32 pEmpresa, String pUF, Int32 pTipoDocumento, Int64 pNumeroLote)
        {
            return null;
        }

        public String ExportarXmlEnvioDocumento(DocumentoEletronicoLote lote, String pXmlLoteEnvio, String pChaveAcessoNFe)
        {
            try
            {
                // Deserializes the whole sent batch and keeps the NFe whose infNFe.Id equals "NFe"
                // followed by the access key, compared without regard to case.
                var nfeExportar = TEnviNFe.Deserialize(pXmlLoteEnvio).NFe.Where(x => String.Equals(x.infNFe.Id, "NFe" + pChaveAcessoNFe, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();

                return nfeExportar.Serialize();
            }
            catch (Exception ex)
            {
                // The new exception is built from text only, so callers get the original message
                // and inner exception as part of the message string, not as an InnerException
                // object.
                throw new Exception(String.Format("Ocorreu um erro ao tentar exportar o XML de NFe v1.04:\r\n{0}\t{1}", ex.Message, ex.InnerException));
            }
        }

        public String GerarXmlInutilizacao(int pAmbienteEmissao, Int32 pGrupo, Int32 pEmpresa, Int32 pSerie, Int32 pUfIBGE, Int32 pAno, String pCnpj, Int32 pNumeroInicial, Int32 pNumeroFinal, String pJustificativa)
        {
            // The request objects are created before the try so the final return can still
            // serialize them when building fails partway through.
            var XmlPedInut = new TInutNFe();
            var xmlPedInut_infInut = new TInutNFeInfInut();

            try
            {
                // Reads only the Sigla column of the series identified by group, company and
                // series number.
                var svarModNFe = new Serie(Conexao).AddColumn(Columns.Serie.Sigla).Select(pGrupo, pEmpresa, pSerie).Sigla;

                // A Sigla of "U" becomes "0". A null Sigla becomes "000" on the next line, because
                // ?? falls back to the empty string already padded to three zeros.
                svarModNFe = svarModNFe == "U" ? "0" : svarModNFe;
                var varModNFe = (svarModNFe ?? "".PadLeft(3, '0'));

                StringBuilder Xml_ID = new StringBuilder();

                // The Id joins "ID", the IBGE state code, the year, the CNPJ, "55", the series
                // padded to 3 digits, and both numbers padded to 9 digits. For example, series "1"
                // with range 10 to 20 ends in "55" + "001" + "000000010" + "000000020".
                Xml_ID.Append("ID");
                Xml_ID.Append(pUfIBGE);
                Xml_ID.Append(pAno);
                Xml_ID.Append(pCnpj);
                Xml_ID.Append("55");
                Xml_ID.Append(varModNFe.PadLeft(3, '0'));
                Xml_ID.Append(pNumeroInicial.ToString().PadLeft(9, '0'));
                Xml_ID.Append(pNumeroFinal.ToString().PadLeft(9, '0'));

                xmlPedInut_infInut.Id = Xml_ID.ToString();
                // An ambiente of 1 selects TAmb.Item1, and any other value, including 0, selects
                // Item2. The response parsers below read Item1 back as Producao.
                xmlPedInut_infInut.tpAmb = pAmbienteEmissao == 1 ? TAmb.Item1 : TAmb.Item2;
                xmlPedInut_infInut.xServ = TInutNFeInfInutXServ.INUTILIZAR;
                xmlPedInut_infInut.cUF = EnumHelper.EnumValueOf<TCodUfIBGE>(pUfIBGE);
                xmlPedInut_infInut.ano = Convert.ToString(pAno);
                xmlPedInut_infInut.CNPJ = pCnpj;
                xmlPedInut_infInut.mod = TMod.Item55;
                // serie gets the unpadded series code, while the Id above used the 3-digit padded
                // form.
                xmlPedInut_infInut.serie = varModNFe;
                xmlPedInut_infInut.nNFIni = pNumeroInicial.ToString();
                xmlPedInut_infInut.nNFFin = pNumeroFinal.ToString();
                xmlPedInut_infInut.xJust = pJustificativa;

                // The version is fixed at "3.10" here, unlike the status request, which takes it
                // from the caller. Signature stays null, so the returned request is unsigned.
                XmlPedInut.versao = "3.10";
                XmlPedInut.infInut = xmlPedInut_infInut;
                XmlPedInut.Signature = null;

                Serializacao serializacao = new Serializacao();

                // The flags ask for validation without auto-correction or out-of-range exceptions.
                // Whatever the validation reports is read from serializacao.Mensagens in the loop
                // below.
                serializacao.PreSerialize(XmlPedInut, PreSerializeOptions.ValidateSerialize | PreSerializeOptions.DisableAutoCorrection | PreSerializeOptions.DisableOutOfRangeException);

                foreach (var Mensagem in serializacao.Mensagens)
                {
                    // Each validation message gets a complement naming the range, the full year
                    // and the series. The full year comes from parsing pAno with the "yy" pattern
                    // under the current culture.
                    var CPL = String.Format("Falha ao inutilizar a faixa {0} à {1} do ano de {2}, com série {3}.", pNumeroInicial, pNumeroFinal, DateTime.ParseExact(pAno.ToString(), "yy", null).Year, varModNFe);

                    Mensagens.Add(MessageWithComplement.NewMessage(Mensagem, CPL));
                }
            }
            catch (Exception Ex)
            {
                // The failure goes both to Mensagens and to the current log with its stack trace.
                // The inner try stops any error while recording from escaping, so the method still
                // reaches the return.
                try
                {
                    var Mensagem = String.Format("{0}\t{1}", Ex.Message, Ex.InnerException);

                    Mensagens.Add(MessageWithComplement.NewMessage(Mensagem));

                    LogProvider.LogAtual.AddMensagem(Mensagem + "\t" + Ex.StackTrace, TipoMensagemLog.Erro);
                }
                catch (Exception)
                {
                }
            }

            // Serialization runs even after validation messages or a caught exception, so callers
            // must check Mensagens before sending the returned XML. Default namespaces are removed
            // from the output.
            return Xml.RemoveDefaultNamespaces(XmlPedInut.Serialize());
        }

        public String GerarXmlConsultaStatusServico(int pAmbienteEmissao, Int32 pUfIBGE, String pVersaoLayout)
        {
            // Builds the service status request inline. Its version comes from pVersaoLayout, and
            // ambiente 1 maps to Item1 while any other value maps to Item2.
            return Xml.RemoveDefaultNamespaces(new DrateVio.Virtual.Types.DrateVioVirtual2.NFe.XML.v310.TConsStatServ()
            {
                tpAmb = pAmbienteEmissao == 1 ? TAmb.Item1 : TAmb.Item2,
                versao = pVersaoLayout,
                cUF = EnumHelper.EnumValueOf<TCodUfIBGE>(pUfIBGE),
                xServ = TConsStatServXServ.STATUS
            }.Serialize());
        }

        public Recepcao RetornoRecepcao(IConfiguracao configuracao, XmlDocument pXmlResposta)
        {
            var _Recepcao = new Recepcao(Conexao, TipoDocumento.NFe);

            // Parses the batch submission response. cStat must be numeric text, or Convert.ToInt32
            // throws.
            var _RetornoRecepcao = TRetEnviNFe.Deserialize(pXmlResposta.OuterXml);

            _Recepcao.VersaoLayout = _RetornoRecepcao.versao;
            _Recepcao.Ambiente = _RetornoRecepcao.tpAmb == TAmb.Item1 ? Ambiente.Producao : Ambiente.Homologacao;
            _Recepcao.CodigoStatusResposta = Convert.ToInt32(_RetornoRecepcao.cStat);
            _Recepcao.MotivoResposta = _RetornoRecepcao.xMotivo;

            TRetEnviNFeInfRec _RetornoRecepcaoDados = new TRetEnviNFeInfRec();

            // Item is cast to the receipt info type. A null Item leaves the receipt fields unset,
            // and an Item of another type throws InvalidCastException.
            _RetornoRecepcaoDados = (TRetEnviNFeInfRec)_RetornoRecepcao.Item;

            if (_RetornoRecepcaoDados != null)
            {
                _Recepcao.DadosReciboInformados = true;
                _Recepcao.NumeroRecibo = Convert.ToInt64(_RetornoRecepcaoDados.nRec);
                // dhRecbto is read from the response root rather than from infRec. It is converted
                // to branch-local time using the group, company and branch of configuracao, and
                // only then turned into a DateTime.
                _Recepcao.DhRecebimento = Convert.ToDateTime(Filial_Configuracao.Fnc_Define_HorarioLocal(Conexao, configuracao.Grupo, configuracao.Empresa, configuracao.Filial, 2, _RetornoRecepcao.dhRecbto, 1, 1, 1));
                _Recepcao.TempoMedio = Convert.ToInt32(_RetornoRecepcaoDados.tMed);
            }

            return _Recepcao;
        }

        public ConsultaRecibo RetornoConsultaRecibo(IConfiguracao configuracao, XmlDocument pXmlRetConsRecibo)
        {
            var ConsultaRecibo = new ConsultaRecibo(Conexao, TipoDocumento.NFe);

            var RetornoConsultaRecibo = TRetConsReciNFe.Deserialize(pXmlRetConsRecibo.OuterXml);

            ConsultaRecibo.VersaoLayout = RetornoConsultaRecibo.versao;

            ConsultaRecibo.Ambiente = RetornoConsultaRecibo.tpAmb == TAmb.Item1 ? Ambiente.Producao : Ambiente.Homologacao;

            ConsultaRecibo.CodigoStatusResposta = int.Parse(RetornoConsultaRecibo.cStat);
            ConsultaRecibo.MotivoResposta = RetornoConsultaRecibo.xMotivo;

            if (RetornoConsultaRecibo.protNFe != null)
            {
                // Each protNFe entry becomes its own protocol, which inherits the Ambiente of the
                // overall response.
                foreach (var nfeProtocolo in RetornoConsultaRecibo.protNFe)
                {
                    var Protocolo = new ConsultaRebiboProtocolo(Conexao, TipoDocumento.NFe);

                    Protocolo.Ambiente = ConsultaRecibo.Ambiente;

                    Protocolo.CodigoStatusResposta = int.Parse(nfeProtocolo.infProt.cStat);
                    Protocolo.MotivoResposta = nfeProtocolo.infProt.xMotivo;
                    Protocolo.ChaveAcesso = nfeProtocolo.infProt.chNFe;
                    // An entry may lack nProt, so the protocol number is parsed only when present.
                    // Otherwise NumeroProtocolo keeps its default.
                    if (!String.IsNullOrEmpty(nfeProtocolo.infProt.nProt))
                    {
                        Protocolo.NumeroProtocolo = long.Parse(nfeProtocolo.infProt.nProt);
                    }
                    Protocolo.DhRecebimento = Convert.ToDateTime(Filial_Configuracao.Fnc_Define_HorarioLocal(Conexao, configuracao.Grupo, configuracao.Empresa, configuracao.Filial, 2, nfeProtocolo.infProt.dhRecbto, 1, 1, 1));
                    Protocolo.DigestValue = nfeProtocolo.infProt.digVal;

                    ConsultaRecibo.Protocolos.Add(Protocolo);
                }
            }

            return ConsultaRecibo;
        }

        public ConsultaSituacao RetornoConsultaSituacao(IConfiguracao configuracao, XmlDocument pXmlRetConsSit)
        {
            var ConsultaSituacao = new ConsultaSituacao(Conexao, TipoDocumento.NFe);

            var RetornoConsultaSituacao = TRetConsSitNFe.Deserialize(pXmlRetConsSit.OuterXml);

            // The version is fixed at "3.10" rather than read from the response, and the
            // authorization protocol below copies it.
            ConsultaSituacao.VersaoLayout = "3.10";
            ConsultaSituacao.Ambiente = RetornoConsultaSituacao.tpAmb == TAmb.Item1 ? Ambiente.Producao : Ambiente.Homologacao;

            ConsultaSituacao.CodigoStatusResposta = int.Parse(RetornoConsultaSituacao.cStat);
            ConsultaSituacao.MotivoResposta = RetornoConsultaSituacao.xMotivo;

            // When protNFe is present, retCancNFe is not read at all. The cancellation branch runs
            // only when protNFe is null.
            if (RetornoConsultaSituacao.protNFe != null)
            {
                var protNFe = RetornoConsultaSituacao.protNFe;

                if (protNFe != null)
                {
                    if (protNFe.infProt != null)
                    {
                        var Protocolo = new ConsultaSituacaoProt(Conexao, TipoDocumento.NFe);

                        Protocolo.Ambiente = ConsultaSituacao.Ambiente;
                        Protocolo.VersaoLayout = ConsultaSituacao.VersaoLayout;

                        Protocolo.CodigoStatusResposta = int.Parse(protNFe.infProt.cStat);
                        Protocolo.MotivoResposta = protNFe.infProt.xMotivo;
                        Protocolo.VersaoAplicativo = protNFe.infProt.verAplic;
                        Protocolo.NumeroProtocolo = long.Parse(protNFe.infProt.nProt);
                        Protocolo.DigestValue = protNFe.infProt.digVal;
                        Protocolo.DhRecebimento = Convert.ToDateTime(protNFe.infProt.dhRecbto);

                        // The final DhRecebimento is the branch-local conversion of dhRecbto done
                        // through Fnc_Define_HorarioLocal.
                        Protocolo.DhRecebimento = Convert.ToDateTime(Filial_Configuracao.Fnc_Define_HorarioLocal(Conexao, configuracao.Grupo, configuracao.Empresa, configuracao.Filial, 2, protNFe.infProt.dhRecbto, 1, 1, 1));

                        ConsultaSituacao.ProtocoloAutorizacaoEspecificado = true;

                        ConsultaSituacao.ChaveAcesso = protNFe.infProt.chNFe;
                        ConsultaSituacao.Protocolo = Protocolo;
                    }
                }
            }
            else if (RetornoConsultaSituacao.retCancNFe != null)
            {
                var retCancNFe = RetornoConsultaSituacao.retCancNFe;

                if (retCancNFe != null)
                {
                    if (retCancNFe.infCanc != null)
                    {
                        var Protocolo = new ConsultaSituacaoCanc(Conexao, TipoDocumento.NFe);

                        Protocolo.Ambiente = ConsultaSituacao.Ambiente;
                        Protocolo.VersaoLayout = retCancNFe.versao;

                        Protocolo.CodigoStatusResposta = int.Parse(retCancNFe.infCanc.cStat);
                        Protocolo.MotivoResposta = retCancNFe.infCanc.xMotivo;
                        Protocolo.NumeroProtocolo = long.Parse(retCancNFe.infCanc.nProt);

                        // dhRecbto is copied only when its Specified flag is set, and it is taken
                        // as-is, without the branch-local conversion.
                        if (retCancNFe.infCanc.dhRecbtoSpecified)
                        {
                            Protocolo.DhRecebimento = retCancNFe.infCanc.dhRecbto;
                        }

                        // Both Cancelado and ProtocoloCancelamentoEspecificado are set, so callers
                        // can tell this result apart from an authorization.
                        ConsultaSituacao.Cancelado = true;
                        ConsultaSituacao.ProtocoloCancelamentoEspecificado = true;
                        ConsultaSituacao.ChaveAcesso = retCancNFe.infCanc.chNFe;
                        ConsultaSituacao.Protocolo = Protocolo;
                    }
                }
            }

            // Events are read whichever protocol branch ran above, and entries without retEvento
            // are skipped.
            if (RetornoConsultaSituacao.procEventoNFe != null)
            {
                foreach (var procEventoNFe in RetornoConsultaSituacao.procEventoNFe)
                {
                    if (procEventoNFe.retEvento != null)
                    {
                        var infEvento = procEventoNFe.evento.infEvento;
                        var retInfEvento = procEventoNFe.retEvento.infEvento;

                        var Evento = new ConsultaSituacaoEvento(Conexao, TipoDocumento.NFe);

                        Evento.Ambiente = infEvento.tpAmb == TAmb.Item1 ? Ambiente.Producao : Ambiente.Homologacao;
                        Evento.VersaoLayout = Evento.VersaoLayout;

                        // The XML enum value of cOrgao must be numeric text, because it is parsed
                        // as int. tpEvento is passed on as text.
                        Evento.Orgao = int.Parse(infEvento.cOrgao.GetXmlEnumValue());

                        Evento.SetTipoEvento(infEvento.tpEvento.GetXmlEnumValue());

                        Evento.SequenciaEvento = int.Parse(infEvento.nSeqEvento);

                        Evento.CNPJ = (string)infEvento.Item;
                        Evento.DhEvento = DateTime.Parse(infEvento.dhEvento);
                        Evento.ID = infEvento.Id;

                        Evento.NomeEvento = retInfEvento.xEvento;
                        Evento.CodigoStatusResposta = int.Parse(retInfEvento.cStat);
                        Evento.MotivoResposta = retInfEvento.xMotivo;

                        if (!String.IsNullOrEmpty(retInfEvento.nProt))
                        {
                            Evento.NumeroProtocolo = long.Parse(retInfEvento.nProt);
                        }

                        if (!String.IsNullOrEmpty(retInfEvento.dhRegEvento))
                        {
                            Evento.DhRegEvento = DateTime.Parse(retInfEvento.dhRegEvento);
                        }

                        // The access key falls back to the chNFe of the first event read, but only
                        // when neither protocol branch above set it.
                        if (String.IsNullOrEmpty(ConsultaSituacao.ChaveAcesso))
                        {
                            ConsultaSituacao.ChaveAcesso = retInfEvento.chNFe;
                        }

                        if (infEvento.detEvento != null)
                        {
                            // For cancellation events, detEvento supplies the authorization
                            // protocol and the justification, and NomeEvento is replaced by the
                            // XML value of descEvento. A correction-letter event throws, which
                            // ends the whole call with no result.
                            if ((int)Evento.TipoEvento == (int)TipoEventoDocumentoEletronico.CANCELAMENTO_NFE)
                            {
                                Evento.DetalheCanc = new ConsultaSituacaoEventoCanc()
                                {
                                    NumeroProtocoloAutorizacao = long.Parse(infEvento.detEvento.nProt),
                                    Justificava = infEvento.detEvento.xJust
                                };

                                Evento.NomeEvento = infEvento.detEvento.descEvento.GetXmlEnumValue();
                            }
                            else if ((int)Evento.TipoEvento == (Int32)TipoEventoDocumentoEletronico.CARTA_CORRECAO_NFE)
                            {
                                throw new Exception(string.Format("Evento de cartão de correção não homologado para NFe.", Array.Empty<object>()));
                            }
                        }

                        var evento_XML = new XmlDocument();
                        var retEvento_XML = new XmlDocument();

                        // A retEvento signature without an Id is dropped before serialization, so
                        // the stored response XML leaves it out. Signatures that have an Id are
                        // kept.
                        if (procEventoNFe.retEvento.Signature != null)
                        {
                            if (procEventoNFe.retEvento.Signature.Id == null)
                            {
                                procEventoNFe.retEvento.Signature = null;
                            }
                        }

                        // The event request and its response are each serialized again and loaded
                        // into their own XmlDocument, which is then stored on the event.
                        evento_XML.LoadXml(procEventoNFe.evento.Serialize());
                        retEvento_XML.LoadXml(procEventoNFe.retEvento.Serialize());

                        Evento.XmlEnvio = evento_XML;
                        Evento.XmlResposta = retEvento_XML;

                        ConsultaSituacao.Eventos.Add(Evento);
                    }
                }
            }

            return ConsultaSituacao;
        }

        public Inutilizacao RetornoInutilizacao(XmlDocument pXmlPedInu, XmlDocument pXmlRetInu)
        {
            var Inutilizacao = new Inutilizacao(Conexao, TipoDocumento.NFe);
            // Combines the request that was sent (justification, range, CNPJ) with the response
            // (status, protocol, processing time). nNFIni and nNFFin must be numeric, or int.Parse
            // throws.
            var XmlPedInu = TInutNFe.Deserialize(pXmlPedInu.OuterXml);
            var XmlPedInut_infInut = XmlPedInu.infInut;
            var InutilizacaoEnvio = XmlPedInut_infInut;
            var RetornoInutilizacao = TRetInutNFe.Deserialize(pXmlRetInu.OuterXml).infInut;

            Inutilizacao.MotivoInutilizacao = InutilizacaoEnvio.xJust;
            Inutilizacao.NumeroInicial = int.Parse(XmlPedInu.infInut.nNFIni);
            Inutilizacao.NumeroFinal = int.Parse(XmlPedInu.infInut.nNFFin);

            Inutilizacao.CNPJ = XmlPedInu.infInut.CNPJ;
            Inutilizacao.VersaoLayout = "3.10";
            Inutilizacao.Ambiente = RetornoInutilizacao.tpAmb == TAmb.Item1 ? Ambiente.Producao : Ambiente.Homologacao;

            Inutilizacao.CodigoStatusResposta = Convert.ToInt32(RetornoInutilizacao.cStat);
            Inutilizacao.MotivoResposta = RetornoInutilizacao.xMotivo;
            Inutilizacao.VersaoAplicativo = RetornoInutilizacao.verAplic;

            if (RetornoInutilizacao.nProt != null)
            {
                Inutilizacao.NumeroProtocolo = long.Parse(RetornoInutilizacao.nProt);
            }

            if (!String.IsNullOrEmpty(RetornoInutilizacao.dhRecbto))
            {
                // DhProcessamento is converted directly from dhRecbto, without the branch-local
                // conversion that the other parsers apply.
                Inutilizacao.DhProcessamento = Convert.ToDateTime(RetornoInutilizacao.dhRecbto);
            }

            return Inutilizacao;
        }

        public RecepcaoEvento RetornoRecepcaoEvento(System.Xml.XmlDocument pXmlRetEvento, DrateVio.Virtual.Types.Enums.TipoEventoDocumentoEletronico pTipoEvento)
        {
            RecepcaoEvento recepcao = new RecepcaoEvento(Conexao, TipoDocumento.NFe);

            // The batch-level cStat and xMotivo are set first, and each event read afterwards
            // overwrites them.
            var eventoNFe = TRetEnvEvento.Deserialize(pXmlRetEvento.OuterXml);

            recepcao.CodigoStatusResposta = Convert.ToInt32(eventoNFe.cStat);
            recepcao.MotivoResposta = eventoNFe.xMotivo;

            // When retEvento is null, the result keeps only the batch status and an empty
            // InfEvento.
            if (eventoNFe.retEvento != null)
            foreach (var infEvento in eventoNFe.retEvento)
            {
                // VersaoLayout follows the last retEvento entry, while Ambiente and status follow
                // the last entry that has infEvento. For example, events with cStat 135 and then
                // 573 leave CodigoStatusResposta at 573.
                recepcao.VersaoLayout = infEvento.versao;

                if (infEvento.infEvento != null)
                {
                    var evento = new RecepcaoEventoInfEvento(Conexao, TipoDocumento.NFe);

                    evento.Ambiente = infEvento.infEvento.tpAmb == TAmb.Item1 ? Ambiente.Producao : Ambiente.Homologacao;
                    evento.Orgao = int.Parse(infEvento.infEvento.cOrgao.GetXmlEnumValue());
                    evento.ID = infEvento.infEvento.Id;
                    evento.CodigoStatusResposta = int.Parse(infEvento.infEvento.cStat);
                    evento.MotivoResposta = infEvento.infEvento.xMotivo;
                    evento.VersaoLayout = infEvento.versao;
                    evento.ChaveAcesso = infEvento.infEvento.chNFe;
                    evento.NomeEvento = infEvento.infEvento.xEvento;

                    // Optional fields are parsed only when present, so an event response that
                    // lacks a type, sequence, registration time or protocol does not throw.
                    if (!String.IsNullOrEmpty(infEvento.infEvento.tpEvento))
                    {
                        evento.SetTipoEvento(infEvento.infEvento.tpEvento);
                    }

                    if (!String.IsNullOrEmpty(infEvento.infEvento.nSeqEvento))
                    {
                        evento.SequenciaEvento = int.Parse(infEvento.infEvento.nSeqEvento);
                    }

                    if (!String.IsNullOrEmpty(infEvento.infEvento.dhRegEvento))
                    {
                        evento.DhRegEvento = DateTime.Parse(infEvento.infEvento.dhRegEvento);
                    }

                    if (!String.IsNullOrEmpty(infEvento.infEvento.nProt))
                    {
                        evento.NumeroProtocolo = long.Parse(infEvento.infEvento.nProt);
                    }

                    recepcao.Ambiente = evento.Ambiente;
                    recepcao.CodigoStatusResposta = evento.CodigoStatusResposta;
                    recepcao.MotivoResposta = evento.MotivoResposta;

                    recepcao.InfEvento.Add(evento);
                }
            }

            return recepcao;
        }
    }
}
