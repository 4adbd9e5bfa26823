using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using DrateVio.Virtual.BLL.DrateVioVirtual2.Processamento;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.DrateVioVirtual2.NFe.XML.v400;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Util.Structs;
using Helpers = DrateVio.Virtual.Util.Helpers;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.NFe {
    class NFe400 : INFe {
        AvaConnection Conexao;
        #region Propriedades
        List<DrateVio.Virtual.Util.Structs.MessageWithComplement> mensagens = new List<DrateVio.Virtual.Util.Structs.MessageWithComplement>();
        public List<DrateVio.Virtual.Util.Structs.MessageWithComplement> Mensagens {
            get { return mensagens; }
        }
        #endregion
        #region Construtores
        public NFe400(DrateVio.Virtual.OpenAccess.AvaConnection pConexao) {
            Conexao = pConexao;
        }
        #endregion
        #region Eventos
        public event DocumentoEletronicoRejeicaoEventHandler DocumentoRejeitado;
        #endregion
        #region Geração do XML
        public string GerarXmlEnvioLote(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento,long pNumeroLote) {
           string XmlEnvioLote = null;
           v400.XmlEnvio xmlEnvioLote = new v400.XmlEnvio(Conexao);
#if !DEBUG
           try { 
#endif
                TEnviNFe EnviNFe =  xmlEnvioLote.GerarEnviNFe(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote);
                Mensagens.AddRange(xmlEnvioLote.Mensagens);
                XmlEnvioLote = EnviNFe.Serialize();

                if (XmlEnvioLote != null)
                    XmlEnvioLote = Helpers.Xml.RemoveDefaultNamespaces(XmlEnvioLote);

#if !DEBUG
           } catch(Exception exc) {
                try {
                    string msg = string.Format("{0}\t{1}", exc.Message,exc.InnerException);
                    Mensagens.Add(MessageWithComplement.NewMessage(msg));
                    LogProvider.LogAtual.AddMensagem(msg+"\t"+exc.StackTrace, TipoMensagemLog.Error);
                } catch (Exception)  { }
           }
#endif
           return XmlEnvioLote;
        }
        public string ExportarXmlEnvioDocumento(DocumentoEletronicoLote lote,string pXmlLoteEnvio, string pChaveAcessoNFe) {
            try {
                return TEnviNFe.Deserialize(pXmlLoteEnvio).NFe
                               .Where(x => String.Equals(x.infNFe.Id, "NFe" + pChaveAcessoNFe, StringComparison.InvariantCultureIgnoreCase))
                               .FirstOrDefault()
                               .Serialize();
            }catch (Exception exc)  {
                throw new Exception(String.Format("Ocorreu um erro ao tentar exportar o XML de NFe v4.00:\r\n{0}\t{1}",exc.Message,exc.InnerException));
            }
        }
        public string GerarXmlInutilizacao(int pAmbienteEmissao, int pGrupo, int pEmpresa, int pSerie, int pUfIBGE, int pAno, string pCnpj, int pNumeroInicial, int pNumeroFinal, string pJustificativa) {
            TInutNFe tInutNFe = new TInutNFe();
            TInutNFeInfInut tInutNFeInfInut = new TInutNFeInfInut();
#if !DEBUG
            try {
#endif
                string serie = new Serie(Conexao).AddColumn(Columns.Serie.Sigla)
                                           .Select(pGrupo, pEmpresa,pSerie).Sigla;

                serie = serie == "U" ? "0" : serie;

                string serieFormatada = serie ?? "".PadLeft(3, '0');

                StringBuilder id = new StringBuilder();
                id.Append("ID");
                id.Append(pUfIBGE);
                id.Append(pAno);
                id.Append(pCnpj);
                id.Append(55);
                id.Append(serieFormatada.PadLeft(3, '0'));
                id.Append(pNumeroInicial.ToString().PadLeft(9, '0'));
                id.Append(pNumeroFinal.ToString().PadLeft(9, '0'));

                tInutNFeInfInut.Id = id.ToString();
                tInutNFeInfInut.tpAmb = pAmbienteEmissao == 1 ? TAmb.Item1 : TAmb.Item2;
                tInutNFeInfInut.xServ = TInutNFeInfInutXServ.INUTILIZAR;

                tInutNFeInfInut.cUF = EnumHelper.EnumValueOf<TCodUfIBGE>(pUfIBGE);
                tInutNFeInfInut.ano = Convert.ToString(pAno);

                tInutNFeInfInut.CNPJ = pCnpj;

                tInutNFeInfInut.mod = TMod.Item55;

                tInutNFeInfInut.serie = serieFormatada;

                tInutNFeInfInut.nNFIni = pNumeroInicial.ToString();
                tInutNFeInfInut.nNFFin = pNumeroFinal.ToString();

                tInutNFeInfInut.xJust = pJustificativa;

                tInutNFe.versao = "4.00";

                tInutNFe.infInut = tInutNFeInfInut;
                tInutNFe.Signature = null;
                //
                Helpers.Serializacao serTInutNFe = new DrateVio.Virtual.Util.Helpers.Serializacao();
                serTInutNFe.PreSerialize(tInutNFe,Helpers.PreSerializeOptions.ExcludeIDs | Helpers.PreSerializeOptions.ExcludeContent | Helpers.PreSerializeOptions.ExcludeXMLSignature | Helpers.PreSerializeOptions.ExcludeNonXmlElements);
                 //
                foreach(string aux in serTInutNFe.Mensagens) {
                    string complemento = string.Format("Falha ao inutilizar a faixa {0} à {1} do ano de {2}, com série {3}.",pNumeroInicial, pNumeroFinal, DateTime.ParseExact(pAno.ToString(),"yy",null).Year,serieFormatada);
                    Mensagens.Add(DrateVio.Virtual.Util.Structs.MessageWithComplement.NewMessage(aux, complemento));
                }
                //
#if !DEBUG
            }
            catch (Exception exc) {
                try {
                    string msg = string.Format("{0}\t{1}", exc.Message, exc.InnerException);
                    Mensagens.Add(MessageWithComplement.NewMessage(msg));
                    LogProvider.LogAtual.AddMensagem(msg + "\t" + exc.StackTrace, TipoMensagemLog.Error);
                }
                catch (Exception) { }
            }
#endif
            return Helpers.Xml.RemoveDefaultNamespaces(tInutNFe.Serialize());
        }
        public string GerarXmlConsultaStatusServico(int pAmbienteEmissao, int pUfIBGE, string pVersaoLayout) {
            TConsStatServ TConsStatServ = new TConsStatServ();

            TConsStatServ.tpAmb = pAmbienteEmissao == 1 ? DrateVio.Virtual.Types.DrateVioVirtual2.NFe.XML.v400.TAmb.Item1 : DrateVio.Virtual.Types.DrateVioVirtual2.NFe.XML.v400.TAmb.Item2;
            TConsStatServ.versao = pVersaoLayout;
            TConsStatServ.cUF = EnumHelper.EnumValueOf<TCodUfIBGE>(pUfIBGE);
            TConsStatServ.xServ = TConsStatServXServ.STATUS;

            return Helpers.Xml.RemoveDefaultNamespaces(TConsStatServ.Serialize());
        }
        #endregion
        #region Retornos dos Documento
        public Recepcao RetornoRecepcao(DrateVio.Virtual.Types.DrateVioVirtual2.IConfiguracao e,XmlDocument pXmlResposta) {
            Recepcao recibo = new Recepcao(Conexao, TipoDocumento.NFE);
            TRetEnviNFe retEnviNFe = TRetEnviNFe.Deserialize(pXmlResposta.OuterXml);
            //
            recibo.VersaoLayout = retEnviNFe.versao;
            recibo.Ambiente = retEnviNFe.tpAmb == Types.DrateVioVirtual2.NFe.XML.v400.TAmb.Item1 ? Ambiente.Producao : Ambiente.Homologacao;
            recibo.CodigoStatusResposta = Convert.ToInt32(retEnviNFe.cStat);
            recibo.MotivoResposta = retEnviNFe.xMotivo;
            //
            TRetEnviNFeInfRec tRetEnviNFeInfRec = new TRetEnviNFeInfRec();
            tRetEnviNFeInfRec = (TRetEnviNFeInfRec)retEnviNFe.Item;
            if (tRetEnviNFeInfRec != null) {
                recibo.DadosReciboInformados = true;
                recibo.NumeroRecibo = Convert.ToInt64(tRetEnviNFeInfRec.nRec);
                recibo.DhRecebimento = Convert.ToDateTime(Filial_Configuracao.Fnc_Define_HorarioLocal(Conexao, e.Grupo, e.Empresa, e.Filial, 2, retEnviNFe.dhRecbto, 1, 1, 1));
                recibo.TempoMedio = Convert.ToInt32(tRetEnviNFeInfRec.tMed);
            }
            //
            return recibo;
        }
        public ConsultaRecibo RetornoConsultaRecibo(DrateVio.Virtual.Types.DrateVioVirtual2.IConfiguracao e, XmlDocument pXmlRetConsRecibo) {
            ConsultaRecibo consultaRecibo = new ConsultaRecibo(Conexao, TipoDocumento.NFE);
            TRetConsReciNFe retConsReciNFe = TRetConsReciNFe.Deserialize(pXmlRetConsRecibo.OuterXml);
            //
            consultaRecibo.VersaoLayout = retConsReciNFe.versao;
            consultaRecibo.Ambiente = retConsReciNFe.tpAmb == Types.DrateVioVirtual2.NFe.XML.v400.TAmb.Item1 ? Ambiente.Producao : Ambiente.Homologacao;
            consultaRecibo.CodigoStatusResposta = int.Parse(retConsReciNFe.cStat);
            consultaRecibo.MotivoResposta = retConsReciNFe.xMotivo;
            //
            if (retConsReciNFe.protNFe != null) {
                foreach (TProtNFe tProtNFe in retConsReciNFe.protNFe) {
                    ConsultaRebiboProtocolo consultaRebiboProtocolo = new ConsultaRebiboProtocolo(Conexao, TipoDocumento.NFE);
                    consultaRebiboProtocolo.Ambiente = consultaRecibo.Ambiente;
                    consultaRebiboProtocolo.CodigoStatusResposta = int.Parse(tProtNFe.infProt.cStat);
                    consultaRebiboProtocolo.MotivoResposta = tProtNFe.infProt.xMotivo;
                    consultaRebiboProtocolo.ChaveAcesso = tProtNFe.infProt.chNFe;
                    if (!string.IsNullOrEmpty(tProtNFe.infProt.nProt))
                        consultaRebiboProtocolo.NumeroProtocolo = long.Parse(tProtNFe.infProt.nProt);
                    consultaRebiboProtocolo.DhRecebimento = Convert.ToDateTime(Filial_Configuracao.Fnc_Define_HorarioLocal(Conexao, e.Grupo, e.Empresa, e.Filial, 2, tProtNFe.infProt.dhRecbto, 1, 1, 1));
                    consultaRebiboProtocolo.DigestValue = tProtNFe.infProt.digVal;
                    //
                    consultaRecibo.Protocolos.Add(consultaRebiboProtocolo);
                }
            }
            return consultaRecibo;
        }
        public ConsultaSituacao RetornoConsultaSituacao(DrateVio.Virtual.Types.DrateVioVirtual2.IConfiguracao e, XmlDocument pXmlRetConsSit) {
            ConsultaSituacao consultaSituacao = new ConsultaSituacao(Conexao, TipoDocumento.NFE);
            TRetConsSitNFe retConsSitNFe = TRetConsSitNFe.Deserialize(pXmlRetConsSit.OuterXml);
            consultaSituacao.VersaoLayout = "4.00";
            consultaSituacao.Ambiente = retConsSitNFe.tpAmb == Types.DrateVioVirtual2.NFe.XML.v400.TAmb.Item1 ? Ambiente.Producao : Ambiente.Homologacao;
            consultaSituacao.CodigoStatusResposta = int.Parse(retConsSitNFe.cStat);
            consultaSituacao.MotivoResposta = retConsSitNFe.xMotivo;
            //
            if (retConsSitNFe.protNFe != null) {
                TProtNFe tProtNFe = retConsSitNFe.protNFe;
                if (tProtNFe != null && tProtNFe.infProt != null) {
                    ConsultaSituacaoProt consultaSituacaoProt = new ConsultaSituacaoProt(Conexao, TipoDocumento.NFE);
                    consultaSituacaoProt.Ambiente = consultaSituacao.Ambiente;
                    consultaSituacaoProt.VersaoLayout = consultaSituacao.VersaoLayout;
                    consultaSituacaoProt.CodigoStatusResposta = int.Parse(tProtNFe.infProt.cStat);
                    consultaSituacaoProt.MotivoResposta = tProtNFe.infProt.xMotivo;
                    consultaSituacaoProt.VersaoAplicativo = tProtNFe.infProt.verAplic;
                    consultaSituacaoProt.NumeroProtocolo = long.Parse(tProtNFe.infProt.nProt);
                    consultaSituacaoProt.DigestValue = tProtNFe.infProt.digVal;
                    consultaSituacaoProt.DhRecebimento = Convert.ToDateTime(tProtNFe.infProt.dhRecbto);
                    consultaSituacaoProt.DhRecebimento = Convert.ToDateTime(Filial_Configuracao.Fnc_Define_HorarioLocal(Conexao, e.Grupo, e.Empresa, e.Filial, 2, tProtNFe.infProt.dhRecbto, 1, 1, 1));
                    // como é um grupo de campos no schema, só deve ser setado uma vez
                    consultaSituacao.ProtocoloAutorizacaoEspecificado = true;
                    consultaSituacao.ChaveAcesso = tProtNFe.infProt.chNFe;
                    consultaSituacao.Protocolo = consultaSituacaoProt;
                }
            }
            else if (retConsSitNFe.retCancNFe != null) {
                TRetCancNFe tRetCancNFe = retConsSitNFe.retCancNFe;
                if (tRetCancNFe != null && tRetCancNFe.infCanc != null) {
                    ConsultaSituacaoCanc consultaSituacaoCanc = new ConsultaSituacaoCanc(Conexao, TipoDocumento.NFE);
                    consultaSituacaoCanc.Ambiente = consultaSituacao.Ambiente;
                    consultaSituacaoCanc.VersaoLayout = tRetCancNFe.versao;
                    consultaSituacaoCanc.CodigoStatusResposta = int.Parse(tRetCancNFe.infCanc.cStat);
                    consultaSituacaoCanc.MotivoResposta = tRetCancNFe.infCanc.xMotivo;
                    consultaSituacaoCanc.NumeroProtocolo = long.Parse(tRetCancNFe.infCanc.nProt);
                    if (tRetCancNFe.infCanc.dhRecbtoSpecified) {
                        consultaSituacaoCanc.DhRecebimento = tRetCancNFe.infCanc.dhRecbto;
                    }
                    // como é um grupo de campos no schema, só deve ser setado uma vez
                    consultaSituacao.Cancelado = true;
                    consultaSituacao.ProtocoloCancelamentoEspecificado = true;
                    consultaSituacao.ChaveAcesso = tRetCancNFe.infCanc.chNFe;
                    consultaSituacao.Protocolo = consultaSituacaoCanc;
                }
            }
            //
            if (retConsSitNFe.procEventoNFe != null) {
                foreach (TProcEvento tProcEvento in retConsSitNFe.procEventoNFe) {
                    if (tProcEvento.retEvento != null) {
                        TEventoInfEvento tEventoInfEvento = tProcEvento.evento.infEvento;
                        TRetEventoInfEvento tRetEventoInfEvento = tProcEvento.retEvento.infEvento;
                        //
                        ConsultaSituacaoEvento eventoRetornoWSDC = new ConsultaSituacaoEvento(Conexao, TipoDocumento.NFE);
                        eventoRetornoWSDC.Ambiente = tEventoInfEvento.tpAmb == Types.DrateVioVirtual2.NFe.XML.v400.TAmb.Item1 ? Ambiente.Producao : Ambiente.Homologacao;
                        eventoRetornoWSDC.VersaoLayout = eventoRetornoWSDC.VersaoLayout;
                        eventoRetornoWSDC.Orgao = int.Parse(tEventoInfEvento.cOrgao.GetXmlEnumValue());
                        eventoRetornoWSDC.SetTipoEvento(tEventoInfEvento.tpEvento);
                        eventoRetornoWSDC.SequenciaEvento = int.Parse(tEventoInfEvento.nSeqEvento);
                        eventoRetornoWSDC.CNPJ = tEventoInfEvento.Item;
                        eventoRetornoWSDC.DhEvento = System.DateTime.Parse(tEventoInfEvento.dhEvento);
                        eventoRetornoWSDC.ID = tEventoInfEvento.Id;
                        eventoRetornoWSDC.NomeEvento = tRetEventoInfEvento.xEvento;
                        eventoRetornoWSDC.CodigoStatusResposta = int.Parse(tRetEventoInfEvento.cStat);
                        eventoRetornoWSDC.MotivoResposta = tRetEventoInfEvento.xMotivo;
                        if (!string.IsNullOrEmpty(tRetEventoInfEvento.nProt))
                            eventoRetornoWSDC.NumeroProtocolo = long.Parse(tRetEventoInfEvento.nProt);
                        if (!string.IsNullOrEmpty(tRetEventoInfEvento.dhRegEvento))
                            eventoRetornoWSDC.DhRegEvento = System.DateTime.Parse(tRetEventoInfEvento.dhRegEvento);
                        if (string.IsNullOrEmpty(consultaSituacao.ChaveAcesso))
                            consultaSituacao.ChaveAcesso = tRetEventoInfEvento.chNFe;
                        //
                        if (tEventoInfEvento.detEvento != null) {
                            if (eventoRetornoWSDC.TipoEvento == TipoEventoDocumentoEletronico.Cancelamento) {
                                List<System.Xml.XmlElement> _XmlElements = tEventoInfEvento.detEvento.Any.ToList();
                                eventoRetornoWSDC.DetalheCanc = new ConsultaSituacaoEventoCanc() {
                                    NumeroProtocoloAutorizacao = long.Parse(_XmlElements.Where(x => x.Name == "nProt").FirstOrDefault().LastChild.Value.ToString()),
                                    Justificava = _XmlElements.Where(x => x.Name == "xJust").FirstOrDefault().LastChild.Value.ToString()
                                };
                                eventoRetornoWSDC.NomeEvento = _XmlElements.Where(x => x.Name == "descEvento").FirstOrDefault().LastChild.Value.ToString();
                            }
                            else if (eventoRetornoWSDC.TipoEvento == TipoEventoDocumentoEletronico.CartaCorrecao) {
                                throw new Exception(string.Format("Evento de cartão de correção não homologado para NFe."));
                            }
                        }

                        XmlDocument xmlEvento = new XmlDocument();
                        XmlDocument xmlRetEvento = new XmlDocument();
                        //CorrigirAssinaturaRetorno
                        if (tProcEvento.retEvento.Signature != null && tProcEvento.retEvento.Signature.Id == null)
                            tProcEvento.retEvento.Signature = null;

                        xmlEvento.LoadXml(tProcEvento.evento.Serialize());
                        xmlRetEvento.LoadXml(tProcEvento.retEvento.Serialize());

                        eventoRetornoWSDC.XmlEnvio = xmlEvento;
                        eventoRetornoWSDC.XmlResposta = xmlRetEvento;

                        consultaSituacao.Eventos.Add(eventoRetornoWSDC);
                    }
                }
            }
            return consultaSituacao;
        }

        public Inutilizacao RetornoInutilizacao(XmlDocument pXmlPedInu, XmlDocument pXmlRetInu) {
            Inutilizacao inutilizacao = new Inutilizacao(Conexao, TipoDocumento.NFE);
            TInutNFe tInutNFe = TInutNFe.Deserialize(pXmlPedInu.OuterXml);
            //
            TInutNFeInfInut tInuNFeInfInut = tInutNFe.infInut;
            inutilizacao.MotivoInutilizacao = tInuNFeInfInut.xJust;
            inutilizacao.NumeroInicial = int.Parse(tInutNFe.infInut.nNFIni);
            inutilizacao.NumeroFinal = int.Parse(tInutNFe.infInut.nNFFin);
            inutilizacao.CNPJ = tInutNFe.infInut.CNPJ;
            //
            TRetInutNFeInfInut tRetInutNFeInfInut = TRetInutNFe.Deserialize(pXmlRetInu.OuterXml).infInut;
            inutilizacao.VersaoLayout = "4.00";
            inutilizacao.Ambiente = tRetInutNFeInfInut.tpAmb == DrateVio.Virtual.Types.DrateVioVirtual2.NFe.XML.v400.TAmb.Item1 ? Ambiente.Producao : Ambiente.Homologacao;
            inutilizacao.CodigoStatusResposta = Convert.ToInt32(tRetInutNFeInfInut.cStat);
            inutilizacao.MotivoResposta = tRetInutNFeInfInut.xMotivo;
            inutilizacao.VersaoAplicativo = tRetInutNFeInfInut.verAplic;
            if (tRetInutNFeInfInut.nProt != null)
                inutilizacao.NumeroProtocolo = long.Parse(tRetInutNFeInfInut.nProt);
            if (!String.IsNullOrEmpty(tRetInutNFeInfInut.dhRecbto))
                inutilizacao.DhProcessamento = Convert.ToDateTime(tRetInutNFeInfInut.dhRecbto);
            return inutilizacao;
        }
        public RecepcaoEvento RetornoRecepcaoEvento(XmlDocument pXmlRetEvento, TipoEventoDocumentoEletronico pTipoEvento) {
            RecepcaoEvento tRetEnvCancNFe = new RecepcaoEvento(Conexao, TipoDocumento.NFE);
            TRetEnvEvento retEnvEvento = TRetEnvEvento.Deserialize(pXmlRetEvento.OuterXml);
            tRetEnvCancNFe.CodigoStatusResposta = Convert.ToInt32(retEnvEvento.cStat);
            tRetEnvCancNFe.MotivoResposta = retEnvEvento.xMotivo;
            if (retEnvEvento.retEvento != null)
                foreach (TRetEvento retEvento in retEnvEvento.retEvento) {
                    tRetEnvCancNFe.VersaoLayout = retEvento.versao;
                    if (retEvento.infEvento != null) {
                        RecepcaoEventoInfEvento recepcaoEvento = new RecepcaoEventoInfEvento(Conexao, TipoDocumento.NFE);
                        recepcaoEvento.Ambiente = retEvento.infEvento.tpAmb == Types.DrateVioVirtual2.NFe.XML.v400.TAmb.Item1 ? Ambiente.Producao : Ambiente.Homologacao;
                        recepcaoEvento.Orgao = int.Parse(retEvento.infEvento.cOrgao.GetXmlEnumValue());
                        recepcaoEvento.ID = retEvento.infEvento.Id;
                        recepcaoEvento.CodigoStatusResposta = int.Parse(retEvento.infEvento.cStat);
                        recepcaoEvento.MotivoResposta = retEvento.infEvento.xMotivo;
                        recepcaoEvento.VersaoLayout = retEvento.versao;
                        recepcaoEvento.ChaveAcesso = retEvento.infEvento.chNFe;
                        recepcaoEvento.NomeEvento = retEvento.infEvento.xEvento;
                        if (!string.IsNullOrEmpty(retEvento.infEvento.tpEvento)) {
                            recepcaoEvento.SetTipoEvento(retEvento.infEvento.tpEvento);
                        }
                        if (!string.IsNullOrEmpty(retEvento.infEvento.nSeqEvento))
                            recepcaoEvento.SequenciaEvento = int.Parse(retEvento.infEvento.nSeqEvento);

                        if (!string.IsNullOrEmpty(retEvento.infEvento.dhRegEvento))
                            recepcaoEvento.DhRegEvento = DateTime.Parse(retEvento.infEvento.dhRegEvento);

                        if (!string.IsNullOrEmpty(retEvento.infEvento.nProt))
                            recepcaoEvento.NumeroProtocolo = long.Parse(retEvento.infEvento.nProt);

                        tRetEnvCancNFe.Ambiente = recepcaoEvento.Ambiente;
                        tRetEnvCancNFe.CodigoStatusResposta = recepcaoEvento.CodigoStatusResposta; 
                        tRetEnvCancNFe.MotivoResposta = recepcaoEvento.MotivoResposta;
                        tRetEnvCancNFe.InfEvento.Add(recepcaoEvento); //adicionar à lista de resultados
                    }
                }
            return tRetEnvCancNFe;
        }
        #endregion
    }
}
