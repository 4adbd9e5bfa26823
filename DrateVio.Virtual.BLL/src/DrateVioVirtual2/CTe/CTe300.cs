/*
 * Builds the XML requests for CTe layout 3.00 (batch submission, number-range voiding, service
 * status) and parses the XML replies (receipt, receipt query, situation query, voiding, event
 * reception) into the application's result objects. Outgoing methods take or fill typed objects
 * from the v300 schema classes, serialize them and strip default namespaces with
 * Xml.RemoveDefaultNamespaces. Incoming methods deserialize the reply's OuterXml into the matching
 * T* class and copy its fields, parsing the numeric and date strings along the way. The connection
 * given to the constructor is passed to every helper and result object. Errors in
 * GerarXmlEnvioLote and GerarXmlInutilizacao are caught and added to the shared Mensagens list
 * instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.ExtensionMethods;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;

using DrateVio.Virtual.BLL.DrateVioVirtual2.CTe.v300;
using DrateVio.Virtual.BLL.DrateVioVirtual2.Processamento;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.DrateVioVirtual2.CTe.XML.v300;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.Util.Helpers;
using DrateVio.Virtual.Util.Structs;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.CTe
{
    internal class CTe300 : ICTe
    {
        /// <summary>
        /// Connection set once by the constructor and handed to XmlEnvio, Serie,
        /// Filial_Configuracao and every result object created here.
        /// </summary>
        AvaConnection Conexao;

        /// <summary>
        /// Backing list shared by every method of the instance; nothing in this class clears it, so
        /// messages from successive calls on the same instance accumulate.
        /// </summary>
        List<DrateVio.Virtual.Util.Structs.MessageWithComplement> mensagens = new List<DrateVio.Virtual.Util.Structs.MessageWithComplement>();
        /// <summary>
        /// Lista de mensagens de erro na criação/edição da CTe
        /// </summary>
        public List<DrateVio.Virtual.Util.Structs.MessageWithComplement> Mensagens
        {
            get { return this.mensagens; }
        }

        #region Construtor
        public CTe300(AvaConnection pConexao)
        {
            Conexao = pConexao;
        }
        #endregion

        #region Evento Documento Rejeitado
        /// <summary>
        /// Evento gerado caso algum XML tenha sido rejeitado pelo schema ou pelo prórpio sefaz como rejeição
        /// </summary>
        public event DocumentoEletronicoRejeicaoEventHandler DocumentoRejeitado;
        #endregion

        #region Métodos
        /// <summary>
        /// Returns the serialized batch, or null when generation or serialization throws; in that
        /// case the error text is in Mensagens and the log.
        /// </summary>
        public string GerarXmlEnvioLote(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote)
        {
            string _XmlEnvioLote = null;
            XmlEnvio _CTE = new XmlEnvio(Conexao);
            try
            {
                TEnviCTe _EnviCTe = _CTE.GerarEnviCTe(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote);

                // Generator messages are copied before serialization, so they are kept even if
                // Serialize throws afterwards.
                this.Mensagens.AddRange(_CTE.Mensagens);
                _XmlEnvioLote = _EnviCTe.Serialize();
                if (_XmlEnvioLote != null)
                {
                    // Rewrites any rodo start tag that has attributes, matching lazily up to the
                    // first '>', as a bare <rodo>, dropping whatever attributes the serializer
                    // wrote there; a <rodo> with no attributes does not match because the pattern
                    // needs a space.
                    _XmlEnvioLote = Regex.Replace(_XmlEnvioLote, "<rodo .*?>", "<rodo>");
                    _XmlEnvioLote = Xml.RemoveDefaultNamespaces(_XmlEnvioLote);
                }
            }
            catch (Exception _Ex)
            {
                // The message is added to Mensagens before logging, and logging failures are
                // swallowed, so the caller still sees the error even if the log provider throws.
                try
                {
                    string _Mensagem = string.Format("{0}\t{1}", _Ex.Message, _Ex.InnerException);
                    this.Mensagens.Add(DrateVio.Virtual.Util.Structs.MessageWithComplement.NewMessage(_Mensagem));
                    LogProvider.LogAtual.AddMensagem(_Mensagem + "\t" + _Ex.StackTrace, TipoMensagemLog.Erro);
                }
                catch (Exception) { } //Se falhar pelo menos envia a mensagem para o cliente :)
            }
            return _XmlEnvioLote;
        }

        /// <summary>
        /// Picks, from a previously generated batch, the single CTe whose infCte.Id equals "CTe"
        /// plus the access key, compared without regard to case, and serializes only that document.
        /// </summary>
        public string ExportarXmlEnvioDocumento(DocumentoEletronicoLote lote, string pXmlLoteEnvio, string pChaveAcessoCTe)
        {
            try
            {
                // If no CTe matches, FirstOrDefault yields null and the Serialize call on the next
                // line throws, which the catch below turns into an exception carrying the original
                // message.
                TCTe _CTE = TEnviCTe.Deserialize(pXmlLoteEnvio).CTe.Where(x => string.Equals(x.infCte.Id, "CTe" + pChaveAcessoCTe, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                return _CTE.Serialize();
            }
            catch (Exception _Ex)
            {
                throw new Exception(string.Format("Ocorreu um erro ao tentar exportar o XML de CTe v3.00:\r\n{0}\t{1}", _Ex.Message, _Ex.InnerException));
            }
        }

        /// <summary>
        /// Fills a TInutCTe for voiding the number range pNumeroInicial..pNumeroFinal, validates it
        /// against the schema and returns its XML; validation messages and caught exceptions go to
        /// Mensagens, and the XML is still returned from whatever fields were set.
        /// </summary>
        public string GerarXmlInutilizacao(int pAmbienteEmissao, int pGrupo, int pEmpresa, int pSerie, int pUfIBGE, int pAno, string pCnpj, int pNumeroInicial, int pNumeroFinal, string pJustificativa)
        {
            TInutCTe _InutCTe = new TInutCTe();
            try
            {
                string _SerieSigla = new Serie(Conexao)
                    .AddColumn(DrateVio.Virtual.Types.Enums.Columns.Serie.Sigla)
                    .Select(pGrupo, pEmpresa, pSerie).Sigla;
                // Series sigla "U" is written as "0", so after padding it appears as "000" in the
                // identifier.
                _SerieSigla = _SerieSigla == "U" ? "0" : _SerieSigla;
                var _PadRight = _SerieSigla ?? "".PadLeft(3, '0');

                // Identifier layout is "ID", IBGE state code, CNPJ, model 57, series padded to 3
                // digits, start and end numbers padded to 9 digits. For example, state 35, series
                // "1" and range 1 to 10 give ID35, then the CNPJ, then 57001000000001000000010.
                StringBuilder _Identificador = new StringBuilder();
                _Identificador.Append("ID");
                _Identificador.Append(pUfIBGE);
                _Identificador.Append(pCnpj);
                _Identificador.Append("57"); //CTe
                _Identificador.Append(_PadRight.PadLeft(3, '0'));
                _Identificador.Append(pNumeroInicial.ToString().PadLeft(9, '0'));
                _Identificador.Append(pNumeroFinal.ToString().PadLeft(9, '0'));

                _InutCTe.versao = "3.00";

                _InutCTe.infInut.Id = _Identificador.ToString();
                // Any environment value other than 1 is sent as TAmb._2.
                _InutCTe.infInut.tpAmb = pAmbienteEmissao == 1 ? TAmb._1 : TAmb._2;
                _InutCTe.infInut.xServ = "INUTILIZAR";
                _InutCTe.infInut.cUF = EnumHelper.EnumValueOf<TCodUfIBGE>(pUfIBGE);
                // The year is cast to short, so it must already be the short form the layout
                // expects (for example 24), since it is also read as a two-digit year below.
                _InutCTe.infInut.ano = (short)pAno;
                _InutCTe.infInut.CNPJ = pCnpj;
                _InutCTe.infInut.mod = TModCT_Carga_OS._57;
                // The series element receives the unpadded value, while the identifier above
                // carries the 3-digit padded form.
                _InutCTe.infInut.serie = _PadRight;
                _InutCTe.infInut.nCTIni = pNumeroInicial.ToString();
                _InutCTe.infInut.nCTFin = pNumeroFinal.ToString();
                _InutCTe.infInut.xJust = pJustificativa;
                _InutCTe.Signature = null;

                //Valida o XML antes de exportar
                Serializacao _Serialize = new Serializacao();
                // The options ask for schema validation that ignores schema comments; the messages
                // it collects are turned into entries below.
                _Serialize.PreSerialize(_InutCTe, PreSerializeOptions.ValidarSchema | PreSerializeOptions.IgnorarComentariosSchema | PreSerializeOptions.GerarException);

                foreach (string _Mensagem in _Serialize.Mensagens)
                {
                    // Each validation message is paired with a readable text. The year is read
                    // back with the "yy" format, so 24 prints as 2024 under the usual two-digit
                    // year window.
                    var _MensagemRetorno = string.Format("Falha ao inutilizar a faixa {0} à {1} do ano de {2}, com série {3}.",
                                        pNumeroInicial, pNumeroFinal, DateTime.ParseExact(pAno.ToString(), "yy", null).Year, _PadRight);

                    this.Mensagens.Add(DrateVio.Virtual.Util.Structs.MessageWithComplement.NewMessage(_Mensagem, _MensagemRetorno));
                }
            }
            catch (Exception _Ex)
            {
                try
                {
                    string _Mensagem = string.Format("{0}\t{1}", _Ex.Message, _Ex.InnerException);
                    this.Mensagens.Add(DrateVio.Virtual.Util.Structs.MessageWithComplement.NewMessage(_Mensagem));
                    LogProvider.LogAtual.AddMensagem(_Mensagem + "\t" + _Ex.StackTrace, TipoMensagemLog.Erro);
                }
                catch (Exception) { } //Se falhar pelo menos envia a mensagem para o cliente :)
            }
            // Serialization runs outside the try, so an exception thrown here reaches the caller
            // instead of being added to Mensagens.
            return Xml.RemoveDefaultNamespaces(_InutCTe.Serialize());
        }

        /// <summary>
        /// Builds the service status request; any environment value other than 1 becomes TAmb._2,
        /// and the layout version is copied as given.
        /// </summary>
        public string GerarXmlConsultaStatusServico(int pAmbienteEmissao, string pVersaoLayout)
        {
            TConsStatServ _ConsStatServ = new TConsStatServ();
            _ConsStatServ.tpAmb = pAmbienteEmissao == 1 ? TAmb._1 : TAmb._2;
            _ConsStatServ.versao = pVersaoLayout;
            _ConsStatServ.xServ = "STATUS";

            return (Xml.RemoveDefaultNamespaces(_ConsStatServ.Serialize()));
        }

        /// <summary>
        /// Maps the batch submission reply. Status and reason are always filled, while the receipt
        /// data is filled only when infRec is present, and DadosReciboInformados tells callers
        /// which case applied.
        /// </summary>
        public Recepcao RetornoRecepcao(DrateVio.Virtual.Types.DrateVioVirtual2.IConfiguracao config, XmlDocument pXmlResposta)
        {
            Recepcao _Recepcao = new Recepcao(Conexao, TipoDocumento.ConhecimentoCTe);
            TRetEnviCTe _RetEnviCTe = TRetEnviCTe.Deserialize(pXmlResposta.OuterXml);
            _Recepcao.VersaoLayout = _RetEnviCTe.versao;
            _Recepcao.Ambiente = _RetEnviCTe.tpAmb == TAmb._1 ? Ambiente.Producao : Ambiente.Homologacao;
            // cStat is converted with Convert.ToInt32, so a status that is not numeric throws out
            // of this method.
            _Recepcao.CodigoStatusResposta = Convert.ToInt32(_RetEnviCTe.cStat);
            _Recepcao.MotivoResposta = _RetEnviCTe.xMotivo;
            if (_RetEnviCTe.infRec != null)
            {
                _Recepcao.DadosReciboInformados = true;
                _Recepcao.NumeroRecibo = Convert.ToInt64(_RetEnviCTe.infRec.nRec);

                // The reply's raw dhRecbto string is passed with the group, company and branch
                // from config to Fnc_Define_HorarioLocal, and the result is converted with
                // Convert.ToDateTime; the same call pattern is used in the other reply parsers.
                var _DhRecebimento = Convert.ToDateTime(Filial_Configuracao.Fnc_Define_HorarioLocal(Conexao, config.Grupo, config.Empresa, config.Filial, 2, _RetEnviCTe.infRec.dhRecbto, 1, 1, 1));
                _Recepcao.DhRecebimento = _DhRecebimento;

                _Recepcao.TempoMedio = Convert.ToInt32(_RetEnviCTe.infRec.tMed);
            }

            return _Recepcao;
        }

        /// <summary>
        /// Maps the receipt query reply, adding one protocol object per protCTe entry; with no
        /// protCTe the Protocolos list keeps only what the ConsultaRecibo constructor puts there.
        /// </summary>
        public ConsultaRecibo RetornoConsultaRecibo(DrateVio.Virtual.Types.DrateVioVirtual2.IConfiguracao config, XmlDocument pXmlRetConsRecibo)
        {
            ConsultaRecibo _ConsultaRecibo = new ConsultaRecibo(Conexao, TipoDocumento.ConhecimentoCTe);
            TRetConsReciCTe _TRetConsReciCTe = TRetConsReciCTe.Deserialize(pXmlRetConsRecibo.OuterXml);
            _ConsultaRecibo.VersaoLayout = _TRetConsReciCTe.versao;
            _ConsultaRecibo.Ambiente = _TRetConsReciCTe.tpAmb == TAmb._1 ? Ambiente.Producao : Ambiente.Homologacao;
            _ConsultaRecibo.CodigoStatusResposta = int.Parse((string)_TRetConsReciCTe.cStat);
            _ConsultaRecibo.MotivoResposta = _TRetConsReciCTe.xMotivo;

            if (_TRetConsReciCTe.protCTe != null)
            {
                foreach (var _Prot in _TRetConsReciCTe.protCTe)
                {
                    ConsultaRebiboProtocolo _ConsultaReciboProtocolo = new ConsultaRebiboProtocolo(Conexao, TipoDocumento.ConhecimentoCTe);
                    _ConsultaReciboProtocolo.Ambiente = _ConsultaRecibo.Ambiente;
                    // Each protocol carries its own status and reason, which can differ from the
                    // batch-level status parsed above.
                    _ConsultaReciboProtocolo.CodigoStatusResposta = int.Parse((string)_Prot.infProt.cStat);
                    _ConsultaReciboProtocolo.MotivoResposta = _Prot.infProt.xMotivo;
                    _ConsultaReciboProtocolo.ChaveAcesso = _Prot.infProt.chCTe;
                    // The protocol number is optional in the reply and is parsed only when
                    // present; the receipt time is always converted.
                    if (!string.IsNullOrEmpty(_Prot.infProt.nProt))
                    {
                        _ConsultaReciboProtocolo.NumeroProtocolo = long.Parse(_Prot.infProt.nProt);
                    }

                    var _DhRecebimento = Convert.ToDateTime(Filial_Configuracao.Fnc_Define_HorarioLocal(Conexao, config.Grupo, config.Empresa, config.Filial, 2, _Prot.infProt.dhRecbto, 1, 1, 1));
                    _ConsultaReciboProtocolo.DhRecebimento = _DhRecebimento;

                    _ConsultaReciboProtocolo.DigestValue = (string)_Prot.infProt.digVal;
                    _ConsultaRecibo.Protocolos.Add(_ConsultaReciboProtocolo);
                }
            }

            return _ConsultaRecibo;
        }

        /// <summary>
        /// Maps the situation query reply. Item is either an authorization protocol or a
        /// cancellation return, and the two branches fill different flags. Each procEventoCTe entry
        /// then becomes a ConsultaSituacaoEvento that holds parsed fields plus rebuilt request and
        /// response documents.
        /// </summary>
        public ConsultaSituacao RetornoConsultaSituacao(DrateVio.Virtual.Types.DrateVioVirtual2.IConfiguracao config, XmlDocument pXmlRetConsSit)
        {
            ConsultaSituacao _ConsultaSitucacao = new ConsultaSituacao(Conexao, TipoDocumento.ConhecimentoCTe);
            TRetConsSitCTe _TRetConsSitCTe = TRetConsSitCTe.Deserialize(pXmlRetConsSit.OuterXml);
            _ConsultaSitucacao.VersaoLayout = _TRetConsSitCTe.versao;
            _ConsultaSitucacao.Ambiente = _TRetConsSitCTe.tpAmb == TAmb._1 ? Ambiente.Producao : Ambiente.Homologacao;
            _ConsultaSitucacao.CodigoStatusResposta = int.Parse((string)_TRetConsSitCTe.cStat);
            _ConsultaSitucacao.MotivoResposta = _TRetConsSitCTe.xMotivo;

            // Only a TProtCTe with infProt sets ProtocoloAutorizacaoEspecificado; its nProt is
            // parsed unconditionally, so an empty value would throw.
            if (_TRetConsSitCTe.Item is TProtCTe)
            {
                TProtCTe _ProtCTe = _TRetConsSitCTe.Item as TProtCTe;
                if (_ProtCTe != null && _ProtCTe.infProt != null)
                {
                    ConsultaSituacaoProt _ConsultaProt = new ConsultaSituacaoProt(Conexao, TipoDocumento.ConhecimentoCTe);
                    _ConsultaProt.Ambiente = _ConsultaSitucacao.Ambiente;
                    _ConsultaProt.VersaoLayout = _ConsultaSitucacao.VersaoLayout;
                    _ConsultaProt.CodigoStatusResposta = int.Parse(_ProtCTe.infProt.cStat);
                    _ConsultaProt.MotivoResposta = _ProtCTe.infProt.xMotivo;
                    _ConsultaProt.VersaoAplicativo = _ProtCTe.infProt.verAplic;
                    _ConsultaProt.NumeroProtocolo = long.Parse(_ProtCTe.infProt.nProt);

                    var _DhRecebimento = Convert.ToDateTime(Filial_Configuracao.Fnc_Define_HorarioLocal(Conexao, config.Grupo, config.Empresa, config.Filial, 2, _ProtCTe.infProt.dhRecbto, 1, 1, 1));
                    _ConsultaProt.DhRecebimento = _DhRecebimento;

                    _ConsultaProt.DigestValue = _ProtCTe.infProt.digVal;
                    _ConsultaSitucacao.ProtocoloAutorizacaoEspecificado = true;
                    _ConsultaSitucacao.ChaveAcesso = _ProtCTe.infProt.chCTe;
                    _ConsultaSitucacao.Protocolo = _ConsultaProt;
                }
            }
            else if (_TRetConsSitCTe.Item is TRetCancCTe)
            {
                TRetCancCTe _RetCancCTe = _TRetConsSitCTe.Item as TRetCancCTe;
                if (_RetCancCTe != null && _RetCancCTe.infCanc != null)
                {
                    ConsultaSituacaoCanc _ConsultaCanc = new ConsultaSituacaoCanc(Conexao, TipoDocumento.ConhecimentoCTe);
                    _ConsultaCanc.Ambiente = _ConsultaSitucacao.Ambiente;
                    _ConsultaCanc.VersaoLayout = _RetCancCTe.versao;
                    _ConsultaCanc.CodigoStatusResposta = int.Parse(_RetCancCTe.infCanc.cStat);
                    _ConsultaCanc.MotivoResposta = _RetCancCTe.infCanc.xMotivo;
                    _ConsultaCanc.NumeroProtocolo = long.Parse(_RetCancCTe.infCanc.nProt);
                    if (_RetCancCTe.infCanc.dhRecbtoSpecified)
                        _ConsultaCanc.DhRecebimento = _RetCancCTe.infCanc.dhRecbto;

                    _ConsultaSitucacao.Cancelado = true;
                    _ConsultaSitucacao.ProtocoloCancelamentoEspecificado = true;
                    _ConsultaSitucacao.ChaveAcesso = _RetCancCTe.infCanc.chCTe;
                    _ConsultaSitucacao.Protocolo = _ConsultaCanc;
                }
            }

            if (_TRetConsSitCTe.procEventoCTe != null)
            {
                foreach (var _Any in _TRetConsSitCTe.procEventoCTe)
                {
                    // Any holds the event request and Any2 the event return; entries where either
                    // serializes to an empty string are skipped.
                    if (!string.IsNullOrEmpty(_Any.Any.OuterXml) && !string.IsNullOrEmpty(_Any.Any2.OuterXml))
                    {
                        // Signature elements are cut out of the request text before it is
                        // deserialized into TEvento.
                        string _Respostas = Regex.Replace(_Any.Any.OuterXml, "<Signature .*?>.*?</Signature>", "");
                        string _Detalhes = _Any.Any2.OuterXml;

                        TEvento _Evento = TEvento.Deserialize(_Respostas);
                        TRetEvento _RetornoEvento = TRetEvento.Deserialize(_Detalhes);

                        if (_RetornoEvento != null)
                        {
                            TEventoInfEvento _PedInfEvento = _Evento.infEvento;
                            TRetEventoInfEvento _RetInfEvento = _RetornoEvento.infEvento;

                            ConsultaSituacaoEvento _Eventos = new ConsultaSituacaoEvento(Conexao, TipoDocumento.ConhecimentoCTe);
                            _Eventos.Ambiente = _PedInfEvento.tpAmb == TAmb._1 ? Ambiente.Producao : Ambiente.Homologacao;
                            _Eventos.VersaoLayout = _PedInfEvento.detEvento.versaoEvento;
                            // The state body code is read from the enum's XML value, so for
                            // example an enum whose XML text is "35" yields 35.
                            _Eventos.Orgao = int.Parse(_PedInfEvento.cOrgao.GetXmlEnumValue());
                            _Eventos.SetTipoEvento(_PedInfEvento.tpEvento);
                            _Eventos.SequenciaEvento = int.Parse(_PedInfEvento.nSeqEvento);
                            _Eventos.CNPJ = _PedInfEvento.CNPJ;
                            _Eventos.DhEvento = DateTime.Parse(_PedInfEvento.dhEvento);
                            _Eventos.ID = _PedInfEvento.Id;
                            _Eventos.NomeEvento = _RetInfEvento.xEvento;
                            _Eventos.CodigoStatusResposta = int.Parse(_RetInfEvento.cStat);
                            _Eventos.MotivoResposta = _RetInfEvento.xMotivo;
                            if (!string.IsNullOrEmpty(_RetInfEvento.nProt))
                            {
                                _Eventos.NumeroProtocolo = long.Parse(_RetInfEvento.nProt);
                            }
                            if (!string.IsNullOrEmpty(_RetInfEvento.dhRegEvento))
                            {
                                _Eventos.DhRegEvento = DateTime.Parse(_RetInfEvento.dhRegEvento);
                            }
                            // The access key is taken from the first event only when neither the
                            // authorization nor the cancellation branch set it.
                            if (string.IsNullOrEmpty(_ConsultaSitucacao.ChaveAcesso))
                            {
                                _ConsultaSitucacao.ChaveAcesso = _RetInfEvento.chCTe;
                            }

                            // Detail is parsed only for cancellation and correction letter events,
                            // chosen by TipoEvento after SetTipoEvento; in both cases NomeEvento
                            // is replaced by the request's descEvento text.
                            if (_PedInfEvento.detEvento.Any != null)
                            {
                                string _DetEvento = _PedInfEvento.detEvento.Any.OuterXml;
                                if ((TipoEventoCTe)_Eventos.TipoEvento == TipoEventoCTe.Cancelamento)
                                {
                                    evCancCTe _PedidoCanc = evCancCTe.Deserialize(_DetEvento);
                                    _Eventos.DetalheCanc = new ConsultaSituacaoEventoCanc()
                                    {
                                        NumeroProtocoloAutorizacao = long.Parse(_PedidoCanc.nProt),
                                        Justificava = _PedidoCanc.xJust
                                    };
                                    _Eventos.NomeEvento = _PedidoCanc.descEvento.GetXmlEnumValue();
                                }
                                else if ((TipoEventoCTe)_Eventos.TipoEvento == TipoEventoCTe.CartaCorrecao)
                                {
                                    evCCeCTe _PedidoCCe = evCCeCTe.Deserialize(_DetEvento);
                                    _Eventos.DetalheCCe = new ConsultaSituacaoEventoCCe();
                                    foreach (var _Correcao in _PedidoCCe.infCorrecao)
                                    {
                                        ConsultaSituacaoEventoCCeDetalhe _Detalhe = new ConsultaSituacaoEventoCCeDetalhe()
                                        {
                                            GrupoAlterado = _Correcao.grupoAlterado
                                            ,
                                            CampoAlterado = _Correcao.campoAlterado
                                            ,
                                            NroItemAlterado = !string.IsNullOrEmpty(_Correcao.nroItemAlterado) ? int.Parse(_Correcao.nroItemAlterado) : 0
                                            ,
                                            ValorAlterado = _Correcao.valorAlterado
                                        };
                                        _Eventos.DetalheCCe.Detalhes.Add(_Detalhe);
                                    }
                                    _Eventos.NomeEvento = _PedidoCCe.descEvento.GetXmlEnumValue();
                                }
                            }

                            XmlDocument _XmlEnvio = new XmlDocument();
                            XmlDocument _XmlResposta = new XmlDocument();
                            XmlElement _EventoXml;
                            var _Xmlns = "http://www.portalfiscal.inf.br/cte";
                            // A return signature without an Id is dropped so that it is left out
                            // when the return is serialized again below.
                            if (_RetornoEvento.Signature != null)
                            {
                                if (_RetornoEvento.Signature.Id == null)
                                {
                                    _RetornoEvento.Signature = null;
                                }
                            }
                            _XmlEnvio.LoadXml(_Evento.Serialize());
                            _XmlResposta.LoadXml(_RetornoEvento.Serialize());
                            // The request document is rebuilt from the deserialized event, and its
                            // eventoCTe element is given the portal namespace as xmlns, either by
                            // overwriting the existing attribute or by appending a new one.
                            var _Atributo = _XmlEnvio.CreateAttribute("xmlns");
                            _Atributo.Value = _Xmlns;
                            _EventoXml = (XmlElement)_XmlEnvio.GetElementsByTagName("eventoCTe")[0];
                            if (_EventoXml.HasAttribute("xmlns"))
                            {
                                _EventoXml.Attributes["xmlns"].Value = _Xmlns;
                            }
                            else
                            {
                                _EventoXml.Attributes.Append(_Atributo);
                            }
                            _EventoXml = (XmlElement)_XmlEnvio.GetElementsByTagName("eventoCTe")[0];
                            if (_EventoXml.HasAttribute("xmlns"))
                            {
                                _EventoXml.Attributes["xmlns"].Value = _Xmlns;
                            }
                            else
                            {
                                _EventoXml.Attributes.Append(_Atributo);
                            }
                            // Both rebuilt documents go with the event so callers can store the
                            // request and response XML.
                            _Eventos.XmlEnvio = _XmlEnvio;
                            _Eventos.XmlResposta = _XmlResposta;
                            _ConsultaSitucacao.Eventos.Add(_Eventos);
                        }
                    }
                }
            }

            return _ConsultaSitucacao;
        }

        /// <summary>
        /// Maps a voiding reply, combining request fields (justification, range, CNPJ) from the
        /// original request with status fields from the response; the layout version is fixed at
        /// "3.00" rather than read from the reply.
        /// </summary>
        public Inutilizacao RetornoInutilizacao(XmlDocument pXmlPedInu, XmlDocument pXmlRetInu)
        {
            Inutilizacao _Inutilizacao = new Inutilizacao(this.Conexao, TipoDocumento.ConhecimentoCTe);
            TInutCTe _PedInut = TInutCTe.Deserialize(pXmlPedInu.OuterXml);
            TInutCTeInfInut _PedInutInfInut = _PedInut.infInut;
            _Inutilizacao.MotivoInutilizacao = _PedInutInfInut.xJust;
            // The range bounds come from the request, not from the response.
            _Inutilizacao.NumeroInicial = int.Parse(_PedInut.infInut.nCTIni);
            _Inutilizacao.NumeroFinal = int.Parse(_PedInut.infInut.nCTFin);
            _Inutilizacao.CNPJ = _PedInut.infInut.CNPJ;

            TRetInutCTe _RetInut = TRetInutCTe.Deserialize(pXmlRetInu.OuterXml);
            TRetInutCTeInfInut _RetInutInfInut = _RetInut.infInut;
            _Inutilizacao.VersaoLayout = "3.00";
            _Inutilizacao.Ambiente = _RetInutInfInut.tpAmb == TAmb._1 ? Ambiente.Producao : Ambiente.Homologacao;
            _Inutilizacao.CodigoStatusResposta = Convert.ToInt32(_RetInutInfInut.cStat);
            _Inutilizacao.MotivoResposta = _RetInutInfInut.xMotivo;
            _Inutilizacao.VersaoAplicativo = _RetInutInfInut.verAplic;
            // The protocol is parsed only when nProt is not null, so an empty string would still
            // reach long.Parse.
            if (_RetInutInfInut.nProt != null)
                _Inutilizacao.NumeroProtocolo = long.Parse(_RetInutInfInut.nProt);
            if (!string.IsNullOrEmpty(_RetInutInfInut.dhRecbto))
            {
                // No configuration is passed to this method, so fixed identifiers 1, 1, 1 are
                // given for group, company and branch when converting the processing time.
                var _DhProcessamento = Convert.ToDateTime(Filial_Configuracao.Fnc_Define_HorarioLocal(Conexao, 1, 1, 1, 2, _RetInutInfInut.dhRecbto, 1, 1, 1));
                _Inutilizacao.DhProcessamento = _DhProcessamento;
            }
            return _Inutilizacao;
        }

        /// <summary>
        /// Maps an event reception reply; when infEvento is present, its status and environment are
        /// also copied to the top-level result and the event is added as the only InfEvento entry.
        /// </summary>
        public RecepcaoEvento RetornoRecepcaoEvento(XmlDocument pXmlRetEvento)
        {
            RecepcaoEvento _RecepcaoEvento = new RecepcaoEvento(this.Conexao, TipoDocumento.ConhecimentoCTe);
            TRetEvento _RetEvento = TRetEvento.Deserialize(pXmlRetEvento.OuterXml);
            _RecepcaoEvento.VersaoLayout = _RetEvento.versao;

            if (_RetEvento.infEvento != null)
            {
                RecepcaoEventoInfEvento _InfEvento = new RecepcaoEventoInfEvento(Conexao, TipoDocumento.ConhecimentoCTe);
                _InfEvento.Ambiente = _RetEvento.infEvento.tpAmb == TAmb._1 ? Ambiente.Producao : Ambiente.Homologacao;
                _InfEvento.Orgao = int.Parse(_RetEvento.infEvento.cOrgao.GetXmlEnumValue());
                _InfEvento.ID = _RetEvento.infEvento.Id;
                _InfEvento.CodigoStatusResposta = int.Parse(_RetEvento.infEvento.cStat);
                _InfEvento.MotivoResposta = _RetEvento.infEvento.xMotivo;
                _InfEvento.VersaoLayout = _RetEvento.versao;
                _InfEvento.ChaveAcesso = _RetEvento.infEvento.chCTe;
                _InfEvento.NomeEvento = _RetEvento.infEvento.xEvento;
                // Event type, sequence, registration time and protocol are optional in the reply
                // and are set only when non-empty.
                if (!string.IsNullOrEmpty(_RetEvento.infEvento.tpEvento))
                {
                    _InfEvento.SetTipoEvento(_RetEvento.infEvento.tpEvento);
                }
                if (!string.IsNullOrEmpty(_RetEvento.infEvento.nSeqEvento))
                {
                    _InfEvento.SequenciaEvento = int.Parse(_RetEvento.infEvento.nSeqEvento);
                }
                if (!string.IsNullOrEmpty(_RetEvento.infEvento.dhRegEvento))
                {
                    _InfEvento.DhRegEvento = DateTime.Parse(_RetEvento.infEvento.dhRegEvento);
                }
                if (!string.IsNullOrEmpty(_RetEvento.infEvento.nProt))
                {
                    _InfEvento.NumeroProtocolo = long.Parse(_RetEvento.infEvento.nProt);
                }
                // The top-level status mirrors the single event, so without infEvento the result
                // keeps only the version and constructor defaults.
                _RecepcaoEvento.Ambiente = _InfEvento.Ambiente;
                _RecepcaoEvento.CodigoStatusResposta = _InfEvento.CodigoStatusResposta;
                _RecepcaoEvento.MotivoResposta = _InfEvento.MotivoResposta;
                _RecepcaoEvento.InfEvento.Add(_InfEvento);
            }

            return _RecepcaoEvento;
        }
        #endregion
    }
}
