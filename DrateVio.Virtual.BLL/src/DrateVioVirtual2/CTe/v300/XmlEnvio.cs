/*
 * Builds the in-memory CT-e 3.00 submission batch for one group, company, state, document type and
 * lot number, ready for serialization. GerarEnviCTe loads the pending rows through the
 * Conhecimento data layer and passes each row to GerarCTe. GerarCTe fans out into the Retorna*
 * builders, one per XML group, and each builder reads only the selected row except where it
 * queries notes, previous documents, invoices, registry or contingency data through the shared
 * connection. Validation problems from the pre-serializer and from the modal builders collect in
 * the Mensagens list. That list is recreated at the start of each GerarEnviCTe call.
 */
using DrateVio.Virtual.DAL.DrateVioVirtual2.CTe.v300;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.DrateVioVirtual2.CTe;
using CTeXML = DrateVio.Virtual.Types.DrateVioVirtual2.CTe.XML.v300;
using Columns = DrateVio.Virtual.Types.Enums.Columns;
using DrateVio.Virtual.Util.Helpers;
using DrateVio.Virtual.Util.Structs;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Xml;
using System.Globalization;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.CTe.v300
{
    /// <summary>
    /// Holds one database connection and one message list, so an instance should not build two lots
    /// at the same time.
    /// </summary>
    internal class XmlEnvio
    {
        /// <summary>
        /// Shared by every data-access object and helper that takes a connection (Conhecimento,
        /// notas fiscais, faturas, contingency lookup, server time, local-time conversion and the
        /// modal builders).
        /// </summary>
        private AvaConnection Conexao;

        public XmlEnvio(AvaConnection pConexao)
        {
            this.Conexao = pConexao;
        }

        /// <summary>
        /// Stays null until GerarEnviCTe creates it. Calling GerarCTe directly first fails with a
        /// null reference as soon as a validator or modal builder tries to add a message.
        /// </summary>
        public List<MessageWithComplement> Mensagens { get; set; }

        /// <summary>
        /// Returns the envelope even when validation produced messages, so callers must inspect
        /// Mensagens to decide whether the lot is usable.
        /// </summary>
        public CTeXML.TEnviCTe GerarEnviCTe(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote)
        {
            // Recreating the list here means messages from a previous lot never leak into this
            // one.
            this.Mensagens = new List<MessageWithComplement>();

            var daoConhecimento = new Conhecimento(Conexao);

            // Each returned row is one CT-e with its header, parties, taxes and totals already
            // joined. Lines such as notas fiscais, faturas and previous documents are fetched
            // later per CT-e.
            var viewConhecimento = daoConhecimento.SelectEnvioCTe300(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote);

            // The lot id is the lot number as plain decimal text, for example 1234 becomes "1234".
            // The version is fixed at "3.00" to match the XML classes used.
            var retorno = new CTeXML.TEnviCTe
            {
                idLote = pNumeroLote.ToString(),
                versao = "3.00",
                CTe = new List<CTeXML.TCTe>()
            };

            // Runs while the CTe list is still empty, so it checks only the envelope fields. Its
            // boolean result is discarded, and any messages only end up in Mensagens.
            ValidarLote(retorno);

            // Rows are processed in the order the select returns them, and that order is kept in
            // the envelope's CTe list.
            foreach (var cteEnvio in viewConhecimento)
            {
                // An exception from any builder, such as the ide failure, an invalid nota fiscal
                // model or a missing date value, ends the whole lot here. Nothing is caught in
                // this loop.
                var cte = GerarCTe(cteEnvio);

                // The CT-e is added even when validation fails. Failures only become messages
                // tagged with filial, unidade and number.
                ValidarCTe(cteEnvio, cte);

                retorno.CTe.Add(cte);
            }

            return retorno;
        }

        /// <summary>
        /// The signature is left null, so the returned object is unsigned. infCTeSupl is null
        /// unless the row carries a QR code text.
        /// </summary>
        public CTeXML.TCTe GerarCTe(CTeSelect3Retorno cteEnvio)
        {
            var retorno = new CTeXML.TCTe
            {
                infCte = RetornaInfCte(cteEnvio),
                infCTeSupl = RetornaInfCteSupl(cteEnvio),
                Signature = null
            };

            return retorno;
        }

        /// <summary>
        /// Reads an address from dynamically named columns by appending the party's enum name to a
        /// fixed prefix. For TipoPessoaCTe.Tomador it reads "enderecoTomador",
        /// "numeroenderecoTomador", "cidadeTomador" and so on. The "as string" casts yield null for
        /// values that are not strings.
        /// </summary>
        private CTeXML.TEndereco RetornaEnderecoGenerico(CTeSelect3Retorno cteEnvio, TipoPessoaCTe tipoPessoaCTe)
        {
            // ToString on the enum gives the member name (for example "Destinatario"), not its
            // number, and the column names depend on that.
            var tipo = tipoPessoaCTe.ToString();

            var retorno = new CTeXML.TEndereco
            {
                xLgr = cteEnvio.GetValue("endereco" + tipo) as string,
                nro = cteEnvio.GetValue("numeroendereco" + tipo) as string,
                xCpl = cteEnvio.GetValue("complemento" + tipo) as string,
                xBairro = cteEnvio.GetValue("bairro" + tipo) as string,
                cMun = Convert.ToString(cteEnvio.GetValue("codigoibgecidade" + tipo)),
                xMun = cteEnvio.GetValue("cidade" + tipo) as string,
                CEP = cteEnvio.GetValue("cep" + tipo) as string
            };

            // The state abbreviation is mapped to the TUf enum through EnumHelper, so a value with
            // no matching enum member depends on that helper's handling.
            var pUF = cteEnvio.GetValue("uf" + tipo) as string;
            retorno.UF = EnumHelper.EnumValueOf<CTeXML.TUf>(pUF);

            // cPais and xPais are copied as text, and no country default is applied when the
            // columns are empty.
            retorno.cPais = cteEnvio.GetValue("paisbacen" + tipo) as string;
            retorno.xPais = cteEnvio.GetValue("pais" + tipo) as string;

            return retorno;
        }

        /// <summary>
        /// Runs the pre-serializer with every option on the envelope and turns each reported
        /// message into an entry tagged "Nro.Lote &lt;idLote&gt;". It returns false when at least
        /// one message appeared.
        /// </summary>
        private bool ValidarLote(CTeXML.TEnviCTe enviCTe)
        {
            var ok = true;

            using (var serializacao = new Serializacao())
            {
                // PreSerialize fills serializacao.Mensagens, and the using block disposes the
                // serializer only after those messages have been copied.
                serializacao.PreSerialize(enviCTe, PreSerializeOptions.All);

                foreach (var msg in serializacao.Mensagens)
                {
                    ok = false;
                    this.Mensagens.Add(MessageWithComplement.NewMessage(msg, string.Format("Nro.Lote {0}", enviCTe.idLote)));
                }

                return ok;
            }
        }

        /// <summary>
        /// Same pattern as ValidarLote, applied to one CT-e, with messages tagged by filial,
        /// unidade and CT-e number from the source row.
        /// </summary>
        private bool ValidarCTe(CTeSelect3Retorno cteEnvio, CTeXML.TCTe cte)
        {
            var ok = true;

            using (var serializacao = new Serializacao())
            {
                // XOR with the All mask flips the ValidarID1 bit, so this check requests the full
                // option set apart from that flag.
                serializacao.PreSerialize(cte, PreSerializeOptions.All ^ PreSerializeOptions.ValidarID1);

                foreach (var msg in serializacao.Mensagens)
                {
                    ok = false;
                    // The tag uses the source row's keys, but only when the built CT-e has an ide
                    // group. Otherwise the message is added without context.
                    if ((cte != null) && (cte.infCte != null) && (cte.infCte.ide != null))
                        this.Mensagens.Add(MessageWithComplement.NewMessage(msg, string.Format("Filial {0}, Unidade {1}, CT-e Nro. {2}", cteEnvio.Filial, cteEnvio.Unidade, cteEnvio.Numero)));
                    else
                        this.Mensagens.Add(MessageWithComplement.NewMessage(msg));
                }
                return ok;
            }
        }

        /// <summary>
        /// Returns false for a null modal, which makes GerarXmlModal drop the road modal element.
        /// Every pre-serializer message is added untagged.
        /// </summary>
        private bool ValidarModal(CTeSelect3Retorno cteEnvio, CTeXML.rodo modal)
        {
            // A null modal produces no message here; any reason for it must already have been
            // reported by XmlModal.
            if (modal == null) return false;

            var ok = true;

            using (var serializacao = new Serializacao())
            {
                // Uses the same option mask as ValidarCTe.
                serializacao.PreSerialize(modal, PreSerializeOptions.All ^ PreSerializeOptions.ValidarID1);

                foreach (var msg in serializacao.Mensagens)
                {
                    ok = false;
                    this.Mensagens.Add(MessageWithComplement.NewMessage(msg));
                }
                return ok;
            }
        }

        /// <summary>
        /// Assembles infCte in schema order. Id is "CTe" followed by the access key, so a
        /// 44-character key gives a 47-character Id.
        /// </summary>
        private CTeXML.TCTeInfCte RetornaInfCte(CTeSelect3Retorno cteEnvio)
        {
            var retorno = new CTeXML.TCTeInfCte
            {
                versao = "3.00",
                Id = "CTe" + cteEnvio.ChaveAcesso,
                ide = RetornaInfCteIde(cteEnvio)
            };

            // RetornaInfCteIde converts its own failures into null after logging them, and this
            // line turns that null back into an exception that aborts the lot.
            if (retorno.ide == null) throw new Exception("Erro geração tag ide");

            // The builders below are independent of each other; their order only mirrors the
            // element order of infCte.
            retorno.compl = RetornaInfCteCompl(cteEnvio);

            retorno.emit = RetornaInfCteEmit(cteEnvio);

            // Remetente, expedidor, recebedor and destinatário are each null when their CNPJ/CPF
            // column is empty, which omits the group.
            retorno.rem = RetornaInfCteRem(cteEnvio);
            retorno.exped = RetornaInfCteExped(cteEnvio);
            retorno.receb = RetornaInfCteReceb(cteEnvio);
            retorno.dest = RetornaInfCteDest(cteEnvio);

            retorno.vPrest = RetornaInfCteVPrest(cteEnvio);

            retorno.imp = RetornaInfCteImp(cteEnvio);

            // TipoCTe selects the variant in Item: 0 (normal) and 3 (substitution) use infCTeNorm,
            // 1 uses infCteComp and 2 uses infCteAnu. Any other value leaves Item unset.
            if (cteEnvio.TipoCTe.In(0, 3))
                retorno.Item = RetornaInfCTeNorm(cteEnvio);
            else if (cteEnvio.TipoCTe == 1)
                retorno.Item = RetornaInfCteInfCteComp(cteEnvio);
            else if (cteEnvio.TipoCTe == 2)
                retorno.Item = RetornaInfCteInfCteAnu(cteEnvio);

            // Null when the row has no authorized-download entries, which omits autXML.
            retorno.autXML = RetornaAutXML(cteEnvio);

            // Null when no technical-responsible CNPJ is configured.
            retorno.infRespTec = RetornaInfRespTec(cteEnvio);

            return retorno;
        }

        /// <summary>
        /// Emitter data comes straight from the row. Unlike the other parties there is no CPF
        /// branch, because the value always goes into CNPJ.
        /// </summary>
        private CTeXML.TCTeInfCteEmit RetornaInfCteEmit(CTeSelect3Retorno cteEnvio)
        {
            return new CTeXML.TCTeInfCteEmit
            {
                CNPJ = cteEnvio.CnpjEmitente,
                IE = cteEnvio.InscricaoEstadualEmitente,
                IEST = cteEnvio.InscricaoEstadualEmitenteST,
                xNome = cteEnvio.NomeEmpresa,
                enderEmit = RetornaEnderEmit(cteEnvio)
            };
        }

        /// <summary>
        /// cMun is the IBGE city code converted with ToString, and UF uses TUF_sem_EX, the state
        /// enum variant without the EX member.
        /// </summary>
        private CTeXML.TEndeEmi RetornaEnderEmit(CTeSelect3Retorno cteEnvio)
        {
            return new CTeXML.TEndeEmi
            {
                xLgr = cteEnvio.EnderecoEmitente,
                nro = cteEnvio.NumeroEnderecoEmitente,
                xCpl = cteEnvio.ComplementoEmitente,
                xBairro = cteEnvio.BairroEmitente,
                cMun = cteEnvio.CodigoIBGECidadeEmitente.ToString(),
                xMun = cteEnvio.CidadeEmitente,
                CEP = cteEnvio.CepEmitente,
                UF = EnumHelper.EnumValueOf<CTeXML.TUF_sem_EX>(cteEnvio.UfEmitente)
            };
        }

        /// <summary>
        /// Returns null when the expedidor document is empty. Otherwise the document length picks
        /// the element: 14 characters means CNPJ, and any other length, for example 11, means CPF.
        /// </summary>
        private CTeXML.TCTeInfCteExped RetornaInfCteExped(CTeSelect3Retorno cteEnvio)
        {
            // IsNullOrEmpty does not trim, so a blank-but-not-empty document still produces a
            // group.
            if (!string.IsNullOrEmpty(cteEnvio.CnpjCpfCodigoExpedidor))
            {
                var retorno = new CTeXML.TCTeInfCteExped
                {
                    Item = cteEnvio.CnpjCpfCodigoExpedidor,
                    ItemElementName = cteEnvio.CnpjCpfCodigoExpedidor.Length == 14 ? CTeXML.ItemChoiceType2.CNPJ : CTeXML.ItemChoiceType2.CPF,
                    IE = cteEnvio.InscricaoEstadualExpedidor,
                    xNome = cteEnvio.RazaoSocialExpedidor,
                    fone = cteEnvio.FoneExpedidor,
                    enderExped = RetornaEnderecoGenerico(cteEnvio, TipoPessoaCTe.Expedidor),
                    email = cteEnvio.EmailExpedidor
                };

                return retorno;
            }
            return null;
        }

        /// <summary>
        /// Fills every ide field from the row. Any exception is logged and converted into a null
        /// return, which RetornaInfCte then raises as "Erro geração tag ide".
        /// </summary>
        private CTeXML.TCTeInfCteIde RetornaInfCteIde(CTeSelect3Retorno cteEnvio)
        {
            try
            {
                var retorno = new CTeXML.TCTeInfCteIde();

                // CodigoIBGEUf is nullable and .Value throws when it is null, which ends up in the
                // catch below.
                retorno.cUF = EnumHelper.EnumValueOf<CTeXML.TCodUfIBGE>(cteEnvio.CodigoIBGEUf.Value);

                // cCT is the eight characters starting at index 35 of the access key. For a
                // 44-character key that is the 36th to 43rd characters, and a key shorter than 43
                // characters throws.
                retorno.cCT = cteEnvio.ChaveAcesso.Substring(35, 8);

                // CFOP is the numeric NaturezaOperacao converted with ToString, so 5353 becomes
                // "5353".
                retorno.CFOP = cteEnvio.NaturezaOperacao.ToString();

                retorno.natOp = cteEnvio.NaturezaOperacaoDescricao;

                retorno.mod = EnumHelper.EnumValueOf<CTeXML.TModCT>(cteEnvio.Modelo);

                retorno.serie = cteEnvio.SerieSigla;

                retorno.nCT = cteEnvio.Numero.ToString();

                // The emission timestamp is sent as "yyyy-MM-ddTHH:mm:ss" together with the filial
                // keys, the road transport type, the Brasília-without-daylight-saving zone and the
                // Conhecimento configuration type. The helper returns the text stored in dhEmi.
                retorno.dhEmi = Filial_Configuracao.Fnc_Define_HorarioLocal(Conexao, 
                                                                          cteEnvio.Grupo, 
                                                                          cteEnvio.Empresa, 
                                                                          cteEnvio.Filial, 
                                                                          2, 
                                                                          cteEnvio.DtEmissao.ToString("yyyy-MM-ddTHH:mm:ss"), 
                                                                          (int)Filial_Configuracao.TipoTransporte.Rodoviario, 
                                                                          (int)Filial_Configuracao.FusoHorario.BrasiliaSemHorarioVerao, 
                                                                          (int)Filial_ConfiguracaoData.AlteracaoTipoConfiguracao.Conhecimento);

                // tpImp is assigned only when an orientation is set; otherwise the field keeps its
                // default value.
                if (cteEnvio.OrientacaoFormulario != null)
                {
                    retorno.tpImp = EnumHelper.EnumValueOf<CTeXML.TCTeInfCteIdeTpImp>(cteEnvio.OrientacaoFormulario.Value);
                }
                // These fields are mapped from codes in the row through EnumHelper, so the row
                // values must match the enum member names or values that helper accepts.
                retorno.tpEmis = EnumHelper.EnumValueOf<CTeXML.TCTeInfCteIdeTpEmis>(cteEnvio.FormaEmissao);

                retorno.cDV = cteEnvio.DigitoChaveAcesso;

                retorno.tpAmb = EnumHelper.EnumValueOf<CTeXML.TAmb>(cteEnvio.AmbienteEmissao);

                retorno.tpCTe = EnumHelper.EnumValueOf<CTeXML.TFinCTe>(cteEnvio.TipoCTe);

                retorno.procEmi = EnumHelper.EnumValueOf<CTeXML.TProcEmi>(cteEnvio.ProcessoEmissao);

                retorno.verProc = cteEnvio.VersaoSistema;

                // S49 - Globalizado - Alterado para "Versão 3.00 - Obs: Tag no v3.00 é opcional mas para todos diferentes de 1 manter não informada"
                if (cteEnvio.IndicadorCTeGlobalizado == 1)
                {
                    // The Specified flag must be set as well, or the serializer leaves
                    // indGlobalizado out even though it has a value.
                    retorno.indGlobalizadoSpecified = true;
                    retorno.indGlobalizado = CTeXML.TCTeInfCteIdeIndGlobalizado.Item1;
                }

                // The sending municipality is always the emitter's city, not the start of the
                // service.
                retorno.cMunEnv = cteEnvio.CodigoIBGECidadeEmitente.ToString();
                retorno.xMunEnv = cteEnvio.CidadeEmitente;
                retorno.UFEnv = EnumHelper.EnumValueOf<CTeXML.TUf>(cteEnvio.UfEmitente);

                // TipoFreteModal is also tested as "01" and "06" in GerarXmlModal, so ide.modal
                // and the modal payload come from the same column.
                retorno.modal = EnumHelper.EnumValueOf<CTeXML.TModTransp>(cteEnvio.TipoFreteModal);

                retorno.tpServ = EnumHelper.EnumValueOf<CTeXML.TCTeInfCteIdeTpServ>(cteEnvio.TipoServico);

                retorno.cMunIni = cteEnvio.CodigoIBGECidadeInicio.ToString();
                retorno.xMunIni = cteEnvio.CidadeInicio;
                retorno.UFIni = EnumHelper.EnumValueOf<CTeXML.TUf>(cteEnvio.UfInicio);

                retorno.cMunFim = cteEnvio.CodigoIBGECidadeFim.ToString();
                retorno.xMunFim = cteEnvio.CidadeFim;
                retorno.UFFim = EnumHelper.EnumValueOf<CTeXML.TUf>(cteEnvio.UfFim);

                retorno.retira = EnumHelper.EnumValueOf<CTeXML.TCTeInfCteIdeRetira>(cteEnvio.ClienteRetiraDestino);

                retorno.indIEToma = EnumHelper.EnumValueOf<CTeXML.TCTeInfCteIdeIndIEToma>(cteEnvio.IndicadorIEtomador);

                // Returns either a toma3 or a toma4 object, and the serializer picks the element
                // from the runtime type.
                retorno.Item = RetornaInfCteIdeToma(cteEnvio);

                // informações da ativação do modo de contingência (EPEC)

                if (cteEnvio.Contingencia == true)
                {
                    // This lookup runs only for contingency emissions. When no contingency record
                    // is found, dhCont and xJust stay unset.
                    var dViewDocCont = new DocumentoEletronicoContingencia(Conexao);

                    // The record is matched by group, company, filial, the constant document type
                    // 6 and the CT-e's emission date.
                    var vIdeContEPEC = dViewDocCont.Select(cteEnvio.Grupo, cteEnvio.Empresa, cteEnvio.Filial, 6, cteEnvio.DtEmissao);

                    if (vIdeContEPEC.HasRow)
                    {
                        // DtInicial.Value throws when the record exists but has no start date, and
                        // that exception goes to the catch below.
                        retorno.dhCont = vIdeContEPEC.DtInicial.Value.ToString("yyyy-MM-ddTHH:mm:ss");
                        // An empty reason becomes null so xJust is omitted; otherwise it is
                        // trimmed.
                        retorno.xJust = String.IsNullOrEmpty(vIdeContEPEC.DescricaoMotivo) ? null : vIdeContEPEC.DescricaoMotivo.ToString().Trim();
                    }
                }

                return retorno;
            }
            catch (Exception ex)
            {
                // The rethrow inside this try is caught by the inner catch, so every failure ends
                // in a null return. Even an exception thrown by the logger itself gives null.
                try
                {
                    LogProvider.LogAtual.AddMensagem(string.Format("Ocorreu um erro ao gerar o elemento \"ide\": {0}\t{1}", ex.Message, ex.InnerException), TipoMensagemLog.Erro);
                    throw;
                }
                catch (Exception)
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Tomador codes 0 to 3 mean one of the parties already in the document and produce toma3
        /// with that code. Any other value produces toma4 with the tomador's own identification and
        /// address.
        /// </summary>
        private object RetornaInfCteIdeToma(CTeSelect3Retorno cteEnvio)
        {
            if (cteEnvio.TomadorServico.In(0, 1, 2, 3))
            {
                return new CTeXML.TCTeInfCteIdeToma3
                {
                    toma = EnumHelper.EnumValueOf<CTeXML.TCTeInfCteIdeToma3Toma>(cteEnvio.TomadorServico)
                };
            }
            // The toma4 branch needs CnpjCpfCodigoTomador to be non-null because its Length is
            // read. As elsewhere, 14 characters means CNPJ and any other length means CPF.
            return new CTeXML.TCTeInfCteIdeToma4
            {
                toma = CTeXML.TCTeInfCteIdeToma4Toma.Item4,
                Item = cteEnvio.CnpjCpfCodigoTomador,
                ItemElementName = cteEnvio.CnpjCpfCodigoTomador.Length == 14 ? CTeXML.ItemChoiceType.CNPJ : CTeXML.ItemChoiceType.CPF,
                IE = cteEnvio.InscricaoEstadualTomador,
                xNome = cteEnvio.RazaoSocialTomador,
                xFant = cteEnvio.NomeFantasiaTomador,
                fone = cteEnvio.FoneTomador,
                enderToma = RetornaEnderecoGenerico(cteEnvio, TipoPessoaCTe.Tomador),
                email = cteEnvio.EmailTomador
            };
        }

        /// <summary>
        /// Combines the ICMS situation group, the optional UF-fim sharing group, the tax total and
        /// the fiscal note. ICMS is null when the situation group is not recognized.
        /// </summary>
        private CTeXML.TCTeInfCteImp RetornaInfCteImp(CTeSelect3Retorno cteEnvio)
        {
            var retorno = new CTeXML.TCTeInfCteImp
            {
                vTotTrib = cteEnvio.SomaValorICMS.ToXmlValue(ignoreEmpty: true),
                infAdFisco = cteEnvio.ObservacaoICMS,

                ICMS = RetornaImpICMS(cteEnvio),

                ICMSUFFim = RetornaImpICMSFim(cteEnvio)
            };

            return retorno;
        }

        /// <summary>
        /// Chooses the ICMS subtype by the group name stored in the row, for example "ICMS20" calls
        /// RetornaImpICMS20 and "ICMSSN" calls RetornaImpICMSSN.
        /// </summary>
        private CTeXML.TImp RetornaImpICMS(CTeSelect3Retorno cteEnvio)
        {
            var retorno = new CTeXML.TImp();

            switch (cteEnvio.GrupoSituacaoTributariaXml)
            {
                case "ICMS00":
                    retorno.Item = RetornaImpICMS00(cteEnvio);
                    break;
                case "ICMS20":
                    retorno.Item = RetornaImpICMS20(cteEnvio);
                    break;
                case "ICMS45":
                    retorno.Item = RetornaImpICMS45(cteEnvio);
                    break;
                case "ICMS60":
                    retorno.Item = RetornaImpICMS60(cteEnvio);
                    break;
                case "ICMS90":
                    retorno.Item = RetornaImpICMS90(cteEnvio);
                    break;
                case "ICMSOutraUF":
                    retorno.Item = RetornaImpICMOutraUF(cteEnvio);
                    break;
                case "ICMSSN":
                    retorno.Item = RetornaImpICMSSN(cteEnvio);
                    break;
                // An unknown or null group name discards the whole TImp wrapper, not just its
                // Item, so imp.ICMS ends up null.
                default:
                    retorno = null;
                    break;
            }

            return retorno;
        }

        /// <summary>
        /// Full taxation: CST is fixed to 00, and base, rate and value are copied through
        /// ToXmlValue.
        /// </summary>
        private CTeXML.TImpICMS00 RetornaImpICMS00(CTeSelect3Retorno cteEnvio)
        {
            var retorno = new CTeXML.TImpICMS00
            {
                CST = CTeXML.TImpICMS00CST._00,
                vBC = cteEnvio.ValorBaseCalculoICMS.ToXmlValue(),
                pICMS = cteEnvio.PercAliquotaICMS.ToXmlValue(),
                vICMS = cteEnvio.ValorICMS.ToXmlValue()
            };
            return retorno;
        }

        /// <summary>
        /// pRedBC is the reduction percentage, derived as 100 minus the stored base percentage. A
        /// row with 80 percent of the base taxed gives pRedBC 20.
        /// </summary>
        private CTeXML.TImpICMS20 RetornaImpICMS20(CTeSelect3Retorno cteEnvio)
        {
            var retorno = new CTeXML.TImpICMS20
            {

                CST = CTeXML.TImpICMS20CST._20,
                pRedBC = (100 - cteEnvio.PercBaseCalculoICMS).ToXmlValue(),
                vBC = cteEnvio.ValorBaseCalculoICMS.ToXmlValue(),
                pICMS = cteEnvio.PercAliquotaICMS.ToXmlValue(),
                vICMS = cteEnvio.ValorICMS.ToXmlValue()
            };

            return retorno;
        }

        /// <summary>
        /// ICMS45 has no values, only a CST taken from the row's tax situation, so one builder
        /// serves every CST accepted by TImpICMS45CST.
        /// </summary>
        private CTeXML.TImpICMS45 RetornaImpICMS45(CTeSelect3Retorno cteEnvio)
        {
            var retorno = new CTeXML.TImpICMS45
            {
                CST = EnumHelper.EnumValueOf<CTeXML.TImpICMS45CST>(cteEnvio.SituacaoTributariaICMS)
            };
            return retorno;
        }

        /// <summary>
        /// Tax substitution withheld: base, value and rate of the retained ICMS plus the presumed
        /// credit, with CST fixed to 60.
        /// </summary>
        private CTeXML.TImpICMS60 RetornaImpICMS60(CTeSelect3Retorno cteEnvio)
        {

            var retorno = new CTeXML.TImpICMS60
            {
                CST = CTeXML.TImpICMS60CST._60,
                vBCSTRet = cteEnvio.ValorBaseCalculoICMSSubstituicaoTributaria.ToXmlValue(),
                vICMSSTRet = cteEnvio.ValorICMSSubstituicaoTributaria.ToXmlValue(),
                pICMSSTRet = cteEnvio.PercAliquotaICMSSubstituicaoTributaria.ToXmlValue(),
                vCred = cteEnvio.ValorCreditoPresumido.ToXmlValue()
            };
            return retorno;

        }

        /// <summary>
        /// Unlike ICMS20, pRedBC here is the stored percentage itself, and a value of 0 leaves the
        /// element out entirely.
        /// </summary>
        private CTeXML.TImpICMS90 RetornaImpICMS90(CTeSelect3Retorno cteEnvio)
        {

            var retorno = new CTeXML.TImpICMS90
            {
                CST = CTeXML.TImpICMS90CST._90,
                pRedBC = cteEnvio.PercBaseCalculoICMS == 0 ? null : cteEnvio.PercBaseCalculoICMS.ToXmlValue(),
                vBC = cteEnvio.ValorBaseCalculoICMS.ToXmlValue(),
                pICMS = cteEnvio.PercAliquotaICMS.ToXmlValue(),
                vICMS = cteEnvio.ValorICMS.ToXmlValue(),
                vCred = cteEnvio.ValorCreditoPresumido.ToXmlValue()
            };

            return retorno;
        }

        /// <summary>
        /// ICMS due to another state, using the separate "outra UF" columns. The reduction is
        /// omitted when it is 0, and CST is fixed to 90.
        /// </summary>
        private CTeXML.TImpICMSOutraUF RetornaImpICMOutraUF(CTeSelect3Retorno cteEnvio)
        {
            var retorno = new CTeXML.TImpICMSOutraUF
            {
                CST = CTeXML.TImpICMSOutraUFCST._90,
                pRedBCOutraUF = cteEnvio.Percreducaobasecalculoicmsoutrauf == 0 ? null : cteEnvio.Percreducaobasecalculoicmsoutrauf.ToXmlValue(),
                vBCOutraUF = cteEnvio.Valorbasecalculooicmsutrauf.ToXmlValue(),
                pICMSOutraUF = cteEnvio.Percaliquotaicmsoutrauf.ToXmlValue(),
                vICMSOutraUF = cteEnvio.Valoricmsoutrauf.ToXmlValue()
            };
            return retorno;
        }

        /// <summary>
        /// Only the Simples Nacional indicator is sent, and it is always _1, since this subtype
        /// carries no amounts.
        /// </summary>
        private CTeXML.TImpICMSSN RetornaImpICMSSN(CTeSelect3Retorno cteEnvio)
        {

            var retorno = new CTeXML.TImpICMSSN
            {
                indSN = CTeXML.TImpICMSSNIndSN._1
            };

            return retorno;
        }

        /// <summary>
        /// Returns null for a null or empty dictionary so autXML is omitted. The dictionary keys
        /// are ignored and only the values are used as CNPJ/CPF.
        /// </summary>
        private List<CTeXML.TCTeInfCteAutXML> RetornaAutXML(CTeSelect3Retorno cteEnvio)
        {
            List<CTeXML.TCTeInfCteAutXML> retorno = null;

            if (cteEnvio.AutXML != null)
            {
                if (cteEnvio.AutXML.Any())
                {
                    retorno = new List<CTeXML.TCTeInfCteAutXML>();
                    foreach (KeyValuePair<string, object> pair in cteEnvio.AutXML)
                    {
                        var autXml = new CTeXML.TCTeInfCteAutXML();

                        // A value of 14 characters is treated as CNPJ; every other length, for
                        // example 11, is treated as CPF.
                        if (Convert.ToString(pair.Value).Length == 14)
                        {
                            autXml.ItemElementName = CTeXML.ItemChoiceType8.CNPJ;
                        }

                        else
                        {
                            autXml.ItemElementName = CTeXML.ItemChoiceType8.CPF;
                        }

                        autXml.Item = Convert.ToString(pair.Value);

                        retorno.Add(autXml);
                    }
                }
            }

            return retorno;
        }

        /// <summary>
        /// Builds the interstate sharing group only when the base at the destination state is
        /// positive; zero or negative returns null and omits ICMSUFFim.
        /// </summary>
        private CTeXML.TCTeInfCteImpICMSUFFim RetornaImpICMSFim(CTeSelect3Retorno cteEnvio)
        {

            var fim = new CTeXML.TCTeInfCteImpICMSUFFim();
            if (cteEnvio.Valorbasecalculoufterminoprestacao > 0)
            {
                fim.vBCUFFim = cteEnvio.Valorbasecalculoufterminoprestacao.ToXmlValue();
                fim.pFCPUFFim = cteEnvio.Percicmsfundocombatepobreza.ToXmlValue();
                fim.pICMSUFFim = cteEnvio.Aliquotainternaufterminoprestacao.ToXmlValue();
                fim.pICMSInter = cteEnvio.Aliquotainterestadualufenvolvidas.ToXmlValue();
                // pICMSInterPart is always left null here.
                fim.pICMSInterPart = null;
                fim.vFCPUFFim = cteEnvio.Valoricmsfundocombatepobreza.ToXmlValue();
                fim.vICMSUFFim = cteEnvio.Valoricmspartilhaufterminoprestacao.ToXmlValue();
                fim.vICMSUFIni = cteEnvio.Valoricmspartilhaufinicioprestacao.ToXmlValue();
                return fim;
            }
            return null;

        }

        /// <summary>
        /// Annulment needs DtEmissaoCTeAnulado; .Value throws when it is null, and that ends the
        /// lot.
        /// </summary>
        private CTeXML.TCTeInfCteInfCteAnu RetornaInfCteInfCteAnu(CTeSelect3Retorno cteEnvio)
        {
            var retorno = new CTeXML.TCTeInfCteInfCteAnu
            {
                chCte = cteEnvio.ChaveAcessoCTeAnulado,
                dEmi = cteEnvio.DtEmissaoCTeAnulado.Value.ToString("yyyy-MM-dd")
            };
            return retorno;
        }

        /// <summary>
        /// Complementary CT-e carries only the key of the CT-e it complements.
        /// </summary>
        private CTeXML.TCTeInfCteInfCteComp RetornaInfCteInfCteComp(CTeSelect3Retorno cteEnvio)
        {
            var retorno = new CTeXML.TCTeInfCteInfCteComp
            {
                chCTe = cteEnvio.ChaveAcessoCTeComplementado
            };
            return retorno;
        }

        /// <summary>
        /// Substitution group: the key of the CT-e being replaced plus either tomaICMS details or a
        /// CT-e key.
        /// </summary>
        private CTeXML.TCTeInfCteInfCTeNormInfCteSub RetornaInfCTeNormInfCteSub(CTeSelect3Retorno cteEnvio)
        {
            var retorno = new CTeXML.TCTeInfCteInfCTeNormInfCteSub
            {
                chCte = cteEnvio.ChaveAcessoCTeSubstituido,
            };

            // A positive NF entry number selects the tomaICMS structure; otherwise Item is the
            // string key of the entry CT-e.
            if (cteEnvio.NumeroNFEntrada > 0)
            {
                retorno.Item = RetornaInfCTeNormInfCteSubTomaICMS(cteEnvio);
            }
            else
                retorno.Item = cteEnvio.ChaveAcessoCTeEntrada;


            // Tomado existente no XML autorizado de CT-e
            if (cteEnvio.IndicadorAlteraTomador == 1)
            {
                // Both the value and the Specified flag are set, because the value alone would not
                // be serialized.
                retorno.indAlteraToma = CTeXML.TCTeInfCteInfCTeNormInfCteSubIndAlteraToma.Item1;
                retorno.indAlteraTomaSpecified = true;
            }
            else
            {
                // Leaving Specified false keeps indAlteraToma out of the XML for any indicator
                // other than 1.
                retorno.indAlteraTomaSpecified = false;
            }

            return retorno;
        }

        /// <summary>
        /// An empty NF-e key leads to the paper reference group built from the NF entry columns. A
        /// non-empty key leads to refNFe carrying that key.
        /// </summary>
        private CTeXML.TCTeInfCteInfCTeNormInfCteSubTomaICMS RetornaInfCTeNormInfCteSubTomaICMS(CTeSelect3Retorno cteEnvio)
        {
            var retorno = new CTeXML.TCTeInfCteInfCTeNormInfCteSubTomaICMS();
            if (string.IsNullOrEmpty(cteEnvio.ChaveAcessoNFeEntrada))
            {
                retorno.ItemElementName = CTeXML.ItemChoiceType7.refNF;
                // Item is replaced by the refNF object a few lines below, so only the
                // ItemElementName choice from this step remains.
                retorno.Item = cteEnvio.ChaveAcessoNFeEntrada;

                var refNFe = new CTeXML.TCTeInfCteInfCTeNormInfCteSubTomaICMSRefNF();
                // A 14-character document gives CNPJ and any other length gives CPF. A null
                // CnpjCpfCodigoNFEntrada throws here.
                refNFe.ItemElementName = ((cteEnvio.CnpjCpfCodigoNFEntrada.Length == 14) ? CTeXML.ItemChoiceType6.CNPJ : CTeXML.ItemChoiceType6.CPF);
                refNFe.Item = cteEnvio.CnpjCpfCodigoNFEntrada;
                refNFe.mod = EnumHelper.EnumValueOf<CTeXML.TModDoc>(cteEnvio.ModeloNFEntrada);
                refNFe.serie = cteEnvio.SerieSiglaNFEntrada;
                refNFe.nro = cteEnvio.NumeroNFEntrada.ToString();
                refNFe.valor = cteEnvio.ValorNFEntrada.ToXmlValue();
                refNFe.dEmi = cteEnvio.DtEmissaoNFEntrada.Value.ToString("yyyy-MM-dd");
                // The dEmi above needs DtEmissaoNFEntrada; .Value throws when it is null.
                retorno.Item = refNFe;
            }
            else
            {
                // Electronic reference: only the NF-e access key is sent.
                retorno.ItemElementName = CTeXML.ItemChoiceType7.refNFe;
                retorno.Item = cteEnvio.ChaveAcessoNFeEntrada;
            }
            return retorno;
        }

        /// <summary>
        /// Normal or substitution CT-e body. Cargo is always present, while documents, billing,
        /// modal, substitution, globalized data and linked service depend on the row.
        /// </summary>
        private CTeXML.TCTeInfCteInfCTeNorm RetornaInfCTeNorm(CTeSelect3Retorno cteEnvio)
        {
            var retorno = new CTeXML.TCTeInfCteInfCTeNorm
            {
                infCarga = RetornaInfCTeNormInfCarga(cteEnvio)
            };

            // Service type 4 carries no NF list and no previous documents; infServVinc below
            // stands in for them.
            if (cteEnvio.TipoServico == 4)
            {
                retorno.infDoc = null;
                retorno.docAnt = null;
            }
            else
            {
                // Service type 3 keeps previous documents but no NF list. Every other type except
                // 4 queries both.
                retorno.infDoc = cteEnvio.TipoServico == 3 ? null : RetornaInfCTeNormInfDoc(cteEnvio);
                retorno.docAnt = RetornaInfCTeNormEmiDocAnt(cteEnvio);
            }

            // New vehicles are never sent.
            retorno.veicNovos = null;

            retorno.cobr = RetornaInfCTeNormCobr(cteEnvio);

            retorno.infModal = RetornaInfCTeNormInfModal(cteEnvio);

            // Only TipoCTe 3 reaches this method with substitution data. For type 0 the group is
            // null.
            retorno.infCteSub = (cteEnvio.TipoCTe == 3) ? RetornaInfCTeNormInfCteSub(cteEnvio) : null;

            retorno.infGlobalizado = (cteEnvio.IndicadorCTeGlobalizado == 1) ? RetornaInfCTeNormInfGlobalizado(cteEnvio) : null;

            // Uses the same TipoServico == 4 condition that cleared infDoc and docAnt above.
            retorno.infServVinc = (cteEnvio.TipoServico == 4) ? RetornaInfCTeNormInfServVinc(cteEnvio) : null;

            return retorno;
        }

        /// <summary>
        /// vCargaAverb is added only when the insured cargo value is positive.
        /// </summary>
        private CTeXML.TCTeInfCteInfCTeNormInfCarga RetornaInfCTeNormInfCarga(CTeSelect3Retorno cteEnvio)
        {
            var retorno = new CTeXML.TCTeInfCteInfCTeNormInfCarga
            {
                vCarga = cteEnvio.ValorTotalMercadoria.ToXmlValue(),
                proPred = cteEnvio.NaturezaMercadoria,
                infQ = RetornaInfCTeNormInfCargaInfQ(cteEnvio)
            };

            if (cteEnvio.ValorTotalMercadoriaEfeitoSeguro > 0)
            {
                retorno.vCargaAverb = cteEnvio.ValorTotalMercadoriaEfeitoSeguro.ToXmlValue();
            }

            return retorno;
        }

        /// <summary>
        /// Adds one quantity entry per positive measure, in the order volume, weight, measured
        /// weight, cubed weight and then unit count, each with four decimals. A row with Peso 1200
        /// and all other measures 0 yields a single entry.
        /// </summary>
        private List<CTeXML.TCTeInfCteInfCTeNormInfCargaInfQ> RetornaInfCTeNormInfCargaInfQ(CTeSelect3Retorno cteEnvio)
        {
            var retorno = new List<CTeXML.TCTeInfCteInfCTeNormInfCargaInfQ>();

            // Measures that are zero or negative are skipped, so the list can be empty.
            if (cteEnvio.QuantidadeM3 > 0)
            {
                retorno.Add(new CTeXML.TCTeInfCteInfCTeNormInfCargaInfQ
                {
                    cUnid = EnumHelper.EnumValueOf<CTeXML.TCTeInfCteInfCTeNormInfCargaInfQCUnid>(cteEnvio.UnidadeMedidaM3),
                    tpMed = cteEnvio.TipoMedidaM3,
                    qCarga = cteEnvio.QuantidadeM3.ToXmlValue(4)
                });
            }

            if (cteEnvio.Peso > 0)
            {
                retorno.Add(new CTeXML.TCTeInfCteInfCTeNormInfCargaInfQ
                {
                    cUnid = EnumHelper.EnumValueOf<CTeXML.TCTeInfCteInfCTeNormInfCargaInfQCUnid>(cteEnvio.UnidadeMedidaPeso),
                    tpMed = cteEnvio.TipoMedidaPeso,
                    qCarga = cteEnvio.Peso.ToXmlValue(4)
                });
            }

            // Measured weight reuses the ordinary weight unit column, while only its measure-type
            // text is separate.
            if (cteEnvio.PesoAferido > 0)
            {
                retorno.Add(new CTeXML.TCTeInfCteInfCTeNormInfCargaInfQ
                {
                    cUnid = EnumHelper.EnumValueOf<CTeXML.TCTeInfCteInfCTeNormInfCargaInfQCUnid>(cteEnvio.UnidadeMedidaPeso),
                    tpMed = cteEnvio.TipoMedidaPesoAferido,
                    qCarga = cteEnvio.PesoAferido.ToXmlValue(4)
                });
            }

            if (cteEnvio.PesoCubado > 0)
            {
                retorno.Add(new CTeXML.TCTeInfCteInfCTeNormInfCargaInfQ
                {
                    cUnid = EnumHelper.EnumValueOf<CTeXML.TCTeInfCteInfCTeNormInfCargaInfQCUnid>(cteEnvio.UnidadeMedidaPesoCubado),
                    tpMed = cteEnvio.TipoMedidaPesoCubado,
                    qCarga = cteEnvio.PesoCubado.ToXmlValue(4)
                });
            }

            if (cteEnvio.Quantidade > 0)
            {
                retorno.Add(new CTeXML.TCTeInfCteInfCTeNormInfCargaInfQ
                {
                    cUnid = EnumHelper.EnumValueOf<CTeXML.TCTeInfCteInfCTeNormInfCargaInfQCUnid>(cteEnvio.UnidadeMedida),
                    tpMed = cteEnvio.EspecieMercadoria,
                    qCarga = cteEnvio.Quantidade.ToXmlValue(4)
                });
            }

            // Always returns a list object, never null, even when it is empty.
            return retorno;
        }

        /// <summary>
        /// Loads the CT-e's notas fiscais with only the columns listed and classifies each one by
        /// model into NF-e, other document or paper NF entries.
        /// </summary>
        private CTeXML.TCTeInfCteInfCTeNormInfDoc RetornaInfCTeNormInfDoc(CTeSelect3Retorno cteEnvio)
        {
            // Notas Fiscais
            var dViewNotaFiscal = new Conhecimento_NotaFiscal(Conexao)
                                    .AddColumn(Columns.Conhecimento_NotaFiscal.Modelo)
                                    .AddColumn(Columns.Conhecimento_NotaFiscal.NumeroNotaFiscal)
                                    .AddColumn(Columns.Conhecimento_NotaFiscal.DtEmissao)
                                    .AddColumn(Columns.Conhecimento_NotaFiscal.ValorMercadoria)
                                    .AddColumn(Columns.Conhecimento_NotaFiscal.Peso)
                                    .AddColumn(Columns.Conhecimento_NotaFiscal.SerieNotaFiscal)
                                    .AddColumn(Columns.Conhecimento_NotaFiscal.ValorBaseCalculoICMS)
                                    .AddColumn(Columns.Conhecimento_NotaFiscal.ValorICMS)
                                    .AddColumn(Columns.Conhecimento_NotaFiscal.ValorBaseCalculoICMSSubstituicaoTributaria)
                                    .AddColumn(Columns.Conhecimento_NotaFiscal.ValorICMSSubstituicaoTributaria)
                                    .AddColumn(Columns.Conhecimento_NotaFiscal.ValorProduto)
                                    .AddColumn(Columns.Conhecimento_NotaFiscal.ChaveAcessoNFe)
                                    .AddColumn(Columns.Conhecimento_NotaFiscal.NaturezaOperacao)
                                    .AddColumn(Columns.Conhecimento_NotaFiscal.NumeroRomaneio)
                                    .AddColumn(Columns.Conhecimento_NotaFiscal.DescricaoOutros)
                                    .AddColumn(Columns.Conhecimento_NotaFiscal.NumeroPedido);

            // The CT-e is identified by group, company, filial, unit, number differentiator,
            // series and number.
            var viewNotaFiscal = dViewNotaFiscal.SelectByConhecimento(cteEnvio.Grupo, cteEnvio.Empresa, cteEnvio.Filial, cteEnvio.Unidade, cteEnvio.DiferenciadorNumero, cteEnvio.Serie, cteEnvio.Numero);

            var retorno = new CTeXML.TCTeInfCteInfCTeNormInfDoc();
            foreach (var conhecimentoNF in viewNotaFiscal)
            {

                // A note without a model aborts the whole lot with an exception that names the NF
                // and CT-e numbers.
                if (conhecimentoNF.Modelo == null)
                {
                    throw new InvalidOperationException(string.Format("Modelo de Nota Fiscal não informado na NF {0} do CT-e {1}.", conhecimentoNF.Numero, cteEnvio.Numero));
                }
                // A model 55 note must have an access key. Because of this check the next branch
                // only sees model 55 notes that have one.
                if (conhecimentoNF.Modelo.In("55") && String.IsNullOrEmpty(conhecimentoNF.ChaveAcessoNFe))
                {
                    throw new InvalidOperationException(string.Format("Conhecimento {0}: Modelo da nota fiscal {1} é 55 (eletrônica) mas a Chave de Acesso do NFe não foi informada.", cteEnvio.Numero, conhecimentoNF.Numero));
                }
                //Verificar se é NFe ou NF
                else if (conhecimentoNF.Modelo.In("55"))
                {
                    retorno.Items.Add(RetornaInfCTeNormInfDocInfNFe(conhecimentoNF));
                }
                else
                    if (conhecimentoNF.Modelo.In("00", "10", "99"))
                    {
                        // Models 00, 10 and 99 become infOutros entries.
                        retorno.Items.Add(RetornaInfCTeNormInfDocInfOutros(conhecimentoNF));
                    }
                    else if (conhecimentoNF.Modelo.In("01", "04"))
                    {
                        // Models 01 and 04 become paper NF entries.
                        retorno.Items.Add(RetornaInfCTeNormInfDocInfNF(conhecimentoNF));
                    }
                    else
                    {
                        // Any other model, for example "65", aborts the lot with a message that
                        // mimics rejection 225.
                        throw new InvalidOperationException(string.Format("Rejeição: 225 - Falha no schema XML modelo {0} da nota fiscal {1} inválido.", conhecimentoNF.Modelo, conhecimentoNF.Numero));
                    }
            }
            return retorno;
        }

        /// <summary>
        /// Groups the previous documents by emitter CNPJ/CPF into one emiDocAnt per emitter.
        /// Returns null when there are no previous documents.
        /// </summary>
        private List<CTeXML.TCTeInfCteInfCTeNormEmiDocAnt> RetornaInfCTeNormEmiDocAnt(CTeSelect3Retorno cteEnvio)
        {
            List<CTeXML.TCTeInfCteInfCTeNormEmiDocAnt> retorno = null;

            // The final argument is the constant document type 6, the same value used by the
            // invoice and linked-service queries.
            var docs = new Conhecimento_DocumentoAnterior().Select2(cteEnvio.Grupo, cteEnvio.Empresa, cteEnvio.Filial, cteEnvio.Unidade, cteEnvio.DiferenciadorNumero, cteEnvio.Serie, cteEnvio.Numero, 6);
            // LINQ grouping keeps the first-seen order of emitters. Each group's documents keep
            // their order from the query.
            var emissores = from doc in docs
                            group doc by doc.CnpjCpfCodigoEmissor into g
                            select new { CnpjCpfCodigoEmissor = g.Key, listaDoc = g };

            // The list is created only when at least one group exists, so the loop below runs only
            // when retorno is non-null.
            if(emissores.Any())
            {
                retorno = new List<CTeXML.TCTeInfCteInfCTeNormEmiDocAnt>();
            }

            // Each emitter gets exactly one idDocAnt holding all of its documents.
            foreach (var emissor in emissores)
            {
                var retorno2 = new List<CTeXML.TCTeInfCteInfCTeNormEmiDocAntIdDocAnt>();
                // Paper and electronic entries share one Items list, and the serializer tells them
                // apart by runtime type.
                var retorno3 = new CTeXML.TCTeInfCteInfCTeNormEmiDocAntIdDocAnt();
                retorno3.Items = new List<object>();

                foreach (var doc in emissor.listaDoc)
                {
                    // Any TipoEmissao other than 1 is treated as electronic and sends only the
                    // document's access key.
                    if (doc.TipoEmissao == 1) //Papel
                    {
                        // tpDoc is parsed from "Item" plus the model text, so model "07" maps to
                        // member Item07. A model with no such member throws, and a null DtEmissao
                        // also throws.
                        var retorno4 = new CTeXML.TCTeInfCteInfCTeNormEmiDocAntIdDocAntIdDocAntPap
                        {
                            tpDoc = (CTeXML.TCTeInfCteInfCTeNormEmiDocAntIdDocAntIdDocAntPapTpDoc)Enum.Parse(typeof(CTeXML.TCTeInfCteInfCTeNormEmiDocAntIdDocAntIdDocAntPapTpDoc), "Item" + doc.Modelo),
                            serie = doc.SerieDocumento,
                            subser = doc.SubSerieDocumento,
                            nDoc = doc.NumeroDocumento,
                            dEmi = doc.DtEmissao.Value.ToString("yyyy-MM-dd")
                        };
                        retorno3.Items.Add(retorno4);
                    }
                    else
                    {
                        // The element is named chCTe, but it holds whatever ChaveAcesso the
                        // previous-document row has.
                        var retorno5 = new CTeXML.TCTeInfCteInfCTeNormEmiDocAntIdDocAntIdDocAntEle
                        {
                            chCTe = doc.ChaveAcesso
                        };
                        retorno3.Items.Add(retorno5);
                    }
                }

                // retorno2 always holds a single idDocAnt entry.
                retorno2.Add(retorno3);

                var dViewCad = new Cadastro();
                var vViewCad = new Virtual.Types.Cadastro();
                // The emitter is looked up in the registry by its CNPJ/CPF. IE, UF and name come
                // from there, not from the documents.
                vViewCad = dViewCad.Select(emissor.CnpjCpfCodigoEmissor);
                // An emitter without a registry row is skipped silently, and its documents are
                // dropped from the XML.
                if (vViewCad.HasRow)
                {
                    var retorno6 = new CTeXML.TCTeInfCteInfCTeNormEmiDocAnt
                    {
                        Item = emissor.CnpjCpfCodigoEmissor,
                        IE = vViewCad.InscricaoEstadual,
                        UF = (CTeXML.TUf)Enum.Parse(typeof(CTeXML.TUf), vViewCad.Uf),
                        xNome = vViewCad.RazaoSocial.ToString().Trim(),
                        idDocAnt = retorno2
                    };

                    retorno.Add(retorno6);
                }
            }
            return retorno;
        }

        /// <summary>
        /// Paper nota fiscal entry. Optional numeric fields are sent only when not null, and text
        /// fields are trimmed.
        /// </summary>
        private CTeXML.TCTeInfCteInfCTeNormInfDocInfNF RetornaInfCTeNormInfDocInfNF(Virtual.Types.Conhecimento_NotaFiscal conhecimentoNF)
        {
            var retorno = new CTeXML.TCTeInfCteInfCTeNormInfDocInfNF();

            if (!string.IsNullOrEmpty(conhecimentoNF.NumeroRomaneio))
            {
                retorno.nRoma = conhecimentoNF.NumeroRomaneio.Trim();
            }
            if (!string.IsNullOrEmpty(conhecimentoNF.NumeroPedido))
            {
                retorno.nPed = conhecimentoNF.NumeroPedido.Trim();
            }
            if (conhecimentoNF.Modelo != null)
            {
                retorno.mod = EnumHelper.EnumValueOf<CTeXML.TModNF>(conhecimentoNF.Modelo);
            }
            retorno.serie = conhecimentoNF.SerieNotaFiscal;
            // NumeroNotaFiscal is converted with ToString, so it is sent without padding.
            retorno.nDoc = conhecimentoNF.NumeroNotaFiscal.ToString();
            if (conhecimentoNF.DtEmissao != null)
            {
                retorno.dEmi = conhecimentoNF.DtEmissao.Value.ToString("yyyy-MM-dd");
            }
            else
            {
                // A note without an emission date takes the database server's current date instead
                // of failing.
                retorno.dEmi = Generico.DataHoraServidor(Conexao).ToString("yyyy-MM-dd");
            }
            if (conhecimentoNF.ValorBaseCalculoICMS != null)
            {
                retorno.vBC = conhecimentoNF.ValorBaseCalculoICMS.Value.ToXmlValue();
            }
            if (conhecimentoNF.ValorICMS != null)
            {
                retorno.vICMS = conhecimentoNF.ValorICMS.Value.ToXmlValue();
            }
            if (conhecimentoNF.ValorBaseCalculoICMSSubstituicaoTributaria != null)
            {
                retorno.vBCST = conhecimentoNF.ValorBaseCalculoICMSSubstituicaoTributaria.Value.ToXmlValue();
            }
            if (conhecimentoNF.ValorICMSSubstituicaoTributaria != null)
            {
                retorno.vST = conhecimentoNF.ValorICMSSubstituicaoTributaria.Value.ToXmlValue();
            }
            if (conhecimentoNF.ValorProduto != null)
            {
                retorno.vProd = conhecimentoNF.ValorProduto.Value.ToXmlValue();
            }
            if (conhecimentoNF.ValorMercadoria != null)
            {
                retorno.vNF = conhecimentoNF.ValorMercadoria.Value.ToXmlValue();
            }
            if (conhecimentoNF.Peso != null)
            {
                // Weight uses three decimals in the invariant culture, so 12.5 becomes "12.500"
                // regardless of the machine's locale.
                retorno.nPeso = conhecimentoNF.Peso.Value.ToString("0.000", System.Globalization.CultureInfo.InvariantCulture);
            }
            // A missing CFOP falls back to 5102.
            retorno.nCFOP = (conhecimentoNF.NaturezaOperacao ?? 5102).ToString();
            retorno.Items = null;

            return retorno;
        }

        /// <summary>
        /// NF-e entry: only the access key is sent, and Items is explicitly null.
        /// </summary>
        private CTeXML.TCTeInfCteInfCTeNormInfDocInfNFe RetornaInfCTeNormInfDocInfNFe(Virtual.Types.Conhecimento_NotaFiscal conhecimentoNF)
        {
            var retorno = new CTeXML.TCTeInfCteInfCTeNormInfDocInfNFe
            {
                chave = conhecimentoNF.ChaveAcessoNFe
            };

            retorno.Items = null;
            return retorno;
        }

        /// <summary>
        /// Other-document entry. tpDoc comes from the note's model, and dEmi falls back to the
        /// server date like the paper NF case.
        /// </summary>
        private CTeXML.TCTeInfCteInfCTeNormInfDocInfOutros RetornaInfCTeNormInfDocInfOutros(Virtual.Types.Conhecimento_NotaFiscal conhecimentoNF)
        {
            var retorno = new CTeXML.TCTeInfCteInfCTeNormInfDocInfOutros
            {
                nDoc = conhecimentoNF.NumeroNotaFiscal.ToString()
            };
            if (conhecimentoNF.Modelo != null)
            {
                retorno.tpDoc = EnumHelper.EnumValueOf<CTeXML.TCTeInfCteInfCTeNormInfDocInfOutrosTpDoc>(conhecimentoNF.Modelo);
            }
            if (conhecimentoNF.DtEmissao != null)
            {
                retorno.dEmi = conhecimentoNF.DtEmissao.Value.ToString("yyyy-MM-dd");
            }
            else
            {
                retorno.dEmi = Generico.DataHoraServidor(Conexao).ToString("yyyy-MM-dd");
            }
            // Zero values are left out as well as nulls, so vDocFisc appears only for a nonzero
            // product value.
            if ((conhecimentoNF.ValorProduto != null) && (conhecimentoNF.ValorProduto != 0))
            {
                retorno.vDocFisc = conhecimentoNF.ValorProduto.Value.ToXmlValue();
            }
            // descOutros is copied only for model "99"; for 00 and 10 it stays unset.
            if (conhecimentoNF.Modelo == "99")
            {
                retorno.descOutros = conhecimentoNF.DescricaoOutros;
            }
            retorno.Items = null;
            return retorno;
        }

        /// <summary>
        /// GerarTagDuplicata 1 lists every invoice of the CT-e, numbering each duplicate with the
        /// CT-e number. 3 lists only invoices with Composicao 1, using each invoice's own number.
        /// Any other value, or no matching invoice, returns null.
        /// </summary>
        private CTeXML.TCTeInfCteInfCTeNormCobr RetornaInfCTeNormCobr(CTeSelect3Retorno cteEnvio)
        {
            var retorno = new CTeXML.TCTeInfCteInfCTeNormCobr();
            retorno.fat = null;

            // The fatura group is never filled; only the dup list is.
            if (cteEnvio.GerarTagDuplicata == 1 || cteEnvio.GerarTagDuplicata == 3)
            {
                // The Where runs after the selection, so for mode 3 invoices with another
                // Composicao are loaded and then dropped in memory.
                var viewFatura = new Fatura(Conexao)
                    .AddColumn(Columns.Fatura.Numero)
                    .AddColumn(Columns.Fatura.ValorTitulo)
                    .AddColumn(Columns.Fatura.DtVencimento)
                    .AddColumn(Columns.Fatura.Composicao)
                    .AddColumn(Columns.Fatura.Rateio)
                    .AddColumn(Columns.Fatura.Pagador)
                    .SelectByDocumento(6, cteEnvio.Grupo, cteEnvio.Empresa, cteEnvio.Filial, cteEnvio.Unidade, cteEnvio.DiferenciadorNumero, cteEnvio.Serie, cteEnvio.Numero)
                        .Where(x => (x.Composicao == 1 && cteEnvio.GerarTagDuplicata == 3) || cteEnvio.GerarTagDuplicata == 1);

                // Count() forces the query. A mode 3 CT-e whose invoices all have other
                // compositions returns null, just like one with no invoices at all.
                if (viewFatura.Count() > 0)
                {
                    foreach (var fatura in viewFatura)
                    {
                        // With mode 1 every duplicate gets the same nDup, the CT-e number, while
                        // value and due date vary. ValorTitulo and DtVencimento must not be null,
                        // because .Value is read on both.
                        var dup = new CTeXML.TCTeInfCteInfCTeNormCobrDup
                        {
                            nDup = (cteEnvio.GerarTagDuplicata == 1) ? cteEnvio.Numero.ToString() : fatura.Numero.ToString(),
                            vDup = fatura.ValorTitulo.Value.ToXmlValue(),
                            dVenc = fatura.DtVencimento.Value.ToString("yyyy-MM-dd")
                        };
                        retorno.dup.Add(dup);
                    }
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return null;
            }
            return retorno;
        }

        /// <summary>
        /// Called only for globalized CT-es. It still returns null when the observation text is
        /// empty, which omits infGlobalizado.
        /// </summary>
        private CTeXML.TCTeInfCteInfCTeNormInfGlobalizado RetornaInfCTeNormInfGlobalizado(CTeSelect3Retorno cteEnvio)
        {
            if (!String.IsNullOrEmpty(cteEnvio.ObservacoesCTeGlobalizado))
            {
                var retorno = new CTeXML.TCTeInfCteInfCTeNormInfGlobalizado
                {
                    xObs = cteEnvio.ObservacoesCTeGlobalizado
                };
                return retorno;
            }
            return null;
        }

        /// <summary>
        /// The modal payload is placed as a raw XmlElement in Any. When GerarXmlModal returns null,
        /// only versaoModal is present.
        /// </summary>
        private CTeXML.TCTeInfCteInfCTeNormInfModal RetornaInfCTeNormInfModal(CTeSelect3Retorno cteEnvio)
        {
            var retorno = new CTeXML.TCTeInfCteInfCTeNormInfModal
            {
                versaoModal = "3.00",
                Any = GerarXmlModal(cteEnvio)
            };
            return retorno;
        }

        /// <summary>
        /// "01" builds and validates the road modal; "06" builds the multimodal payload without a
        /// separate validation. Any other modal code gives null.
        /// </summary>
        private XmlElement GerarXmlModal(CTeSelect3Retorno cteEnvio)
        {
            // Exact string comparison, so a code stored as "1" or with padding falls through to
            // null.
            if (cteEnvio.TipoFreteModal == "01")
            {
                var modal = new XmlModal(Conexao);
                var modalRodo = modal.RetornaModalRodoviario(cteEnvio);

                // Builder messages are copied before validation so they are kept even when
                // validation rejects the modal.
                if (modal.Mensagens.Count > 0)
                {
                    this.Mensagens.AddRange(modal.Mensagens);
                }

                // If validation fails, the messages are recorded and the CT-e goes on without its
                // road modal element.
                if (ValidarModal(cteEnvio, modalRodo))
                {
                    // Serialize produces an XML string, which is parsed again so its root element
                    // can be embedded in Any.
                    var rodo = modalRodo.Serialize();

                    var rodoXmlDoc = new XmlDocument();
                    rodoXmlDoc.LoadXml(rodo);

                    return rodoXmlDoc.DocumentElement;
                }

                return null;
            }
            // Multimodal
            else if (cteEnvio.TipoFreteModal == "06")
            {
                // The multimodal builder reports problems through its own Mensagens, which are
                // merged into this instance's list.
                var modal = new XmlMultiModal(Conexao);
                var multimodal = modal.RetornaMultiModal(cteEnvio);

                if (modal.Mensagens.Count > 0)
                {
                    this.Mensagens.AddRange(modal.Mensagens);
                }

                if (multimodal != null)
                {
                    var mm = multimodal.Serialize();

                    var mmXmlDoc = new XmlDocument();
                    mmXmlDoc.LoadXml(mm);

                    return mmXmlDoc.DocumentElement;
                }

                return null;
            }

            // Air, water, rail and pipeline codes have no builder here and yield no modal element.
            return null;
        }

        /// <summary>
        /// Linked-service group: takes the access key of the previous document whose Sequencia is
        /// 1. Returns null when there is none.
        /// </summary>
        private List<CTeXML.TCTeInfCteInfCTeNormInfCTeMultimodal> RetornaInfCTeNormInfServVinc(CTeSelect3Retorno cteEnvio)
        {
            var view = new Conhecimento_DocumentoAnterior().Select2(cteEnvio.Grupo, cteEnvio.Empresa, cteEnvio.Filial, cteEnvio.Unidade, cteEnvio.DiferenciadorNumero, cteEnvio.Serie, cteEnvio.Numero, 6);

            // Only the first match from Find is used, even if more than one document has Sequencia
            // 1.
            if (view.Exists(x => x.Sequencia == 1))
            {
                return new List<CTeXML.TCTeInfCteInfCTeNormInfCTeMultimodal>
                {
                    new CTeXML.TCTeInfCteInfCTeNormInfCTeMultimodal
                    {
                        chCTeMultimodal = view.Find(x => x.Sequencia == 1).ChaveAcesso
                    }
                };
            }
            return null;
        }



        /// <summary>
        /// Recebedor group, built only when its CNPJ/CPF is not empty. The address comes from the
        /// "Recebedor"-suffixed columns.
        /// </summary>
        private CTeXML.TCTeInfCteReceb RetornaInfCteReceb(CTeSelect3Retorno cteEnvio)
        {
            if (!String.IsNullOrEmpty(cteEnvio.CnpjCpfCodigoRecebedor))
            {
                var receb = new CTeXML.TCTeInfCteReceb
                {
                    Item = cteEnvio.CnpjCpfCodigoRecebedor,
                    ItemElementName = cteEnvio.CnpjCpfCodigoRecebedor.Length == 14 ? CTeXML.ItemChoiceType3.CNPJ : CTeXML.ItemChoiceType3.CPF,
                    IE = cteEnvio.InscricaoEstadualRecebedor,
                    xNome = cteEnvio.RazaoSocialRecebedor,
                    fone = cteEnvio.FoneRecebedor,
                    enderReceb = RetornaEnderecoGenerico(cteEnvio, TipoPessoaCTe.Recebedor),
                    email = cteEnvio.EmailRecebedor
                };
                return receb;
            }
            return null;
        }

        /// <summary>
        /// Remetente group, the only one besides the toma4 tomador that also sends a trade name.
        /// </summary>
        private CTeXML.TCTeInfCteRem RetornaInfCteRem(CTeSelect3Retorno cteEnvio)
        {
            if (!String.IsNullOrEmpty(cteEnvio.CnpjCpfCodigoRemetente))
            {
                var rem = new CTeXML.TCTeInfCteRem
                {
                    Item = cteEnvio.CnpjCpfCodigoRemetente,
                    ItemElementName = cteEnvio.CnpjCpfCodigoRemetente.Length == 14 ? CTeXML.ItemChoiceType1.CNPJ : CTeXML.ItemChoiceType1.CPF,
                    IE = cteEnvio.InscricaoEstadualRemetente,
                    xNome = cteEnvio.RazaoSocialRemetente,
                    xFant = cteEnvio.NomeFantasiaRemetente,
                    fone = cteEnvio.FoneRemetente,
                    enderReme = RetornaEnderecoGenerico(cteEnvio, TipoPessoaCTe.Remetente),
                    email = cteEnvio.EmailRemetente
                };
                return rem;
            }
            return null;
        }

        /// <summary>
        /// Supplementary group holding only the QR code text. Null when the row has no QR code,
        /// which omits infCTeSupl.
        /// </summary>
        private CTeXML.TCTeInfCTeSupl RetornaInfCteSupl(CTeSelect3Retorno cteEnvio)
        {
            CTeXML.TCTeInfCTeSupl cteSupl = null;
            if (!string.IsNullOrEmpty(cteEnvio.QRCodeCte))
            {
                cteSupl = new CTeXML.TCTeInfCTeSupl();
                cteSupl.qrCodCTe = cteEnvio.QRCodeCte;
            }
            return cteSupl;
        }

        /// <summary>
        /// Totals use two decimals; the components come from RetornaVPrestComp.
        /// </summary>
        private CTeXML.TCTeInfCteVPrest RetornaInfCteVPrest(CTeSelect3Retorno cteEnvio)
        {
            var retorno = new CTeXML.TCTeInfCteVPrest
            {
                vTPrest = cteEnvio.ValorTotalPrestacao.ToXmlValue(2),
                vRec = cteEnvio.ValorAReceber.ToXmlValue(2),
                Comp = RetornaVPrestComp(cteEnvio)
            };
            return retorno;
        }

        /// <summary>
        /// Components are the Taxas dictionary entries first, then the four formula values A to D
        /// that are positive.
        /// </summary>
        private List<CTeXML.TCTeInfCteVPrestComp> RetornaVPrestComp(CTeSelect3Retorno cteEnvio)
        {
            var retorno = new List<CTeXML.TCTeInfCteVPrestComp>();
                      
            // Taxas is enumerated without a null check, so every row must carry a dictionary, even
            // an empty one.
            foreach (KeyValuePair<string, object> pair in cteEnvio.Taxas)
            {
                var aux = new CTeXML.TCTeInfCteVPrestComp();
                aux.xNome = pair.Key;
                // Tax values are formatted with object.ToString, not ToXmlValue, so their decimal
                // format follows the value's type and the current culture.
                aux.vComp = pair.Value.ToString();
                retorno.Add(aux);
            }

            // A zero or negative formula value adds no component, even when a name is configured.
            if (cteEnvio.ValorFreteFormulaA > 0)
            {
                retorno.Add(new CTeXML.TCTeInfCteVPrestComp { xNome = cteEnvio.NomeValorFreteFormulaA, vComp = cteEnvio.ValorFreteFormulaA.ToXmlValue() });
            }

            if (cteEnvio.ValorFreteFormulaB > 0)
            {
                retorno.Add(new CTeXML.TCTeInfCteVPrestComp { xNome = cteEnvio.NomeValorFreteFormulaB, vComp = cteEnvio.ValorFreteFormulaB.ToXmlValue() });
            }

            if (cteEnvio.ValorFreteFormulaC > 0)
            {
                retorno.Add(new CTeXML.TCTeInfCteVPrestComp { xNome = cteEnvio.NomeValorFreteFormulaC, vComp = cteEnvio.ValorFreteFormulaC.ToXmlValue() });
            }

            if (cteEnvio.ValorFreteFormulaD > 0)
            {
                retorno.Add(new CTeXML.TCTeInfCteVPrestComp { xNome = cteEnvio.NomeValorFreteFormulaD, vComp = cteEnvio.ValorFreteFormulaD.ToXmlValue() });
            }

            return retorno;
        }

        /// <summary>
        /// Technical-responsible group, sent only when its CNPJ is set. Empty contact, email and
        /// phone become null so those elements are omitted.
        /// </summary>
        private CTeXML.TCTeInfCteInfRespTec RetornaInfRespTec(CTeSelect3Retorno cteEnvio)
        {
            CTeXML.TCTeInfCteInfRespTec retorno = null;
            if (!String.IsNullOrEmpty(cteEnvio.CnpjRespTec))
            {
                retorno = new CTeXML.TCTeInfCteInfRespTec
                {
                    CNPJ = cteEnvio.CnpjRespTec,
                    xContato = !String.IsNullOrEmpty(cteEnvio.ContatoRespTec) ? cteEnvio.ContatoRespTec : null,
                    email = !String.IsNullOrEmpty(cteEnvio.EmailRespTec) ? cteEnvio.EmailRespTec : null,
                    fone = !String.IsNullOrEmpty(cteEnvio.FoneRespTec) ? cteEnvio.FoneRespTec : null
                };

                // idCSRT and hashCSRT are filled only when a CSRT value exists; otherwise both are
                // explicitly null.
                if (!String.IsNullOrEmpty(cteEnvio.CSRT))
                {
                    // The hash input is the ASCII bytes of the CSRT immediately followed by the
                    // access key. SHA-1 gives 20 bytes, which Base64 turns into a 28-character
                    // hashCSRT.
                    var plainBytes = Encoding.ASCII.GetBytes(cteEnvio.CSRT + cteEnvio.ChaveAcesso);
                    var sha1 = new System.Security.Cryptography.SHA1CryptoServiceProvider();
                    var hash = sha1.ComputeHash(plainBytes);
                    retorno.idCSRT = !String.IsNullOrEmpty(cteEnvio.IndCSRT) ? cteEnvio.IndCSRT : null;
                    retorno.hashCSRT = Convert.ToBase64String(hash);
                }
                else
                {
                    retorno.idCSRT = null;
                    retorno.hashCSRT = null;
                }
            }
            return retorno;
        }

        /// <summary>
        /// Complement group. Flow, delivery and fiscal-observation subgroups come from builders
        /// that currently return null, so those elements are always omitted.
        /// </summary>
        private CTeXML.TCTeInfCteCompl RetornaInfCteCompl(CTeSelect3Retorno cteEnvio)
        {
            var infCteCompl = new CTeXML.TCTeInfCteCompl
            {
                xObs = cteEnvio.ObservacoesGerais,
                ObsCont = RetornaObsCont(cteEnvio),
                xEmi = cteEnvio.FuncionarioEmissor,
                fluxo = RetornaInfCteComplFluxo(cteEnvio),
                Entrega = RetornaInfCteComplEntrega(cteEnvio),
                ObsFisco = RetornaInfCteComplObsFisco(cteEnvio),
                xCaracAd = cteEnvio.CaracteristicaAdicional,
                xCaracSer = cteEnvio.CaracteristicaAdicionalServico
            };

            return infCteCompl;
        }

        /// <summary>
        /// Turns the contributor observations dictionary into ObsCont entries, with
        /// "ObservacaoDigitada" first and every value cut to 160 characters and trimmed. Returns
        /// null when the dictionary is null or empty.
        /// </summary>
        private List<CTeXML.TCTeInfCteComplObsCont> RetornaObsCont(CTeSelect3Retorno cteEnvio)
        {
            List<CTeXML.TCTeInfCteComplObsCont> obscont = null;

            if (cteEnvio.ObservacoesContribuinte != null)
            {
                if (cteEnvio.ObservacoesContribuinte.Keys.Count > 0)
                {
                    obscont = new List<CTeXML.TCTeInfCteComplObsCont>();

                    // Handling this key before the loop is what puts the typed observation first.
                    if (cteEnvio.ObservacoesContribuinte.ContainsKey("ObservacaoDigitada"))
                    {
                        var item = new CTeXML.TCTeInfCteComplObsCont();

                        item.xCampo = "ObservacaoDigitada";

                        // A 200-character text keeps its first 160 characters and is then trimmed;
                        // shorter text is only trimmed.
                        item.xTexto = ((Convert.ToString(cteEnvio.ObservacoesContribuinte["ObservacaoDigitada"]) == null) ? "" : Convert.ToString(cteEnvio.ObservacoesContribuinte["ObservacaoDigitada"]).Length > 160 ? Convert.ToString(cteEnvio.ObservacoesContribuinte["ObservacaoDigitada"]).Substring(0, 160).Trim() : Convert.ToString(cteEnvio.ObservacoesContribuinte["ObservacaoDigitada"]).Trim());

                        obscont.Add(item);

                        // Removing the key mutates the row's dictionary, so the loop does not
                        // repeat it. Building the same row a second time would leave out the typed
                        // observation.
                        cteEnvio.ObservacoesContribuinte.Remove("ObservacaoDigitada");
                    }

                    // The remaining keys become xCampo names in the dictionary's enumeration
                    // order.
                    foreach (KeyValuePair<string, object> pair in cteEnvio.ObservacoesContribuinte)
                    {
                        var item = new CTeXML.TCTeInfCteComplObsCont();
                        item.xCampo = pair.Key;

                        item.xTexto = ((Convert.ToString(pair.Value) == null) ? "" : Convert.ToString(pair.Value).Length > 160 ? Convert.ToString(pair.Value).Substring(0, 160).Trim() : Convert.ToString(pair.Value).Trim());
                        obscont.Add(item);
                    }
                }
            }
            return obscont;
        }

        /// <summary>
        /// Always returns null, so compl.fluxo is never sent.
        /// </summary>
        private CTeXML.TCTeInfCteComplFluxo RetornaInfCteComplFluxo(CTeSelect3Retorno cteEnvio)
        {
            return null;
        }

        private CTeXML.TCTeInfCteComplEntrega RetornaInfCteComplEntrega(CTeSelect3Retorno cteEnvio)
        {
            return null;
        }

        private List<CTeXML.TCTeInfCteComplObsFisco> RetornaInfCteComplObsFisco(CTeSelect3Retorno cteEnvio)
        {
            return null;
        }

        /// <summary>
        /// Builds a wrapper around CaracteristicaAdicional. RetornaInfCteCompl sets xCaracAd
        /// directly from the row instead.
        /// </summary>
        private CTeXML.TCTeInfCteComplxCaracAd RetornaInfCteComplXCaracAd(CTeSelect3Retorno cteEnvio)
        {
            CTeXML.TCTeInfCteComplxCaracAd retorno = null;
            if (!String.IsNullOrEmpty(cteEnvio.CaracteristicaAdicional))
            {
                retorno = new CTeXML.TCTeInfCteComplxCaracAd();
                retorno.xCaracAd = cteEnvio.CaracteristicaAdicional;
            }
            return retorno;
        }

        /// <summary>
        /// Destinatário group, built only when its CNPJ/CPF is not empty. Unlike the other parties
        /// it also sends ISUF when that has non-blank text.
        /// </summary>
        private CTeXML.TCTeInfCteDest RetornaInfCteDest(CTeSelect3Retorno cteEnvio)
        {
            if (!String.IsNullOrEmpty(cteEnvio.CnpjCpfCodigoDestinatario))
            {
                var dest = new CTeXML.TCTeInfCteDest
                {
                    Item = cteEnvio.CnpjCpfCodigoDestinatario,
                    ItemElementName = cteEnvio.CnpjCpfCodigoDestinatario.Length == 14 ? CTeXML.ItemChoiceType4.CNPJ : CTeXML.ItemChoiceType4.CPF,
                    IE = cteEnvio.InscricaoEstadualDestinatario,
                    xNome = cteEnvio.RazaoSocialDestinatario,
                    fone = cteEnvio.FoneDestinatario
                };

                // ISUF is trimmed, and a value that is only whitespace becomes null so the element
                // is omitted.
                if (cteEnvio.InscricaoSuframaDestinatario != null)
                {
                    dest.ISUF = (String.IsNullOrEmpty(cteEnvio.InscricaoSuframaDestinatario.ToString().Trim()) ? null : cteEnvio.InscricaoSuframaDestinatario.ToString().Trim());
                }

                dest.enderDest = RetornaEnderecoGenerico(cteEnvio, TipoPessoaCTe.Destinatario);

                dest.email = cteEnvio.EmailDestinatario;
                return dest;
            }
            return null;
        }

        /// <summary>
        /// The member names are the exact suffixes RetornaEnderecoGenerico appends to column names,
        /// so renaming a member changes which columns are read; the numeric values are not used for
        /// that.
        /// </summary>
        private enum TipoPessoaCTe { Tomador = 0, Destinatario = 1, Recebedor = 2, Expedidor = 3, Remetente = 4 }
    }
}
