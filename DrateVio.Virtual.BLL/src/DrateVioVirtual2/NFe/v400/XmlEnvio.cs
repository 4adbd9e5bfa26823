using DrateVio.Virtual.Types.DrateVioVirtual2.NFe;
using DrateVio.Virtual.Types.DrateVioVirtual2.NFe.XML.v400;
using DrateVio.Virtual.Util.Structs;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Cadastros.Fiscais.Fisica;
using DrateVio.Virtual.Types.Cadastros.Fiscais.Juridica;
using DAL;
using DrateVio.Virtual.Types.NFe;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.BLL.DrateVioVirtual2.NFe;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.NFe.v400
{
    class XmlEnvio
    {
        AvaConnection Conexao;
        public XmlEnvio(AvaConnection pConexao)
        {
            Conexao = pConexao;
        }

        public List<MessageWithComplement> Mensagens { get; set; }

        /// <summary>
        /// Loads every outgoing invoice for the given group, company, state, document type and
        /// batch number, builds one NFe for each of them, and collects schema problems in
        /// Mensagens.
        /// </summary>
        public TEnviNFe GerarEnviNFe(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote)
        {
            // Messages are reset on every call, so the list holds only the problems found for the
            // current batch.
            this.Mensagens = new List<MessageWithComplement>();

            NotaFiscalSaida notaFiscalSaida = new NotaFiscalSaida(Conexao);
            List<NFeSelect4Retorno> notaFiscal = notaFiscalSaida.SelectEnvioNFe400(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote, false);


            TEnviNFe enviNFe = new TEnviNFe();
            // The batch number is written as plain decimal text, with no padding.
            enviNFe.idLote = pNumeroLote.ToString();
            enviNFe.versao = "4.00";
            enviNFe.NFe = new List<TNFe>();

            // The batch is validated while its invoice list is still empty. This check therefore
            // covers only the batch-level fields, not the invoices added later.
            this.ValidarLote(enviNFe);

            foreach (NFeSelect4Retorno nfeEnvio in notaFiscal)
            {
                var nfe = GerarNFe(nfeEnvio);
                // Validation only records messages. The invoice is added to the batch whether or
                // not problems were found, so callers have to inspect Mensagens.
                this.ValidarNFe(nfeEnvio, nfe);
                enviNFe.NFe.Add(nfe);
            }

            return enviNFe;
        }

        /// <summary>
        /// Signature is left null here. Signing has to happen after the infNFe content is final,
        /// because any later change would invalidate it.
        /// </summary>
        public TNFe GerarNFe(NFeSelect4Retorno pNfeEnvio)
        {
            TNFe nfe = new TNFe
            {
                infNFe = this.RetornaInfNfe(pNfeEnvio),
                Signature = null
            };
            return nfe;
        }

        TEndereco RetornaEnderecoGenerico(NFeSelect4Retorno pNfeEnvio, TipoPessoaNFe tipoPessoaNFe)
        {
            // The enum name, either "Remetente" or "Destinatario", is appended to every column
            // name. For example, the street column becomes "enderecoDestinatario". Renaming an
            // enum member therefore changes which columns are read.
            string strTipoPessoaNFe = tipoPessoaNFe.ToString(); // Remetente ou Destinatario

            TEndereco endereco = new TEndereco
            {
                xLgr = pNfeEnvio.GetValue("endereco" + strTipoPessoaNFe) as string,
                nro = pNfeEnvio.GetValue("numeroendereco" + strTipoPessoaNFe) as string,
                xCpl = pNfeEnvio.GetValue("complemento" + strTipoPessoaNFe) as string,
                xBairro = pNfeEnvio.GetValue("bairro" + strTipoPessoaNFe) as string,
                cMun = Convert.ToString(pNfeEnvio.GetValue("codigoibgecidade" + strTipoPessoaNFe)),// O codigo da cidade já vem com o digito verificador,
                xMun = pNfeEnvio.GetValue("cidade" + strTipoPessoaNFe) as string,
                CEP = pNfeEnvio.GetValue("cep" + strTipoPessoaNFe) as string
            };

            string uf = pNfeEnvio.GetValue("uf" + strTipoPessoaNFe) as string;
            // UF is read as a string and converted to the enum. A null or unknown state would make
            // the enum conversion the point of failure.
            endereco.UF = uf.EnumValueOf<TUf>();

            endereco.cPais = pNfeEnvio.GetValue("paisbacen" + strTipoPessoaNFe) as string;
            endereco.xPais = pNfeEnvio.GetValue("pais" + strTipoPessoaNFe) as string;

            return endereco;
        }

        /// <summary>
        /// Returns false as soon as the serializer reports any problem. Every reported message is
        /// tagged with the batch number.
        /// </summary>
        bool ValidarLote(TEnviNFe enviNFe)
        {
            var resultado = true;
            using (Util.Helpers.Serializacao serializador = new Util.Helpers.Serializacao())
            {
                // Unlike the invoice check, this also resolves enum descriptions for DateTime
                // values.
                serializador.PreSerialize(enviNFe, Util.Helpers.PreSerializeOptions.AdquirirDescricaoEnumeradores
                                                          | Util.Helpers.PreSerializeOptions.AdquirirDescricaoEnumeradoresDateTime
                                                          | Util.Helpers.PreSerializeOptions.ValidarAtributoLenght
                                                          | Util.Helpers.PreSerializeOptions.ValidarElementoMaximoOcorrencia
                                                          | Util.Helpers.PreSerializeOptions.ValidarTipoNumerico
                                                          | Util.Helpers.PreSerializeOptions.ValidarValoresVazios);
                foreach (string msg in serializador.Mensagens)
                {
                    resultado = false;
                    this.Mensagens.Add(MessageWithComplement.NewMessage(msg, string.Format("Nro.Lote {0}", enviNFe.idLote)));
                }
            }
            return resultado;
        }

        /// <summary>
        /// Returns false when any problem is reported. The message is tagged with branch, unit and
        /// number only when ide exists, and falls back to the bare message otherwise.
        /// </summary>
        bool ValidarNFe(NFeSelect4Retorno pNfeEnvio, TNFe nfe)
        {
            var resultado = true;
            using (Util.Helpers.Serializacao serializador = new Util.Helpers.Serializacao())
            {
                serializador.PreSerialize(nfe, Util.Helpers.PreSerializeOptions.AdquirirDescricaoEnumeradores
                                               | Util.Helpers.PreSerializeOptions.ValidarAtributoLenght
                                               | Util.Helpers.PreSerializeOptions.ValidarElementoMaximoOcorrencia
                                               | Util.Helpers.PreSerializeOptions.ValidarTipoNumerico
                                               | Util.Helpers.PreSerializeOptions.ValidarValoresVazios);
                foreach (string msg in serializador.Mensagens)
                {
                    resultado = false;
                    if (nfe != null && nfe.infNFe != null && nfe.infNFe.ide != null)
                    {
                        this.Mensagens.Add(MessageWithComplement.NewMessage(msg, string.Format("Filial {0}, Unidade {1}, CT-e Nro. {2}", pNfeEnvio.Filial, pNfeEnvio.Unidade, pNfeEnvio.Numero)));
                    }
                    else
                    {
                        this.Mensagens.Add(MessageWithComplement.NewMessage(msg));
                    }
                }
            }
            return resultado;
        }

        /// <summary>
        /// The groups are built in schema order. Groups that return null, such as avulsa, retirada,
        /// entrega, cobr, compra and cana, are left out of the XML.
        /// </summary>
        TNFeInfNFe RetornaInfNfe(NFeSelect4Retorno pNfeEnvio)
        {
            TNFeInfNFe infNFe = new TNFeInfNFe();
            infNFe.versao = "4.00";
            // The element Id is always "NFe" followed by the access key. For a 44-digit key, this
            // gives 47 characters.
            infNFe.Id = "NFe" + pNfeEnvio.ChaveAcesso;
            infNFe.ide = this.RetornaInfNFeIde(pNfeEnvio);
            infNFe.emit = this.RetornaInfNFeEmit(pNfeEnvio);
            infNFe.avulsa = this.RetornaInfNFeAvulsa(pNfeEnvio);
            infNFe.dest = this.RetornaInfNFeDest(pNfeEnvio);
            infNFe.retirada = this.RetornaInfNFeRetirada(pNfeEnvio);
            infNFe.entrega = this.RetornaInfNFeEntrega(pNfeEnvio);
            infNFe.autXML = this.RetornaInfNFeAutXML(pNfeEnvio);
            infNFe.det = this.RetornaInfNFeDet(pNfeEnvio);
            infNFe.total = this.RetornaInfNFeTotal(pNfeEnvio);
            infNFe.transp = this.RetornaInfNFeTransp(pNfeEnvio);
            infNFe.cobr = this.RetornaInfNFeCobr(pNfeEnvio);
            infNFe.pag = this.RetornaInfNFePag(pNfeEnvio);
            infNFe.infAdic = this.RetornaInfNFeInfAdic(pNfeEnvio);
            infNFe.exporta = this.RetornaInfNFeExporta(pNfeEnvio);
            infNFe.compra = this.RetornaInfNFeCompra(pNfeEnvio);
            infNFe.cana = this.RetornaInfNFeCana(pNfeEnvio);
            infNFe.infRespTec = this.RetornaInfNFeRespTec(pNfeEnvio);
            return infNFe;
        }

        List<TNFeInfNFeAutXML> RetornaInfNFeAutXML(NFeSelect4Retorno pNfeEnvio)
        {
            List<TNFeInfNFeAutXML> autXML = null;

            // The authorized-XML list is only created when at least one entry exists. Otherwise,
            // null is returned and the element is omitted.
            if ((pNfeEnvio.AutXML != null) && (pNfeEnvio.AutXML.Keys.Count > 0))
            {
                autXML = new List<TNFeInfNFeAutXML>();
                foreach (KeyValuePair<string, object> valor in pNfeEnvio.AutXML)
                {
                    TNFeInfNFeAutXML autxml = new TNFeInfNFeAutXML();
                    autxml.Item = valor.Value.ToString();
                    // An 11-character value is classed as CPF. Every other length, including 14,
                    // is classed as CNPJ.
                    if (autxml.Item.Length == 11)
                        autxml.ItemElementName = ItemChoiceType5.CPF;
                    else
                        autxml.ItemElementName = ItemChoiceType5.CNPJ;
                    autXML.Add(autxml);
                }
            }
            return autXML;
        }

        TNFeInfNFeAvulsa RetornaInfNFeAvulsa(NFeSelect4Retorno pNfeEnvio)
        {
            return null;
        }

        TNFeInfNFeCana RetornaInfNFeCana(NFeSelect4Retorno pNfeEnvio)
        {
            return null;
        }

        TNFeInfNFeCobr RetornaInfNFeCobr(NFeSelect4Retorno pNfeEnvio)
        {
            return null;
        }

        TNFeInfNFeCompra RetornaInfNFeCompra(NFeSelect4Retorno pNfeEnvio)
        {
            return null;
        }

        TNFeInfNFeDest RetornaInfNFeDest(NFeSelect4Retorno pNfeEnvio)
        {
            TNFeInfNFeDest dest = new TNFeInfNFeDest();

            // A foreign identifier takes priority over CPF/CNPJ. In that branch,
            // CnpjCpfDestinatario is not read at all, so it may be empty for foreign buyers.
            if (!string.IsNullOrEmpty(pNfeEnvio.IdEstrangeiro))
            {
                dest.Item = pNfeEnvio.IdEstrangeiro;
                dest.ItemElementName = ItemChoiceType3.idEstrangeiro;
            }
            else
            {
                dest.Item = pNfeEnvio.CnpjCpfDestinatario;
                // The choice between CPF and CNPJ depends only on length: 11 characters means CPF,
                // anything else means CNPJ.
                if (pNfeEnvio.CnpjCpfDestinatario.Length == 11)
                {
                    dest.ItemElementName = ItemChoiceType3.CPF;
                }
                else
                {
                    dest.ItemElementName = ItemChoiceType3.CNPJ;
                }
            }

            dest.xNome = pNfeEnvio.RazaoSocialDestinatario;
            dest.indIEDest = pNfeEnvio.IndicadorInscricaoEstadual.EnumValueOf<TNFeInfNFeDestIndIEDest>();
            dest.IE = pNfeEnvio.InscricaoEstadualDestinatario;
            dest.ISUF = pNfeEnvio.InscricaoSuframaDestinatario;
            dest.enderDest = this.RetornaInfNFeDestEnder(pNfeEnvio);

            return dest;
        }

        TEndereco RetornaInfNFeDestEnder(NFeSelect4Retorno pNfeEnvio)
        {
            TEndereco enderDest = new TEndereco();
            enderDest.xLgr = pNfeEnvio.EnderecoDestinatario;
            enderDest.nro = pNfeEnvio.NumeroDestinatario.ToString();
            enderDest.xCpl = pNfeEnvio.ComplementoDestinatario;
            enderDest.xBairro = pNfeEnvio.BairroDestinatario;
            enderDest.cMun = pNfeEnvio.CodigoIbgeDestinatario.ToString();
            enderDest.xMun = pNfeEnvio.CidadeDestinatario;
            enderDest.UF = pNfeEnvio.UfDestinatario.EnumValueOf<TUf>();
            enderDest.CEP = pNfeEnvio.CepDestinatario;
            enderDest.cPais = pNfeEnvio.CodigoPaisDestinatario;
            enderDest.xPais = pNfeEnvio.PaisDestinatario;
            enderDest.fone = pNfeEnvio.FoneDestinatario;
            return enderDest;
        }

        /// <summary>
        /// Items are read in the order returned by the query. nItem is taken from the stored
        /// sequence rather than from a counter, so gaps or duplicates in the data carry through
        /// unchanged. With no rows, det stays null.
        /// </summary>
        List<TNFeInfNFeDet> RetornaInfNFeDet(NFeSelect4Retorno pNfeEnvio)
        {
            List<TNFeInfNFeDet> infNFeDet = null;
            NotaFiscalSaida notaFiscalSaida = new NotaFiscalSaida(Conexao);
            foreach (NFeSelectItem4Retorno nfeEnvioItem in notaFiscalSaida.SelectEnvioItemNFe400(pNfeEnvio.Grupo, pNfeEnvio.Empresa, pNfeEnvio.Filial, pNfeEnvio.Unidade, pNfeEnvio.CnpjCpfCodigoEmissor, pNfeEnvio.DiferenciadorNumero, pNfeEnvio.Serie, pNfeEnvio.Numero))
            {
                if (infNFeDet == null)
                {
                    infNFeDet = new List<TNFeInfNFeDet>();
                }

                TNFeInfNFeDet det = new TNFeInfNFeDet();
                det.nItem = nfeEnvioItem.Sequencia.ToString();

                det.infAdProd = nfeEnvioItem.ComplementoDescricaoProduto;

                det.prod = this.RetornaInfNFeDetProd(pNfeEnvio, nfeEnvioItem);

                det.imposto = this.RetornaInfNFeDetImposto(nfeEnvioItem);

                det.impostoDevol = this.RetornaInfNFeDetImpostoDevol(nfeEnvioItem);
                infNFeDet.Add(det);

            }
            return infNFeDet;
        }

        TNFeInfNFeDetImposto RetornaInfNFeDetImposto(NFeSelectItem4Retorno pNfeEnvioItem)
        {
            TNFeInfNFeDetImposto imposto = new TNFeInfNFeDetImposto();
            // vTotTrib is only emitted when an approximate tax amount is stored, and it is rounded
            // to two decimals.
            imposto.vTotTrib = ((pNfeEnvioItem.ValorAproximadoTributos.HasValue) ? Convert.ToDecimal(pNfeEnvioItem.ValorAproximadoTributos).ToXmlValue(2) : null);
            // The ICMS, IPI, II and ISSQN builders can each return null. All four slots are still
            // added, so the array always holds four entries, some of which may be null.
            List<object> elementosImposto = new List<object>();
            elementosImposto.Add(this.RetornaInfNFeDetImpostoICMS(pNfeEnvioItem));
            elementosImposto.Add(this.RetornaInfNFeDetImpostoIPI(pNfeEnvioItem));
            elementosImposto.Add(this.RetornaInfNFeDetImpostoII(pNfeEnvioItem));
            elementosImposto.Add(this.RetornaInfNFeDetImpostoISSQN(pNfeEnvioItem));
            if (elementosImposto.Count() > 0)
            {
                imposto.Items = elementosImposto.ToArray();
            }
            imposto.PIS = this.RetornaInfNFeDetImpostoPIS(pNfeEnvioItem);
            imposto.COFINS = this.RetornaInfNFeDetImpostoCOFINS(pNfeEnvioItem);
            imposto.ICMSUFDest = this.RetornaInfNFeDetImpostoICMSUFDest(pNfeEnvioItem);
            return imposto;
        }

        TNFeInfNFeDetImpostoCOFINS RetornaInfNFeDetImpostoCOFINS(NFeSelectItem4Retorno pNfeEnvioItem)
        {
            TNFeInfNFeDetImpostoCOFINS cofins = null;
            // No COFINS group is produced when the situation code is empty. A code outside every
            // list below also leaves cofins null.
            if (!string.IsNullOrEmpty(pNfeEnvioItem.SituacaoTributariaCofins))
            {
                object itemCofins = null;
                // Codes 01 and 02 are rate-based: base, percentage with four decimals, and value.
                if (new List<string>() { "01", "02" }.Contains(pNfeEnvioItem.SituacaoTributariaCofins))
                {
                    itemCofins = new TNFeInfNFeDetImpostoCOFINSCOFINSAliq()
                    {
                        CST = pNfeEnvioItem.SituacaoTributariaCofins.EnumValueOf<TNFeInfNFeDetImpostoCOFINSCOFINSAliqCST>(),
                        vBC = pNfeEnvioItem.ValorBaseCofins.ToXmlValue(2),
                        pCOFINS = pNfeEnvioItem.PercAliquotaCofins.ToXmlValue(4),
                        vCOFINS = pNfeEnvioItem.ValorCofins.ToXmlValue(2)
                    };
                }
                else if (pNfeEnvioItem.SituacaoTributariaCofins == "03")
                {
                    itemCofins = new TNFeInfNFeDetImpostoCOFINSCOFINSQtde()
                    {
                        CST = pNfeEnvioItem.SituacaoTributariaCofins.EnumValueOf<TNFeInfNFeDetImpostoCOFINSCOFINSQtdeCST>(),
                        qBCProd = pNfeEnvioItem.QuantidadeVendidaCofins.ToXmlValue(4),
                        vAliqProd = pNfeEnvioItem.ValorAliquotaCofins.ToXmlValue(4),
                        vCOFINS = pNfeEnvioItem.ValorCofins.ToXmlValue(2)
                    };
                }
                else if (new List<string>() { "04", "05", "06", "07", "08", "09" }.Contains(pNfeEnvioItem.SituacaoTributariaCofins))
                {
                    itemCofins = new TNFeInfNFeDetImpostoCOFINSCOFINSNT()
                    {
                        CST = pNfeEnvioItem.SituacaoTributariaCofins.EnumValueOf<TNFeInfNFeDetImpostoCOFINSCOFINSNTCST>()
                    };
                }
                else if (new List<string>() { "49", "50", "51", "52", "53", "54", "55", "56", "60", "61", "62", "63", "64", "65", "66", "67", "70", "71", "72", "73", "74", "75", "98", "99" }.Contains(pNfeEnvioItem.SituacaoTributariaCofins))
                {
                    var cofinsOutr = new TNFeInfNFeDetImpostoCOFINSCOFINSOutr()
                    {
                        CST = pNfeEnvioItem.SituacaoTributariaCofins.EnumValueOf<TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST>(),
                        vCOFINS = pNfeEnvioItem.ValorCofins.ToXmlValue(2)
                    };
                    List<string> itemsCofinsOutr = new List<string>();
                    List<ItemsChoiceType3> itemsElementCofinsOutr = new List<ItemsChoiceType3>();
                    // The "other" group uses the base-and-percentage pair when a positive base
                    // exists, and the quantity-and-unit-rate pair otherwise. Both arrays must stay
                    // the same length and in the same order, because each value is paired with the
                    // element name at the same index.
                    if (pNfeEnvioItem.ValorBaseCofins > 0)
                    {
                        itemsCofinsOutr.Add(pNfeEnvioItem.ValorBaseCofins.ToXmlValue(2));
                        itemsElementCofinsOutr.Add(ItemsChoiceType3.vBC);
                        itemsCofinsOutr.Add(pNfeEnvioItem.PercAliquotaCofins.ToXmlValue(4));
                        itemsElementCofinsOutr.Add(ItemsChoiceType3.pCOFINS);
                    }
                    else
                    {
                        itemsCofinsOutr.Add(pNfeEnvioItem.QuantidadeVendidaCofins.ToXmlValue(4));
                        itemsElementCofinsOutr.Add(ItemsChoiceType3.qBCProd);
                        itemsCofinsOutr.Add(pNfeEnvioItem.ValorAliquotaCofins.ToXmlValue(4));
                        itemsElementCofinsOutr.Add(ItemsChoiceType3.vAliqProd);
                    }

                    // Exactly two pairs are always added above, so this condition is always true
                    // in the current flow.
                    if (itemsCofinsOutr.Count() > 0)
                    {
                        cofinsOutr.Items = itemsCofinsOutr.ToArray();
                        cofinsOutr.ItemsElementName = itemsElementCofinsOutr.ToArray();
                    }
                    itemCofins = cofinsOutr;
                }

                if (itemCofins != null)
                {
                    cofins = new TNFeInfNFeDetImpostoCOFINS();
                    cofins.Item = itemCofins;
                }

            }
            return cofins;
        }

        TNFeInfNFeDetImpostoDevol RetornaInfNFeDetImpostoDevol(NFeSelectItem4Retorno pNfeEnvioItem)
        {
            TNFeInfNFeDetImpostoDevol impostoDevol = null;
            // Returned-goods data is only produced when a non-zero returned IPI amount exists. The
            // returned percentage is rounded to two decimals.
            if (pNfeEnvioItem.ValorIpiDevolvido!= 0)
            {
                impostoDevol = new TNFeInfNFeDetImpostoDevol();
                impostoDevol.pDevol = Convert.ToDecimal(pNfeEnvioItem.pDevol).ToXmlValue(2);
                impostoDevol.IPI = new TNFeInfNFeDetImpostoDevolIPI();
                impostoDevol.IPI.vIPIDevol = Convert.ToDecimal(pNfeEnvioItem.ValorIpiDevolvido).ToXmlValue(2);
            }
            return impostoDevol;
        }

        TNFeInfNFeDetImpostoICMS RetornaInfNFeDetImpostoICMS(NFeSelectItem4Retorno pNfeEnvioItem)
        {
            TNFeInfNFeDetImpostoICMS icms = null;

            object itemIcms = null;
            if (!string.IsNullOrEmpty(pNfeEnvioItem.SituacaoTributariaIcms))
            {
                // A value of 1 selects the normal CST codes. Any other value is read as a CSOSN
                // code for the simplified regime, so the same code text is interpreted differently
                // depending on this flag.
                if (pNfeEnvioItem.Cst_Csosn == 1)
                {
                    if (pNfeEnvioItem.SituacaoTributariaIcms == "00")
                    {
                        var icms00 = new TNFeInfNFeDetImpostoICMSICMS00()
                        {
                            orig = pNfeEnvioItem.OrigemSituacaoTributaria.EnumValueOf<Torig>(),
                            CST = pNfeEnvioItem.SituacaoTributariaIcms.EnumValueOf<TNFeInfNFeDetImpostoICMSICMS00CST>(),
                            modBC = pNfeEnvioItem.ModalidadeDeterminacaoBaseCalculoIcms.EnumValueOf<TNFeInfNFeDetImpostoICMSICMS00ModBC>(),
                            vBC = pNfeEnvioItem.ValorBaseIcms.ToXmlValue(2),
                            pICMS = pNfeEnvioItem.PercAliquotaIcms.ToXmlValue(4),
                            vICMS = pNfeEnvioItem.ValorIcms.ToXmlValue(2)
                        };

                        // The poverty-fund fields are only written when either the percentage or
                        // the amount is non-zero, so a zero pair leaves both out.
                        if (pNfeEnvioItem.PercAdicionalICMSFundoCombatePobrezaMesmaUf != 0 || pNfeEnvioItem.ValorICMSFundoCombatePobrezaMesmaUf != 0)
                        {
                            icms00.pFCP = pNfeEnvioItem.PercAdicionalICMSFundoCombatePobrezaMesmaUf.ToXmlValue(2);
                            icms00.vFCP = pNfeEnvioItem.ValorICMSFundoCombatePobrezaMesmaUf.ToXmlValue(2);
                        }

                        itemIcms = icms00;
                    }
                    else if (pNfeEnvioItem.SituacaoTributariaIcms == "10")
                    {
                        var icms10 = new TNFeInfNFeDetImpostoICMSICMS10()
                        {
                            orig = pNfeEnvioItem.OrigemSituacaoTributaria.EnumValueOf<Torig>(),
                            CST = pNfeEnvioItem.SituacaoTributariaIcms.EnumValueOf<TNFeInfNFeDetImpostoICMSICMS10CST>(),
                            modBC = pNfeEnvioItem.ModalidadeDeterminacaoBaseCalculoIcms.EnumValueOf<TNFeInfNFeDetImpostoICMSICMS10ModBC>(),
                            vBC = pNfeEnvioItem.ValorBaseIcms.ToXmlValue(2),
                            pICMS = pNfeEnvioItem.PercAliquotaIcms.ToXmlValue(4),
                            vICMS = pNfeEnvioItem.ValorIcms.ToXmlValue(2),
                            modBCST = pNfeEnvioItem.ModalidadeDeterminacaoBaseCalculoSubstituicaoTributariaIcms.EnumValueOf<TNFeInfNFeDetImpostoICMSICMS10ModBCST>(),
                            vBCST = pNfeEnvioItem.ValorBaseSubstituicaoTributariaIcms.ToXmlValue(2),
                            pICMSST = pNfeEnvioItem.PercAliquotaSubstituicaoTributariaIcms.ToXmlValue(4),
                            vICMSST = pNfeEnvioItem.ValorSubstituicaoTributaria.ToXmlValue(2)
                        };

                        if ((pNfeEnvioItem.ValorBaseICMSFundoCombatePobrezaMesmaUf != 0) ||
                            (pNfeEnvioItem.PercAdicionalICMSFundoCombatePobrezaMesmaUf != 0 || pNfeEnvioItem.ValorICMSFundoCombatePobrezaMesmaUf != 0))
                        {
                            icms10.vBCFCP = pNfeEnvioItem.ValorBaseICMSFundoCombatePobrezaMesmaUf.ToXmlValue(2);
                            icms10.pFCP = pNfeEnvioItem.PercAdicionalICMSFundoCombatePobrezaMesmaUf.ToXmlValue(2);
                            icms10.vFCP = pNfeEnvioItem.ValorICMSFundoCombatePobrezaMesmaUf.ToXmlValue(2);
                        }

                        itemIcms = icms10;
                    }
                    else if (pNfeEnvioItem.SituacaoTributariaIcms == "20")
                    {
                        var icms20 = new TNFeInfNFeDetImpostoICMSICMS20()
                        {
                            orig = pNfeEnvioItem.OrigemSituacaoTributaria.EnumValueOf<Torig>(),
                            CST = pNfeEnvioItem.SituacaoTributariaIcms.EnumValueOf<TNFeInfNFeDetImpostoICMSICMS20CST>(),
                            modBC = pNfeEnvioItem.ModalidadeDeterminacaoBaseCalculoIcms.EnumValueOf<TNFeInfNFeDetImpostoICMSICMS20ModBC>(),
                            pRedBC = pNfeEnvioItem.PercAliquotaReducaoBaseIcms.ToXmlValue(4),
                            vBC = pNfeEnvioItem.ValorBaseIcms.ToXmlValue(2),
                            pICMS = pNfeEnvioItem.PercAliquotaIcms.ToXmlValue(4),
                            vICMS = pNfeEnvioItem.ValorIcms.ToXmlValue(2)
                        };
                        // The relief reason and value are only written when a relief amount is
                        // stored. The Specified flag must follow them, or the serializer would
                        // drop or emit motDesICMS regardless of its value.
                        if (pNfeEnvioItem.ValorDesoneracaoIcms != null)
                        {
                            icms20.motDesICMSSpecified = true;
                            icms20.motDesICMS = Convert.ToInt32(pNfeEnvioItem.MotivoDesoneracaoIcms).EnumValueOf<TNFeInfNFeDetImpostoICMSICMS20MotDesICMS>();
                            icms20.vICMSDeson = Convert.ToDecimal(pNfeEnvioItem.ValorDesoneracaoIcms).ToXmlValue(2);
                        }
                        else
                        {
                            icms20.motDesICMSSpecified = false;
                        }

                        if ((pNfeEnvioItem.ValorBaseICMSFundoCombatePobrezaMesmaUf != 0) ||
                            (pNfeEnvioItem.PercAdicionalICMSFundoCombatePobrezaMesmaUf != 0 || pNfeEnvioItem.ValorICMSFundoCombatePobrezaMesmaUf != 0))
                        {
                            icms20.vBCFCP = pNfeEnvioItem.ValorBaseICMSFundoCombatePobrezaMesmaUf.ToXmlValue(2);
                            icms20.pFCP = pNfeEnvioItem.PercAdicionalICMSFundoCombatePobrezaMesmaUf.ToXmlValue(2);
                            icms20.vFCP = pNfeEnvioItem.ValorICMSFundoCombatePobrezaMesmaUf.ToXmlValue(2);
                        }

                        itemIcms = icms20;
                    }
                    else if (pNfeEnvioItem.SituacaoTributariaIcms == "30")
                    {
                        var icms30 = new TNFeInfNFeDetImpostoICMSICMS30()
                        {
                            orig = pNfeEnvioItem.OrigemSituacaoTributaria.EnumValueOf<Torig>(),
                            CST = pNfeEnvioItem.SituacaoTributariaIcms.EnumValueOf<TNFeInfNFeDetImpostoICMSICMS30CST>(),
                            modBCST = pNfeEnvioItem.ModalidadeDeterminacaoBaseCalculoSubstituicaoTributariaIcms.EnumValueOf<TNFeInfNFeDetImpostoICMSICMS30ModBCST>(),
                            pRedBCST = pNfeEnvioItem.PercAliquotaReducaoBaseSubstituicaoTributariaIcms.ToXmlValue(4),
                            vBCST = pNfeEnvioItem.ValorBaseSubstituicaoTributariaIcms.ToXmlValue(2),
                            pICMSST = pNfeEnvioItem.PercAliquotaSubstituicaoTributariaIcms.ToXmlValue(4),
                            vICMSST = pNfeEnvioItem.ValorSubstituicaoTributaria.ToXmlValue(2)
                        };
                        if (pNfeEnvioItem.ValorDesoneracaoIcms != null)
                        {
                            icms30.motDesICMSSpecified = true;
                            icms30.motDesICMS = Convert.ToInt32(pNfeEnvioItem.MotivoDesoneracaoIcms).EnumValueOf<TNFeInfNFeDetImpostoICMSICMS30MotDesICMS>();
                            icms30.vICMSDeson = Convert.ToDecimal(pNfeEnvioItem.ValorDesoneracaoIcms).ToXmlValue(2);
                        }
                        else
                        {
                            icms30.motDesICMSSpecified = false;
                        }

                        if ((pNfeEnvioItem.ValorBaseICMSFundoCombatePobrezaMesmaUf != 0) ||
                            (pNfeEnvioItem.PercAdicionalICMSFundoCombatePobrezaMesmaUf != 0 || pNfeEnvioItem.ValorICMSFundoCombatePobrezaMesmaUf != 0))
                        {
                            icms30.vBCFCPST = pNfeEnvioItem.ValorBaseICMSFundoCombatePobrezaMesmaUf.ToXmlValue(2);
                            icms30.pFCPST = pNfeEnvioItem.PercAdicionalICMSFundoCombatePobrezaMesmaUf.ToXmlValue(2);
                            icms30.vFCPST = pNfeEnvioItem.ValorICMSFundoCombatePobrezaMesmaUf.ToXmlValue(2);
                        }

                        itemIcms = icms30;
                    }
                    else if (new List<string>() { "40", "41", "50" }.Contains(pNfeEnvioItem.SituacaoTributariaIcms))
                    {
                        var icms40 = new TNFeInfNFeDetImpostoICMSICMS40()
                        {
                            orig = pNfeEnvioItem.OrigemSituacaoTributaria.EnumValueOf<Torig>(),
                            CST = pNfeEnvioItem.SituacaoTributariaIcms.EnumValueOf<TNFeInfNFeDetImpostoICMSICMS40CST>()
                        };

                        if (pNfeEnvioItem.ValorDesoneracaoIcms != null)
                        {
                            icms40.motDesICMSSpecified = true;
                            icms40.motDesICMS = Convert.ToInt32(pNfeEnvioItem.MotivoDesoneracaoIcms).EnumValueOf<TNFeInfNFeDetImpostoICMSICMS40MotDesICMS>();
                            icms40.vICMSDeson = Convert.ToDecimal(pNfeEnvioItem.ValorDesoneracaoIcms).ToXmlValue(2);
                        }
                        else
                        {
                            icms40.motDesICMSSpecified = false;
                        }

                        itemIcms = icms40;
                    }
                    else if (pNfeEnvioItem.SituacaoTributariaIcms == "51")
                    {
                        var icms51 = new TNFeInfNFeDetImpostoICMSICMS51()
                        {
                            orig = pNfeEnvioItem.OrigemSituacaoTributaria.EnumValueOf<Torig>(),
                            CST = pNfeEnvioItem.SituacaoTributariaIcms.EnumValueOf<TNFeInfNFeDetImpostoICMSICMS51CST>(),
                            modBC = pNfeEnvioItem.ModalidadeDeterminacaoBaseCalculoIcms.EnumValueOf<TNFeInfNFeDetImpostoICMSICMS51ModBC>(),
                            pRedBC = pNfeEnvioItem.PercAliquotaReducaoBaseIcms.ToXmlValue(4),
                            vBC = pNfeEnvioItem.ValorBaseIcms.ToXmlValue(2),
                            pICMS = pNfeEnvioItem.PercAliquotaIcms.ToXmlValue(4),
                            vICMS = pNfeEnvioItem.ValorIcms.ToXmlValue(2),

                            vICMSOp = pNfeEnvioItem.ValorIcmsOperacao.ToXmlValue(2),
                            pDif = pNfeEnvioItem.PercAliquotaIcmsDiferido.ToXmlValue(4),
                            vICMSDif = pNfeEnvioItem.ValorIcmsDiferido.ToXmlValue(2)
                        };

                        if ((pNfeEnvioItem.ValorBaseICMSFundoCombatePobrezaMesmaUf != 0) ||
                            (pNfeEnvioItem.PercAdicionalICMSFundoCombatePobrezaMesmaUf != 0 || pNfeEnvioItem.ValorICMSFundoCombatePobrezaMesmaUf != 0))
                        {
                            icms51.vBCFCP = pNfeEnvioItem.ValorBaseICMSFundoCombatePobrezaMesmaUf.ToXmlValue(2);
                            icms51.pFCP = pNfeEnvioItem.PercAdicionalICMSFundoCombatePobrezaMesmaUf.ToXmlValue(2);
                            icms51.vFCP = pNfeEnvioItem.ValorICMSFundoCombatePobrezaMesmaUf.ToXmlValue(2);
                        }

                        itemIcms = icms51;
                    }
                    else if (pNfeEnvioItem.SituacaoTributariaIcms == "60")
                    {
                        // Code 60 is sent as the ST-transfer group when a credit base exists, and
                        // as plain ICMS60 otherwise. vICMSSubstituto and pST are only filled when
                        // they are positive.
                        if (pNfeEnvioItem.ValorBaseCalculoAproveitamentoCreditoIcms != 0)
                        {
                            itemIcms = new TNFeInfNFeDetImpostoICMSICMSST()
                            {
                                orig = pNfeEnvioItem.OrigemSituacaoTributaria.EnumValueOf<Torig>(),
                                CST = pNfeEnvioItem.SituacaoTributariaIcms.EnumValueOf<TNFeInfNFeDetImpostoICMSICMSSTCST>(),
                                vBCSTRet = pNfeEnvioItem.ValorBaseCalculoAproveitamentoCreditoIcms.ToXmlValue(2),
                                vICMSSTRet = pNfeEnvioItem.ValorAproveitamentoCreditoIcms.ToXmlValue(2),
                                vBCSTDest = pNfeEnvioItem.ValorBaseCalculoAproveitamentoCreditoIcms.ToXmlValue(2),
                                vICMSSTDest = pNfeEnvioItem.vICMSSTDest.ToXmlValue(2),
                                vICMSSubstituto = (pNfeEnvioItem.vICMSSubstituto > 0) ? pNfeEnvioItem.vICMSSubstituto.ToXmlValue(2) : null,
                                pST = (pNfeEnvioItem.pST > 0) ? pNfeEnvioItem.pST.ToXmlValue(2) : null
                            };
                        }
                        else
                        {
                            var icms60 = new TNFeInfNFeDetImpostoICMSICMS60()
                            {
                                orig = pNfeEnvioItem.OrigemSituacaoTributaria.EnumValueOf<Torig>(),
                                CST = pNfeEnvioItem.SituacaoTributariaIcms.EnumValueOf<TNFeInfNFeDetImpostoICMSICMS60CST>()
                            };
                            // Retained-ST fields are only written when a non-zero retained base
                            // exists.
                            if (pNfeEnvioItem.ValorBaseIcmsRetido != 0)
                            {
                                icms60.vBCSTRet = pNfeEnvioItem.ValorBaseIcmsRetido.ToXmlValue(2);
                                icms60.pST = pNfeEnvioItem.AliquotaSuportadaConsumidorFinal.ToXmlValue(2);
                                icms60.vICMSSTRet = pNfeEnvioItem.ValorIcmsRetido.ToXmlValue(2);
                            }

                            itemIcms = icms60;
                        }
                    }
                    else if (pNfeEnvioItem.SituacaoTributariaIcms == "70")
                    {
                        var icms70 = new TNFeInfNFeDetImpostoICMSICMS70()
                        {
                            orig = pNfeEnvioItem.OrigemSituacaoTributaria.EnumValueOf<Torig>(),
                            CST = pNfeEnvioItem.SituacaoTributariaIcms.EnumValueOf<TNFeInfNFeDetImpostoICMSICMS70CST>(),
                            modBC = pNfeEnvioItem.ModalidadeDeterminacaoBaseCalculoIcms.EnumValueOf<TNFeInfNFeDetImpostoICMSICMS70ModBC>(),
                            pRedBC = pNfeEnvioItem.PercAliquotaReducaoBaseIcms.ToXmlValue(4),
                            vBC = pNfeEnvioItem.ValorBaseIcms.ToXmlValue(2),
                            pICMS = pNfeEnvioItem.PercAliquotaIcms.ToXmlValue(4),
                            vICMS = pNfeEnvioItem.ValorIcms.ToXmlValue(2),
                            modBCST = pNfeEnvioItem.ModalidadeDeterminacaoBaseCalculoSubstituicaoTributariaIcms.EnumValueOf<TNFeInfNFeDetImpostoICMSICMS70ModBCST>(),
                            pRedBCST = pNfeEnvioItem.PercAliquotaReducaoBaseSubstituicaoTributariaIcms.ToXmlValue(4),
                            vBCST = pNfeEnvioItem.ValorBaseSubstituicaoTributariaIcms.ToXmlValue(2),
                            pICMSST = pNfeEnvioItem.PercAliquotaSubstituicaoTributariaIcms.ToXmlValue(4),
                            vICMSST = pNfeEnvioItem.ValorSubstituicaoTributaria.ToXmlValue(2)
                        };
                        if (pNfeEnvioItem.ValorDesoneracaoIcms != null)
                        {
                            icms70.motDesICMSSpecified = true;
                            icms70.motDesICMS = Convert.ToInt32(pNfeEnvioItem.MotivoDesoneracaoIcms).EnumValueOf<TNFeInfNFeDetImpostoICMSICMS70MotDesICMS>();
                            icms70.vICMSDeson = Convert.ToDecimal(pNfeEnvioItem.ValorDesoneracaoIcms).ToXmlValue(2);
                        }
                        else
                        {
                            icms70.motDesICMSSpecified = false;
                        }

                        if ((pNfeEnvioItem.ValorBaseICMSFundoCombatePobrezaMesmaUf != 0) ||
                            (pNfeEnvioItem.PercAdicionalICMSFundoCombatePobrezaMesmaUf != 0 || pNfeEnvioItem.ValorICMSFundoCombatePobrezaMesmaUf != 0))
                        {
                            icms70.vBCFCP = pNfeEnvioItem.ValorBaseICMSFundoCombatePobrezaMesmaUf.ToXmlValue(2);
                            icms70.pFCP = pNfeEnvioItem.PercAdicionalICMSFundoCombatePobrezaMesmaUf.ToXmlValue(2);
                            icms70.vFCP = pNfeEnvioItem.ValorICMSFundoCombatePobrezaMesmaUf.ToXmlValue(2);
                        }

                        itemIcms = icms70;
                    }
                    else if (pNfeEnvioItem.SituacaoTributariaIcms == "90")
                    {
                        var icms90 = new TNFeInfNFeDetImpostoICMSICMS90()
                        {
                            orig = pNfeEnvioItem.OrigemSituacaoTributaria.EnumValueOf<Torig>(),
                            CST = pNfeEnvioItem.SituacaoTributariaIcms.EnumValueOf<TNFeInfNFeDetImpostoICMSICMS90CST>(),
                            modBC = pNfeEnvioItem.ModalidadeDeterminacaoBaseCalculoIcms.EnumValueOf<TNFeInfNFeDetImpostoICMSICMS90ModBC>(),
                            vBC = pNfeEnvioItem.ValorBaseIcms.ToXmlValue(2),
                            pRedBC = pNfeEnvioItem.PercAliquotaReducaoBaseIcms.ToXmlValue(4),
                            pICMS = pNfeEnvioItem.PercAliquotaIcms.ToXmlValue(4),
                            vICMS = pNfeEnvioItem.ValorIcms.ToXmlValue(2),
                            modBCST = pNfeEnvioItem.ModalidadeDeterminacaoBaseCalculoSubstituicaoTributariaIcms.EnumValueOf<TNFeInfNFeDetImpostoICMSICMS90ModBCST>(),
                            pRedBCST = pNfeEnvioItem.PercAliquotaReducaoBaseSubstituicaoTributariaIcms.ToXmlValue(4),
                            vBCST = pNfeEnvioItem.ValorBaseSubstituicaoTributariaIcms.ToXmlValue(2),
                            pICMSST = pNfeEnvioItem.PercAliquotaSubstituicaoTributariaIcms.ToXmlValue(4),
                            vICMSST = pNfeEnvioItem.ValorSubstituicaoTributaria.ToXmlValue(2)
                        };
                        if (pNfeEnvioItem.ValorDesoneracaoIcms != null)
                        {
                            icms90.motDesICMSSpecified = true;
                            icms90.motDesICMS = Convert.ToInt32(pNfeEnvioItem.MotivoDesoneracaoIcms).EnumValueOf<TNFeInfNFeDetImpostoICMSICMS90MotDesICMS>();
                            icms90.vICMSDeson = Convert.ToDecimal(pNfeEnvioItem.ValorDesoneracaoIcms).ToXmlValue(2);
                        }
                        else
                        {
                            icms90.motDesICMSSpecified = false;
                        }

                        if ((pNfeEnvioItem.ValorBaseICMSFundoCombatePobrezaMesmaUf != 0) ||
                            (pNfeEnvioItem.PercAdicionalICMSFundoCombatePobrezaMesmaUf != 0 || pNfeEnvioItem.ValorICMSFundoCombatePobrezaMesmaUf != 0))
                        {
                            icms90.vBCFCP = pNfeEnvioItem.ValorBaseICMSFundoCombatePobrezaMesmaUf.ToXmlValue(2);
                            icms90.pFCP = pNfeEnvioItem.PercAdicionalICMSFundoCombatePobrezaMesmaUf.ToXmlValue(2);
                            icms90.vFCP = pNfeEnvioItem.ValorICMSFundoCombatePobrezaMesmaUf.ToXmlValue(2);
                        }

                        itemIcms = icms90;
                    }
                }
                else
                {
                    // Simplified-regime branch: codes 101, 102/103/300/400, 201, 202/203, 500 and
                    // 900 each map to their own group. An unmatched code leaves ICMS null.
                    if (pNfeEnvioItem.SituacaoTributariaIcms == "101")
                    {
                        itemIcms = new TNFeInfNFeDetImpostoICMSICMSSN101()
                        {
                            orig = pNfeEnvioItem.OrigemSituacaoTributaria.EnumValueOf<Torig>(),
                            CSOSN = pNfeEnvioItem.SituacaoTributariaIcms.EnumValueOf<TNFeInfNFeDetImpostoICMSICMSSN101CSOSN>(),
                            pCredSN = pNfeEnvioItem.PercAliquotaIcms.ToXmlValue(4),
                            vCredICMSSN = pNfeEnvioItem.ValorIcms.ToXmlValue(2)
                        };
                    }
                    else if (new List<string>() { "102", "103", "300", "400" }.Contains(pNfeEnvioItem.SituacaoTributariaIcms))
                    {
                        itemIcms = new TNFeInfNFeDetImpostoICMSICMSSN102()
                        {
                            orig = pNfeEnvioItem.OrigemSituacaoTributaria.EnumValueOf<Torig>(),
                            CSOSN = pNfeEnvioItem.SituacaoTributariaIcms.EnumValueOf<TNFeInfNFeDetImpostoICMSICMSSN102CSOSN>()
                        };
                    }
                    else if (pNfeEnvioItem.SituacaoTributariaIcms == "201")
                    {
                        itemIcms = new TNFeInfNFeDetImpostoICMSICMSSN201()
                        {
                            orig = pNfeEnvioItem.OrigemSituacaoTributaria.EnumValueOf<Torig>(),
                            CSOSN = pNfeEnvioItem.SituacaoTributariaIcms.EnumValueOf<TNFeInfNFeDetImpostoICMSICMSSN201CSOSN>(),
                            modBCST = pNfeEnvioItem.ModalidadeDeterminacaoBaseCalculoSubstituicaoTributariaIcms.EnumValueOf<TNFeInfNFeDetImpostoICMSICMSSN201ModBCST>(),
                            pRedBCST = pNfeEnvioItem.PercAliquotaReducaoBaseSubstituicaoTributariaIcms.ToXmlValue(4),
                            vBCST = pNfeEnvioItem.ValorBaseSubstituicaoTributariaIcms.ToXmlValue(2),
                            pICMSST = pNfeEnvioItem.PercAliquotaSubstituicaoTributariaIcms.ToXmlValue(4),
                            vICMSST = pNfeEnvioItem.ValorSubstituicaoTributaria.ToXmlValue(2),
                            pCredSN = pNfeEnvioItem.PercAliquotaIcms.ToXmlValue(4),
                            vCredICMSSN = pNfeEnvioItem.ValorIcms.ToXmlValue(2)
                        };
                    }
                    else if (new List<string>() { "202", "203" }.Contains(pNfeEnvioItem.SituacaoTributariaIcms))
                    {
                        itemIcms = new TNFeInfNFeDetImpostoICMSICMSSN202()
                        {
                            orig = pNfeEnvioItem.OrigemSituacaoTributaria.EnumValueOf<Torig>(),
                            CSOSN = pNfeEnvioItem.SituacaoTributariaIcms.EnumValueOf<TNFeInfNFeDetImpostoICMSICMSSN202CSOSN>(),
                            modBCST = pNfeEnvioItem.ModalidadeDeterminacaoBaseCalculoSubstituicaoTributariaIcms.EnumValueOf<TNFeInfNFeDetImpostoICMSICMSSN202ModBCST>(),
                            pRedBCST = pNfeEnvioItem.PercAliquotaReducaoBaseSubstituicaoTributariaIcms.ToXmlValue(4),
                            vBCST = pNfeEnvioItem.ValorBaseSubstituicaoTributariaIcms.ToXmlValue(2),
                            pICMSST = pNfeEnvioItem.PercAliquotaSubstituicaoTributariaIcms.ToXmlValue(4),
                            vICMSST = pNfeEnvioItem.ValorSubstituicaoTributaria.ToXmlValue(2),
                        };
                    }
                    else if (pNfeEnvioItem.SituacaoTributariaIcms == "500")
                    {
                        itemIcms = new TNFeInfNFeDetImpostoICMSICMSSN500()
                        {
                            orig = pNfeEnvioItem.OrigemSituacaoTributaria.EnumValueOf<Torig>(),
                            CSOSN = pNfeEnvioItem.SituacaoTributariaIcms.EnumValueOf<TNFeInfNFeDetImpostoICMSICMSSN500CSOSN>()
                        };
                    }
                    else if (pNfeEnvioItem.SituacaoTributariaIcms == "900")
                    {
                        itemIcms = new TNFeInfNFeDetImpostoICMSICMSSN900()
                        {
                            modBCSpecified = false,
                            orig = pNfeEnvioItem.OrigemSituacaoTributaria.EnumValueOf<Torig>(),
                            CSOSN = pNfeEnvioItem.SituacaoTributariaIcms.EnumValueOf<TNFeInfNFeDetImpostoICMSICMSSN900CSOSN>(),
                            modBCST = pNfeEnvioItem.ModalidadeDeterminacaoBaseCalculoSubstituicaoTributariaIcms.EnumValueOf<TNFeInfNFeDetImpostoICMSICMSSN900ModBCST>(),
                            pRedBCST = pNfeEnvioItem.PercAliquotaReducaoBaseSubstituicaoTributariaIcms.ToXmlValue(4),
                            vBCST = pNfeEnvioItem.ValorBaseSubstituicaoTributariaIcms.ToXmlValue(2),
                            pICMSST = pNfeEnvioItem.PercAliquotaSubstituicaoTributariaIcms.ToXmlValue(4),
                            vICMSST = pNfeEnvioItem.ValorSubstituicaoTributaria.ToXmlValue(2),
                            pCredSN = pNfeEnvioItem.PercAliquotaIcms.ToXmlValue(4),
                            vCredICMSSN = pNfeEnvioItem.ValorIcms.ToXmlValue(2)
                        };
                    }
                }
            }

            // The wrapper is only created when a branch matched. An empty or unmatched code yields
            // null.
            if (itemIcms != null)
            {
                icms = new TNFeInfNFeDetImpostoICMS();
                icms.Item = itemIcms;
            }
            return icms;
        }

        TNFeInfNFeDetImpostoICMSUFDest RetornaInfNFeDetImpostoICMSUFDest(NFeSelectItem4Retorno pNfeEnvioItem)
        {
            TNFeInfNFeDetImpostoICMSUFDest icmsUfDest = null;
            // The destination-state sharing group is only produced when at least one of these six
            // values is non-zero. pFCPUFDest and the interstate rate are not part of this check.
            if (pNfeEnvioItem.ValorBaseICMSUfDestinatario != 0 ||
               pNfeEnvioItem.ValorBaseICMSFundoCombatepobrezaUfDestinatario != 0 ||
               pNfeEnvioItem.PercAliquotaadotadaICMSInternaUfDestinatario != 0 ||
               pNfeEnvioItem.PercpartilhaICMSUfDestinatario != 0 ||
               pNfeEnvioItem.ValorpartilhaICMSUfDestinatario != 0 ||
               pNfeEnvioItem.ValorpartilhaICMSUfRemetente != 0)
            {

                icmsUfDest = new TNFeInfNFeDetImpostoICMSUFDest()
                {
                    vBCUFDest = pNfeEnvioItem.ValorBaseICMSUfDestinatario.ToXmlValue(2),
                    vBCFCPUFDest = pNfeEnvioItem.ValorBaseICMSFundoCombatepobrezaUfDestinatario.ToXmlValue(2),
                    pFCPUFDest = pNfeEnvioItem.PercAdicionalICMSFundoCombatepobrezaUfDestinatario.ToXmlValue(2),
                    pICMSUFDest = pNfeEnvioItem.PercAliquotaadotadaICMSInternaUfDestinatario.ToXmlValue(2),
                    pICMSInter = pNfeEnvioItem.PercAliquotaInterEstadualUfenvolVidas.ToXmlValue(2).EnumValueOf<TNFeInfNFeDetImpostoICMSUFDestPICMSInter>(),
                    pICMSInterPart = pNfeEnvioItem.PercpartilhaICMSUfDestinatario.ToXmlValue(2),
                    vFCPUFDest = pNfeEnvioItem.ValorICMSFundoCombatepobrezaUfDestinatario.ToXmlValue(2),
                    vICMSUFDest = pNfeEnvioItem.ValorpartilhaICMSUfDestinatario.ToXmlValue(2),
                    vICMSUFRemet = pNfeEnvioItem.ValorpartilhaICMSUfRemetente.ToXmlValue(2)
                };
            }
            return icmsUfDest;
        }

        TNFeInfNFeDetImpostoII RetornaInfNFeDetImpostoII(NFeSelectItem4Retorno pNfeEnvioItem)
        {
            TNFeInfNFeDetImpostoII ii = null;

            // Import tax is only produced when this flag is 1. Each amount is omitted when its
            // stored value is null.
            if (pNfeEnvioItem.ImpostoExterior == 1)
            {
                ii = new TNFeInfNFeDetImpostoII();
                ii.vBC = (pNfeEnvioItem.ValorBaseImpostoExterior != null) ? Convert.ToDecimal(pNfeEnvioItem.ValorBaseImpostoExterior).ToXmlValue(2) : null;
                ii.vDespAdu = (pNfeEnvioItem.ValorDespesasAduaneiras != null) ? Convert.ToDecimal(pNfeEnvioItem.ValorDespesasAduaneiras).ToXmlValue(2) : null;
                ii.vII = (pNfeEnvioItem.ValorImpostoExterior != null) ? Convert.ToDecimal(pNfeEnvioItem.ValorImpostoExterior).ToXmlValue(2) : null;
                ii.vIOF = (pNfeEnvioItem.ValorIof != null) ? Convert.ToDecimal(pNfeEnvioItem.ValorIof).ToXmlValue(2) : null;
            }
            return ii;
        }

        TIpi RetornaInfNFeDetImpostoIPI(NFeSelectItem4Retorno pNfeEnvioItem)
        {
            TIpi ipi = null;
            // IPI is only built when a situation code exists. cEnq is always copied, and an
            // unmatched code leaves Item unset.
            if (!string.IsNullOrEmpty(pNfeEnvioItem.SituacaoTributariaIpi))
            {
                ipi = new TIpi();
                ipi.cEnq = pNfeEnvioItem.CodigoEnquadramentoIpi;
                if (!string.IsNullOrEmpty(pNfeEnvioItem.SituacaoTributariaIpi))
                {
                    object itemIpi = null;
                    if (new List<string>() { "00", "49", "50", "99" }.Contains(pNfeEnvioItem.SituacaoTributariaIpi))
                    {
                        var itemIpiTrib = new TIpiIPITrib()
                        {
                            CST = pNfeEnvioItem.SituacaoTributariaIpi.EnumValueOf<TIpiIPITribCST>(),
                            vIPI = pNfeEnvioItem.ValorIpi.ToXmlValue(2)
                        };
                        List<string> itemsIpiTrib = new List<string>();
                        List<ItemsChoiceType> itemsElementsIpiTrib = new List<ItemsChoiceType>();
                        // The taxed group uses base and percentage when the base is positive, and
                        // quantity and unit value otherwise. Values and element names must stay
                        // aligned by index.
                        if (pNfeEnvioItem.ValorBaseIpi > 0)
                        {
                            itemsIpiTrib.Add(pNfeEnvioItem.ValorBaseIpi.ToXmlValue(2));
                            itemsElementsIpiTrib.Add(ItemsChoiceType.vBC);
                            itemsIpiTrib.Add(pNfeEnvioItem.PercAliquotaIpi.ToXmlValue(4));
                            itemsElementsIpiTrib.Add(ItemsChoiceType.pIPI);
                        }
                        else
                        {
                            itemsIpiTrib.Add(pNfeEnvioItem.QuantidadeTotalUnidadeTributacao.ToXmlValue(4));
                            itemsElementsIpiTrib.Add(ItemsChoiceType.qUnid);
                            itemsIpiTrib.Add(pNfeEnvioItem.ValorUnidadeTributavel.ToXmlValue(4));
                            itemsElementsIpiTrib.Add(ItemsChoiceType.vUnid);
                        }
                        if (itemsIpiTrib.Count() > 0)
                        {
                            itemIpiTrib.Items = itemsIpiTrib.ToArray();
                            itemIpiTrib.ItemsElementName = itemsElementsIpiTrib.ToArray();
                        }
                        itemIpi = itemIpiTrib;
                    }
                    else if (new List<string>() { "01", "02", "03", "04", "05", "51", "52", "53", "54", "55" }.Contains(pNfeEnvioItem.SituacaoTributariaIpi))
                    {
                        itemIpi = new TIpiIPINT()
                        {
                            CST = pNfeEnvioItem.SituacaoTributariaIpi.EnumValueOf<TIpiIPINTCST>()
                        };
                    }

                    if (itemIpi != null)
                    {
                        ipi.Item = itemIpi;
                    }
                }
            }
            return ipi;
        }

        TNFeInfNFeDetImpostoISSQN RetornaInfNFeDetImpostoISSQN(NFeSelectItem4Retorno pNfeEnvioItem)
        {
            TNFeInfNFeDetImpostoISSQN iss = null;
            // ISSQN is only emitted when a positive base exists. Optional amounts that are zero or
            // negative are left null, so they are omitted.
            if (pNfeEnvioItem.ValorBaseIss > 0)
            {
                iss = new TNFeInfNFeDetImpostoISSQN();
                iss.vBC = pNfeEnvioItem.ValorBaseIss.ToXmlValue(2);
                iss.vAliq = pNfeEnvioItem.PercAliquotaIss > 0 ? pNfeEnvioItem.PercAliquotaIss.ToXmlValue(2) : null;
                iss.vISSQN = pNfeEnvioItem.ValorIss > 0 ? pNfeEnvioItem.ValorIss.ToXmlValue(2) : null;
                iss.cMunFG = pNfeEnvioItem.CodigoIbgeIss.HasValue ? pNfeEnvioItem.CodigoIbgeIss.ToString() : null;
                // Only an exact empty string is turned into null here. A null list code stays null
                // as well.
                iss.cListServ = pNfeEnvioItem.CodigoListaServico != "" ? pNfeEnvioItem.CodigoListaServico : null;
                iss.vDeducao = pNfeEnvioItem.Vdeducaoissqn > 0 ? pNfeEnvioItem.Vdeducaoissqn.ToXmlValue(2) : null;
                iss.vOutro = pNfeEnvioItem.Voutroissqn > 0 ? pNfeEnvioItem.Voutroissqn.ToXmlValue(2) : null;
                iss.vDescIncond = pNfeEnvioItem.Vdescincondissqn > 0 ? pNfeEnvioItem.Vdescincondissqn.ToXmlValue(2) : null;
                iss.vDescCond = pNfeEnvioItem.Vdesccondissqn > 0 ? pNfeEnvioItem.Vdesccondissqn.ToXmlValue(2) : null;
                iss.vISSRet = pNfeEnvioItem.Vissret > 0 ? pNfeEnvioItem.Vissret.ToXmlValue(2) : null;
                iss.indISS = pNfeEnvioItem.Indiss.EnumValueOf<TNFeInfNFeDetImpostoISSQNIndISS>();
                iss.cServico = !string.IsNullOrEmpty(pNfeEnvioItem.Cservicoissqn) ? pNfeEnvioItem.Cservicoissqn : null;
                iss.cMun = !string.IsNullOrEmpty(pNfeEnvioItem.Cmunissqn) ? pNfeEnvioItem.Cmunissqn : null;
                iss.cPais = !string.IsNullOrEmpty(pNfeEnvioItem.Cpaisissqn) ? pNfeEnvioItem.Cpaisissqn : null;
                iss.nProcesso = !string.IsNullOrEmpty(pNfeEnvioItem.Nprocessoissqn) ? pNfeEnvioItem.Nprocessoissqn : null;
                iss.indIncentivo = pNfeEnvioItem.Indincentivo.EnumValueOf<TNFeInfNFeDetImpostoISSQNIndIncentivo>();
            }
            return iss;
        }

        /// <summary>
        /// Mirrors the COFINS mapping: 01/02 rate, 03 quantity, 04 to 09 non-taxed, and the listed
        /// codes "other". An empty or unmatched code yields null.
        /// </summary>
        TNFeInfNFeDetImpostoPIS RetornaInfNFeDetImpostoPIS(NFeSelectItem4Retorno pNfeEnvioItem)
        {
            TNFeInfNFeDetImpostoPIS pis = null;
            if (!string.IsNullOrEmpty(pNfeEnvioItem.SituacaoTributariaPis))
            {
                object itemPis = null;
                if (new List<string>() { "01", "02" }.Contains(pNfeEnvioItem.SituacaoTributariaPis))
                {
                    itemPis = new TNFeInfNFeDetImpostoPISPISAliq()
                    {
                        CST = pNfeEnvioItem.SituacaoTributariaPis.EnumValueOf<TNFeInfNFeDetImpostoPISPISAliqCST>(),
                        vBC = pNfeEnvioItem.ValorBasePis.ToXmlValue(2),
                        pPIS = pNfeEnvioItem.PercAliquotaPis.ToXmlValue(4),
                        vPIS = pNfeEnvioItem.ValorPis.ToXmlValue(2)
                    };
                }
                else if (pNfeEnvioItem.SituacaoTributariaPis == "03")
                {
                    itemPis = new TNFeInfNFeDetImpostoPISPISQtde()
                    {
                        CST = pNfeEnvioItem.SituacaoTributariaPis.EnumValueOf<TNFeInfNFeDetImpostoPISPISQtdeCST>(),
                        qBCProd = pNfeEnvioItem.QuantidadeVendidaPis.ToXmlValue(4),
                        vAliqProd = pNfeEnvioItem.ValorAliquotaPisSubstituicaoTributaria.ToXmlValue(4),
                        vPIS = pNfeEnvioItem.ValorPisSubstituicaoTributaria.ToXmlValue(2)
                    };
                }
                else if (new List<string>() { "04", "05", "06", "07", "08", "09" }.Contains(pNfeEnvioItem.SituacaoTributariaPis))
                {
                    itemPis = new TNFeInfNFeDetImpostoPISPISNT()
                    {
                        CST = pNfeEnvioItem.SituacaoTributariaPis.EnumValueOf<TNFeInfNFeDetImpostoPISPISNTCST>()
                    };
                }
                else if (new List<string>() { "49", "50", "51", "52", "53", "54", "55", "56", "60", "61", "62", "63", "64", "65", "66", "67", "70", "71", "72", "73", "74", "75", "98", "99" }.Contains(pNfeEnvioItem.SituacaoTributariaPis))
                {
                    var pisOutr = new TNFeInfNFeDetImpostoPISPISOutr()
                    {
                        CST = pNfeEnvioItem.SituacaoTributariaPis.EnumValueOf<TNFeInfNFeDetImpostoPISPISOutrCST>(),
                        vPIS = pNfeEnvioItem.ValorPis.ToXmlValue(2)
                    };
                    List<string> itemsPisOutr = new List<string>();
                    List<ItemsChoiceType1> itemsElementPisOutr = new List<ItemsChoiceType1>();
                    if (pNfeEnvioItem.ValorBasePis > 0)
                    {
                        itemsPisOutr.Add(pNfeEnvioItem.ValorBasePis.ToXmlValue(2));
                        itemsElementPisOutr.Add(ItemsChoiceType1.vBC);
                        itemsPisOutr.Add(pNfeEnvioItem.PercAliquotaPis.ToXmlValue(4));
                        itemsElementPisOutr.Add(ItemsChoiceType1.pPIS);
                    }
                    else
                    {
                        itemsPisOutr.Add(pNfeEnvioItem.QuantidadeVendidaPis.ToXmlValue(4));
                        itemsElementPisOutr.Add(ItemsChoiceType1.qBCProd);
                        itemsPisOutr.Add(pNfeEnvioItem.ValorAliquotaPis.ToXmlValue(4));
                        itemsElementPisOutr.Add(ItemsChoiceType1.vAliqProd);
                    }

                    if (itemsPisOutr.Count() > 0)
                    {
                        pisOutr.Items = itemsPisOutr.ToArray();
                        pisOutr.ItemsElementName = itemsElementPisOutr.ToArray();
                    }
                    itemPis = pisOutr;
                }

                if (itemPis != null)
                {
                    pis = new TNFeInfNFeDetImpostoPIS();
                    pis.Item = itemPis;
                }

            }
            return pis;
        }

        TNFeInfNFeDetProd RetornaInfNFeDetProd(NFeSelect4Retorno pNfeEnvio, NFeSelectItem4Retorno pNfeEnvioItem)
        {
            TNFeInfNFeDetProd prod = new TNFeInfNFeDetProd();
            prod.cProd = pNfeEnvioItem.Produto;
            prod.xProd = pNfeEnvioItem.Descricao;
            prod.NCM = pNfeEnvioItem.Ncm;
            prod.CEST = pNfeEnvioItem.Cest;
            prod.EXTIPI = pNfeEnvioItem.ExcecaoIpi;
            prod.CFOP = pNfeEnvioItem.NaturezaOperacao;
            prod.vProd = pNfeEnvioItem.ValorTotal.ToXmlValue(2);

            prod.cEAN = pNfeEnvioItem.CodigoBarras;
            prod.uCom = pNfeEnvioItem.Abreviacao;
            prod.qCom = pNfeEnvioItem.Quantidade.ToXmlValue(4);
            // Unit prices carry ten decimal places. For example, 1.5 becomes "1.5000000000".
            // Quantities carry four.
            prod.vUnCom = pNfeEnvioItem.ValorUnitario.ToXmlValue(10);
            prod.cEANTrib = pNfeEnvioItem.CodigoBarrasTributado;
            prod.uTrib = pNfeEnvioItem.UTribAbreviacao;
            // The taxable quantity and unit price repeat the commercial ones, so both pairs always
            // agree.
            prod.qTrib = pNfeEnvioItem.Quantidade.ToXmlValue(4);
            prod.vUnTrib = pNfeEnvioItem.ValorUnitario.ToXmlValue(10);
            prod.cBenef = string.IsNullOrEmpty(pNfeEnvioItem.CodigoBeneficioFiscal) ? null : pNfeEnvioItem.CodigoBeneficioFiscal;

            // Freight, insurance, discount and other charges are only written when they are
            // positive. Zero or negative values leave the element out.
            if (pNfeEnvioItem.ValorFrete > 0)
            {
                prod.vFrete = pNfeEnvioItem.ValorFrete.ToXmlValue(2);
            }
            if (pNfeEnvioItem.ValorSeguro > 0)
            {
                prod.vSeg = pNfeEnvioItem.ValorSeguro.ToXmlValue(2);
            }
            if (pNfeEnvioItem.ValorDesconto > 0)
            {
                prod.vDesc = pNfeEnvioItem.ValorDesconto.ToXmlValue(2);
            }
            if (pNfeEnvioItem.ValorOutrasDespesasAcessorias > 0)
            {
                prod.vOutro = pNfeEnvioItem.ValorOutrasDespesasAcessorias.ToXmlValue(2);
            }

            prod.indTot = pNfeEnvioItem.IndicadorTotalizacao.EnumValueOf<TNFeInfNFeDetProdIndTot>();
            prod.xPed = pNfeEnvioItem.PedidoCliente;
            // nItemPed is only set when a warehouse item sequence exists.
            prod.nItemPed = pNfeEnvioItem.SequenciaItem_Wms.HasValue ? pNfeEnvioItem.SequenciaItem_Wms.ToString() : null;
            prod.DI = this.RetornaInfNFeDetProdDI(pNfeEnvio, pNfeEnvioItem);
            prod.Items = this.RetornaInfNFeDetProdItems(pNfeEnvioItem);
            prod.detExport = this.RetornaInfNFeDetProdDetExport(pNfeEnvio, pNfeEnvioItem);

            return prod;
        }

        object[] RetornaInfNFeDetProdItems(NFeSelectItem4Retorno pNfeEnvioItem)
        {
            List<object> items = new List<object>();
            // Fuel data is only added for items with a fuel product code. With no group at all,
            // null is returned instead of an empty array.
            if (!string.IsNullOrEmpty(pNfeEnvioItem.CodigoAnp))
            {
                TNFeInfNFeDetProdComb itemComb = new TNFeInfNFeDetProdComb();
                itemComb.cProdANP = pNfeEnvioItem.CodigoAnp;
                itemComb.descANP = pNfeEnvioItem.DescricaoAnp;
                itemComb.CODIF = pNfeEnvioItem.CodIf;
                itemComb.UFCons = pNfeEnvioItem.UfConsumo.EnumValueOf<TUf>();
                items.Add(itemComb);
            }
            if (items.Count() > 0)
            {
                return items.ToArray();
            }
            return null;
        }

        /// <summary>
        /// One export group is produced for each stored export row of this item. With no rows, the
        /// result is null. nDraw is always left null.
        /// </summary>
        public List<TNFeInfNFeDetProdDetExport> RetornaInfNFeDetProdDetExport(NFeSelect4Retorno pNfeEnvio, NFeSelectItem4Retorno pNfeEnvioItem)
        {
            List<TNFeInfNFeDetProdDetExport> detExport = null;
            NotaFiscalSaida notaFiscalSaida = new NotaFiscalSaida(Conexao);
            foreach (NFeSelectItemExportacao4Retorno nfeEnvioItemExportacao in notaFiscalSaida.SelectEnvioItemExportacaoNFe400(pNfeEnvio.Grupo, pNfeEnvio.Empresa, pNfeEnvio.Filial, pNfeEnvio.Unidade, pNfeEnvio.CnpjCpfCodigoEmissor, pNfeEnvio.DiferenciadorNumero, pNfeEnvio.Serie, pNfeEnvio.Numero, pNfeEnvioItem.Sequencia))
            {
                if (detExport == null)
                {
                    detExport = new List<TNFeInfNFeDetProdDetExport>();
                }

                TNFeInfNFeDetProdDetExport item = new TNFeInfNFeDetProdDetExport();
                item.nDraw = null;
                item.exportInd = this.RetornaInfNFeDetProdDetExportExportInd(nfeEnvioItemExportacao);
                detExport.Add(item);

            }
            return detExport;
        }

        public TNFeInfNFeDetProdDetExportExportInd RetornaInfNFeDetProdDetExportExportInd(NFeSelectItemExportacao4Retorno pNfeEnvioItemExportacao)
        {
            TNFeInfNFeDetProdDetExportExportInd exportInd = new TNFeInfNFeDetProdDetExportExportInd();
            exportInd.nRE = pNfeEnvioItemExportacao.NumeroExportacao.ToString();
            exportInd.chNFe = pNfeEnvioItemExportacao.ChaveAcesso;
            exportInd.qExport = Convert.ToDecimal(pNfeEnvioItemExportacao.QuantidadeExportacao).ToXmlValue(4);
            return exportInd;
        }

        /// <summary>
        /// One import declaration is produced for each stored row of this item. Dates are written
        /// as yyyy-MM-dd, and additions are loaded for each declaration by its foreign sequence.
        /// </summary>
        List<TNFeInfNFeDetProdDI> RetornaInfNFeDetProdDI(NFeSelect4Retorno pNfeEnvio, NFeSelectItem4Retorno pNfeEnvioItem)
        {
            List<TNFeInfNFeDetProdDI> DI = null;
            NotaFiscalSaida notaFiscalSaida = new NotaFiscalSaida(Conexao);
            foreach (NFeSelectItemExterior4Retorno nfeEnvioItemExterior in notaFiscalSaida.SelectEnvioItemExteriorNFe400(pNfeEnvio.Grupo, pNfeEnvio.Empresa, pNfeEnvio.Filial, pNfeEnvio.Unidade, pNfeEnvio.CnpjCpfCodigoEmissor, pNfeEnvio.DiferenciadorNumero, pNfeEnvio.Serie, pNfeEnvio.Numero, pNfeEnvioItem.Sequencia))
            {
                if (DI == null)
                {
                    DI = new List<TNFeInfNFeDetProdDI>();
                }
                TNFeInfNFeDetProdDI item = new TNFeInfNFeDetProdDI();
                item.nDI = nfeEnvioItemExterior.NumeroDocumento;
                item.dDI = nfeEnvioItemExterior.DtDocumento.ToString("yyyy-MM-dd");
                item.xLocDesemb = nfeEnvioItemExterior.CidadeDesembaracoAduaneiro;
                item.UFDesemb = nfeEnvioItemExterior.UfDesembaracoAduaneiro.EnumValueOf<TUfEmi>();
                item.dDesemb = nfeEnvioItemExterior.DtDesembaracoAduaneiro.ToString("yyyy-MM-dd");
                item.tpViaTransp = nfeEnvioItemExterior.ViaTransporte.EnumValueOf<TNFeInfNFeDetProdDITpViaTransp>();
                item.vAFRMM = nfeEnvioItemExterior.ValorAfrmm.ToXmlValue(2);
                item.tpIntermedio = nfeEnvioItemExterior.FormaImportacaoQuantoIntermediacao.EnumValueOf<TNFeInfNFeDetProdDITpIntermedio>();
                item.CNPJ = nfeEnvioItemExterior.CnpjAdquirenteEncomendante;
                item.UFTerceiro = nfeEnvioItemExterior.UfAdquirenteEncomendante.EnumValueOf<TUfEmi>();
                item.cExportador = nfeEnvioItemExterior.CodigoExportador;
                item.adi = this.RetornaInfNFeDetProdDIAdi(pNfeEnvio, pNfeEnvioItem, nfeEnvioItemExterior);
                DI.Add(item);

            }
            return DI;
        }

        List<TNFeInfNFeDetProdDIAdi> RetornaInfNFeDetProdDIAdi(NFeSelect4Retorno pNfeEnvio, NFeSelectItem4Retorno pNfeEnvioItem, NFeSelectItemExterior4Retorno pNfeEnvioItemExterior)
        {
            List<TNFeInfNFeDetProdDIAdi> adi = null;
            NotaFiscalSaida notaFiscalSaida = new NotaFiscalSaida(Conexao);
            foreach (NFeSelectItemExteriorAdicao4Retorno nfeEnvioItemExteriorAdicao in notaFiscalSaida.SelectEnvioItemExteriorAdicaoNFe400(pNfeEnvio.Grupo, pNfeEnvio.Empresa, pNfeEnvio.Filial, pNfeEnvio.Unidade, pNfeEnvio.CnpjCpfCodigoEmissor, pNfeEnvio.DiferenciadorNumero, pNfeEnvio.Serie, pNfeEnvio.Numero, pNfeEnvioItem.Sequencia, pNfeEnvioItemExterior.SequenciaExterior))
            {
                if (adi == null)
                {
                    adi = new List<TNFeInfNFeDetProdDIAdi>();
                }
                TNFeInfNFeDetProdDIAdi ret = new TNFeInfNFeDetProdDIAdi();
                ret.nAdicao = nfeEnvioItemExteriorAdicao.NumeroAdicao.ToString();
                ret.nSeqAdic = nfeEnvioItemExteriorAdicao.SequenciaAdicao.ToString();
                ret.cFabricante = nfeEnvioItemExteriorAdicao.CodigoFabricanteEstrangeiro;
                // The DI discount is only written when it is stored. The drawback number is always
                // converted to text, so a missing value becomes an empty string.
                ret.vDescDI = nfeEnvioItemExteriorAdicao.ValorDescontoItemDI != null ? Convert.ToDecimal(nfeEnvioItemExteriorAdicao.ValorDescontoItemDI).ToXmlValue(2) : null;
                ret.nDraw = nfeEnvioItemExteriorAdicao.NumeroAtoConcessorioDrawBack.ToString();
                adi.Add(ret);

            }
            return adi;
        }

        TNFeInfNFeEmit RetornaInfNFeEmit(NFeSelect4Retorno pNfeEnvio)
        {
            TNFeInfNFeEmit emit = new TNFeInfNFeEmit();
            // The issuer is always sent as CNPJ, whatever the length of the stored document.
            emit.Item = pNfeEnvio.Cnpj;
            emit.ItemElementName = ItemChoiceType2.CNPJ;

            emit.xNome = pNfeEnvio.NomeEmpresa;
            emit.IE = pNfeEnvio.InscricaoEstadual;
            emit.IM = pNfeEnvio.InscricaoMunicipal;
            emit.CNAE = pNfeEnvio.AtividadeEconomica;
            emit.CRT = pNfeEnvio.RegimeTributario.EnumValueOf<TNFeInfNFeEmitCRT>();
            emit.enderEmit = this.RetornaInfNFeEmitEnder(pNfeEnvio);

            return emit;
        }

        TEnderEmi RetornaInfNFeEmitEnder(NFeSelect4Retorno pNfeEnvio)
        {
            TEnderEmi enderEmit = new TEnderEmi();
            enderEmit.xLgr = pNfeEnvio.Endereco;
            enderEmit.nro = pNfeEnvio.EnderecoNumero.ToString();
            enderEmit.xCpl = pNfeEnvio.Complemento;
            enderEmit.xBairro = pNfeEnvio.Bairro;
            enderEmit.cMun = pNfeEnvio.CodigoIbgeCidade.ToString();
            enderEmit.xMun = pNfeEnvio.Cidade;
            enderEmit.UF = pNfeEnvio.Uf.EnumValueOf<TUfEmi>();
            enderEmit.CEP = pNfeEnvio.Cep;
            enderEmit.xPais = pNfeEnvio.NomePais.EnumValueOf<TEnderEmiXPais>();
            // xPais is always marked as specified, so the country name enum must resolve for every
            // issuer.
            enderEmit.xPaisSpecified = true;
            enderEmit.fone = pNfeEnvio.Fone;
            return enderEmit;
        }

        TLocal RetornaInfNFeEntrega(NFeSelect4Retorno pNfeEnvio)
        {
            return null;
        }

        TNFeInfNFeExporta RetornaInfNFeExporta(NFeSelect4Retorno pNfeEnvio)
        {
            TNFeInfNFeExporta exporta = null;
            // The export group is only built for operation codes above 7000. The exit state and
            // location are taken from the issuer's own state and city.
            if (pNfeEnvio.CfopNf > 7000)
            {
                exporta = new TNFeInfNFeExporta();
                exporta.UFSaidaPais = pNfeEnvio.Uf.EnumValueOf<TUfEmi>();
                exporta.xLocExporta = pNfeEnvio.Cidade;
            }
            return exporta;
        }

        TNFeInfNFeIde RetornaInfNFeIde(NFeSelect4Retorno pNfeEnvio)
        {
            // Every failure while building ide is logged at debug level and then rethrown, so the
            // invoice is not built without an ide.
            try
            {
                TNFeInfNFeIde ide = new TNFeInfNFeIde();
                ide.cUF = pNfeEnvio.CodigoIbgeEstado.EnumValueOf<TCodUfIBGE>();
                // The access key is expected to be at least 43 characters long. cNF is taken from
                // the eight characters starting at index 35. For a standard 44-digit key, these
                // are the random-code digits just before the final check digit. A shorter key
                // makes Substring throw, and the catch below handles that.
                ide.cNF = pNfeEnvio.ChaveAcesso.Substring(35, 8);
                ide.natOp = pNfeEnvio.NaturezaOperacaoDescricao;
                ide.mod = pNfeEnvio.Modelo.EnumValueOf<TMod>();
                ide.serie = pNfeEnvio.SerieNotaFiscal;
                ide.nNF = pNfeEnvio.Numero.ToString();
                // The emission date is formatted with no offset here. The local-time helper
                // receives the branch keys and fixed arguments and returns the text that is used
                // for dhEmi.
                ide.dhEmi = Filial_Configuracao.Fnc_Define_HorarioLocal(Conexao, pNfeEnvio.Grupo, pNfeEnvio.Empresa, pNfeEnvio.Filial, 2, pNfeEnvio.DtEmissao.ToString("yyyy-MM-ddTHH:mm:ss"), 1, 1, 5);
                // dhSaiEnt is only set when an exit date is stored. Otherwise, the element stays
                // unset.
                if (pNfeEnvio.DtSaida != null)
                {
                    ide.dhSaiEnt = Filial_Configuracao.Fnc_Define_HorarioLocal(Conexao, pNfeEnvio.Grupo, pNfeEnvio.Empresa, pNfeEnvio.Filial, 2, Convert.ToDateTime(pNfeEnvio.DtSaida).ToString("yyyy-MM-ddTHH:mm:ss"), 1, 1, 5);
                }
                ide.tpNF = pNfeEnvio.NaturezaOperacao.EnumValueOf<TNFeInfNFeIdeTpNF>();
                ide.idDest = pNfeEnvio.IdentificadorDestinoOperacao.EnumValueOf<TNFeInfNFeIdeIdDest>();
                ide.cMunFG = pNfeEnvio.CodigoIbgeCidadeEmissor.ToString();
                ide.tpImp = pNfeEnvio.OrientacaoFormularioDocumentoEletronico.EnumValueOf<TNFeInfNFeIdeTpImp>();
                ide.tpEmis = pNfeEnvio.ContingenciaNfe.EnumValueOf<TNFeInfNFeIdeTpEmis>();
                ide.cDV = pNfeEnvio.DigitoChaveAcesso;
                ide.tpAmb = pNfeEnvio.AmbienteEmissaoNfe.EnumValueOf<TAmb>();
                ide.finNFe = pNfeEnvio.FinalidadeEmissaoNfe.EnumValueOf<TFinNFe>();
                ide.indFinal = pNfeEnvio.IndFinal.EnumValueOf<TNFeInfNFeIdeIndFinal>();
                ide.indPres = pNfeEnvio.IndPres.EnumValueOf<TNFeInfNFeIdeIndPres>();
                ide.procEmi = pNfeEnvio.ProcessoEmissao.EnumValueOf<TProcEmi>();
                ide.verProc = pNfeEnvio.VersaoSistema;
                ide.NFref = this.RetornaInfNFeIdeNFref(pNfeEnvio);
                // A contingency form other than "1" triggers a lookup of the branch's contingency
                // record for the emission date. Only when a row exists do dhCont and xJust get
                // filled.
                if (pNfeEnvio.ContingenciaNfe != "1")
                {
                    DrateVio.Virtual.Types.DocumentoEletronicoContingencia dadosContigencia = new DocumentoEletronicoContingencia(Conexao).Select(pNfeEnvio.Grupo, pNfeEnvio.Empresa, pNfeEnvio.Filial, 12, pNfeEnvio.DtEmissao);
                    if (dadosContigencia.HasRow)
                    {
                        ide.dhCont = Filial_Configuracao.Fnc_Define_HorarioLocal(Conexao, pNfeEnvio.Grupo, pNfeEnvio.Empresa, pNfeEnvio.Filial, 2, Convert.ToDateTime(dadosContigencia.DtInicial).ToString("yyyy-MM-ddTHH:mm:ss"), 1, 1, 5);
                        // An empty reason leaves xJust null. Otherwise, it is trimmed so that
                        // leading and trailing spaces do not count toward its length.
                        ide.xJust = string.IsNullOrEmpty(dadosContigencia.DescricaoMotivo) ? null : dadosContigencia.DescricaoMotivo.ToString().Trim();
                    }
                }
                return ide;
            }
            catch (Exception ex)
            {
                try
                {
                    LogProvider.LogAtual.AddMensagem(string.Format("Ocorreu um erro ao gerar o elemento \"ide\": {0}\t{1}", ex.Message, ex.InnerException), TipoMensagemLog.Debug);
                }
                catch (Exception) { }
                throw;
            }
            return null;
        }

        List<TNFeInfNFeIdeNFref> RetornaInfNFeIdeNFref(NFeSelect4Retorno pNfeEnvio)
        {
            List<TNFeInfNFeIdeNFref> referenciaNFe = null;

            // A reversal key takes priority. When it is present, it is the only reference emitted,
            // and the stored referenced documents are not read.
            if (!string.IsNullOrEmpty(pNfeEnvio.ChaveAcessoNfeEstorno))
            {
                referenciaNFe = new List<TNFeInfNFeIdeNFref>();
                referenciaNFe.Add(new TNFeInfNFeIdeNFref { ItemElementName = ItemChoiceType1.refNFe, Item = pNfeEnvio.ChaveAcessoNfeEstorno });
            }
            else
            {
                NotaFiscalSaida_Referenciado nfsReferenciado = new NotaFiscalSaida_Referenciado(Conexao);
                List<DrateVio.Virtual.Types.NotaFiscalSaida_Referenciado> nfsRef = nfsReferenciado.Select(pNfeEnvio.Grupo, pNfeEnvio.Empresa, pNfeEnvio.Filial, pNfeEnvio.Unidade, pNfeEnvio.CnpjCpfCodigoEmissor, pNfeEnvio.DiferenciadorNumero,
                    pNfeEnvio.Serie, pNfeEnvio.Numero);
                if (nfsRef != null)
                {
                    foreach (DrateVio.Virtual.Types.NotaFiscalSaida_Referenciado nfRef in nfsRef)
                    {
                        // The list is created lazily inside the loop. So when no referenced rows
                        // exist, NFref stays null and the element is omitted, rather than an empty
                        // list being produced.
                        if (referenciaNFe == null)
                        {
                            referenciaNFe = new List<TNFeInfNFeIdeNFref>();
                        }
                        // Types 4 and 5 are both sent as a plain access-key reference. Type 3
                        // becomes an ECF reference, 2 a producer reference and 1 a model-1 paper
                        // invoice reference. Any other type adds nothing.
                        if (nfRef.Tipo == 4 || nfRef.Tipo == 5)
                        {
                            referenciaNFe.Add(new TNFeInfNFeIdeNFref { ItemElementName = ItemChoiceType1.refNFe, Item = nfRef.ChaveAcesso });
                        }
                        else if (nfRef.Tipo == 3)
                        {
                            TNFeInfNFeIdeNFrefRefECF refECF = new TNFeInfNFeIdeNFrefRefECF();
                            refECF.mod = nfRef.ModeloReferenciado.EnumValueOf<TNFeInfNFeIdeNFrefRefECFMod>();
                            refECF.nECF = nfRef.NumeroReferenciado.ToString();
                            refECF.nCOO = nfRef.Numerocoo.ToString();
                            referenciaNFe.Add(new TNFeInfNFeIdeNFref { ItemElementName = ItemChoiceType1.refECF, Item = refECF });
                        }
                        else if (nfRef.Tipo == 2)
                        {
                            TNFeInfNFeIdeNFrefRefNFP refNfp = new TNFeInfNFeIdeNFrefRefNFP();

                            DrateVio.Virtual.Types.Cadastro cad = new Cadastro(Conexao).Select(nfRef.CnpjCpfCodigoEmitenteReferenciado);
                            // The state of the referenced issuer has to be known to derive its
                            // IBGE state code. When it is missing, the whole invoice build stops
                            // with this exception.
                            if (string.IsNullOrEmpty(cad.Uf)) throw new Exception("Não foi possível definir o estado da nota referênciada.");
                            DrateVio.Virtual.Types.Estado dbEstado = new Estado(Conexao).Select(cad.Pais, cad.Uf);

                            refNfp.cUF = dbEstado.CodigoIBGE.ToString().EnumValueOf<TCodUfIBGE>();
                            // AAMM is the two-digit year followed by the two-digit month of the
                            // referenced document. For example, March 2019 becomes "1903".
                            refNfp.AAMM = Convert.ToDateTime(nfRef.DtEmissaoReferenciado).ToString("yyMM");
                            refNfp.Item = nfRef.CnpjCpfCodigoEmitenteReferenciado;
                            // An 11-character document is treated as an individual's CPF. Any
                            // other length is sent as CNPJ.
                            if (nfRef.CnpjCpfCodigoEmitenteReferenciado.Length == 11)
                            {
                                refNfp.ItemElementName = ItemChoiceType.CPF;
                            }
                            else
                            {
                                refNfp.ItemElementName = ItemChoiceType.CNPJ;
                            }
                            refNfp.IE = cad.InscricaoEstadual;
                            refNfp.mod = nfRef.ModeloReferenciado.EnumValueOf<TNFeInfNFeIdeNFrefRefNFPMod>();
                            refNfp.serie = nfRef.SerieReferenciado;
                            refNfp.nNF = nfRef.NumeroReferenciado.ToString();
                            referenciaNFe.Add(new TNFeInfNFeIdeNFref { ItemElementName = ItemChoiceType1.refNFP, Item = refNfp });
                        }
                        else if (nfRef.Tipo == 1)
                        {
                            TNFeInfNFeIdeNFrefRefNF refNf = new TNFeInfNFeIdeNFrefRefNF();

                            DrateVio.Virtual.Types.Cadastro cad = new Cadastro(Conexao).Select(nfRef.CnpjCpfCodigoEmitenteReferenciado);
                            if (string.IsNullOrEmpty(cad.Uf)) throw new Exception("Não foi possível definir o estado da nota referênciada.");
                            DrateVio.Virtual.Types.Estado dbEstado = new Estado(Conexao).Select(cad.Pais, cad.Uf);

                            refNf.cUF = dbEstado.CodigoIBGE.ToString().EnumValueOf<TCodUfIBGE>();
                            refNf.AAMM = Convert.ToDateTime(nfRef.DtEmissaoReferenciado).ToString("yyMM");
                            refNf.CNPJ = nfRef.CnpjCpfCodigoEmitenteReferenciado;
                            refNf.mod = nfRef.ModeloReferenciado.EnumValueOf<TNFeInfNFeIdeNFrefRefNFMod>();
                            refNf.serie = nfRef.SerieReferenciado;
                            refNf.nNF = nfRef.NumeroReferenciado.ToString();
                            referenciaNFe.Add(new TNFeInfNFeIdeNFref { ItemElementName = ItemChoiceType1.refNF, Item = refNf });
                        }

                    }

                }
            }
            return referenciaNFe;
        }

        TNFeInfNFeInfAdic RetornaInfNFeInfAdic(NFeSelect4Retorno pNfeEnvio)
        {
            TNFeInfNFeInfAdic infAdic = new TNFeInfNFeInfAdic();
            infAdic.infAdFisco = pNfeEnvio.InformacaoAdicionalFisco;
            infAdic.infCpl = pNfeEnvio.InformacaoComplementarContribuinte;
            infAdic.obsCont = this.RetornaInfNFeInfAdicObsCont(pNfeEnvio);
            return infAdic;
        }

        List<TNFeInfNFeInfAdicObsCont> RetornaInfNFeInfAdicObsCont(NFeSelect4Retorno pNfeEnvio)
        {
            // Unlike most other groups, this list is always created. When there are no
            // observations, it is empty rather than null.
            List<TNFeInfNFeInfAdicObsCont> obsCont = new List<TNFeInfNFeInfAdicObsCont>();
            if ((pNfeEnvio.ObsCont != null) && (pNfeEnvio.ObsCont.Keys.Count > 0))
            {
                foreach (KeyValuePair<string, object> valor in pNfeEnvio.ObsCont)
                {
                    TNFeInfNFeInfAdicObsCont obscont = new TNFeInfNFeInfAdicObsCont();
                    obscont.xCampo = valor.Key;
                    // Each observation text is cut to its first 160 characters and then trimmed.
                    // For example, a 200-character value keeps characters 0 to 159, minus any
                    // trailing spaces. A null value becomes an empty string, because
                    // Convert.ToString on a null object returns "".
                    obscont.xTexto = Convert.ToString(valor.Value) == null ? "" : Convert.ToString(valor.Value).Length > 160 ? Convert.ToString(valor.Value).Substring(0, 160).Trim() : Convert.ToString(valor.Value).Trim();
                    obsCont.Add(obscont);
                }
            }
            return obsCont;
        }

        TNFeInfNFeInfRespTec RetornaInfNFeRespTec(NFeSelect4Retorno pNfeEnvio)
        {
            TNFeInfNFeInfRespTec infRespTec = new TNFeInfNFeInfRespTec();
            NotaTecnicaSEFAZ ntSefaz = new NotaTecnicaSEFAZ();
            DrateVio.Virtual.Types.Enums.Ambiente ambiente;

            // An emission environment of "1" selects production. Any other value, including one
            // that Convert.ToInt16 can parse to something else, selects the test environment.
            if (Convert.ToInt16(pNfeEnvio.AmbienteEmissaoNfe).Equals((short)1))
            {
                ambiente = DrateVio.Virtual.Types.Enums.Ambiente.Producao;
            }
            else
            {
                ambiente = DrateVio.Virtual.Types.Enums.Ambiente.Homologacao;
            }

            // The whole technical-contact group depends on this check. When it fails, the method
            // returns null and infRespTec is left out, even if contact data exists.
            if (ntSefaz.ImplementarNTNFe(DrateVio.Virtual.Types.Enums.NTNFeSefaz.NTNFe400, ambiente))
            {
                infRespTec.CNPJ = !string.IsNullOrEmpty(pNfeEnvio.CnpjRespTec) ? pNfeEnvio.CnpjRespTec : null;
                infRespTec.xContato = !string.IsNullOrEmpty(pNfeEnvio.ContatoRespTec) ? pNfeEnvio.ContatoRespTec : null;
                infRespTec.email = !string.IsNullOrEmpty(pNfeEnvio.EmailRespTec) ? pNfeEnvio.EmailRespTec : null;
                infRespTec.fone = !string.IsNullOrEmpty(pNfeEnvio.FoneRespTec) ? pNfeEnvio.FoneRespTec : null;

                // idCSRT and hashCSRT are only filled together. Without a secret, both are
                // cleared, so a hash is never sent without its identifier field being considered.
                if (!string.IsNullOrEmpty(pNfeEnvio.CSRT))
                {
                    // The hash input is the technical-contact secret immediately followed by the
                    // access key, encoded as ASCII, with no separator. Changing either the order
                    // or the encoding changes the digest that goes into hashCSRT.
                    byte[] byteChave = Encoding.ASCII.GetBytes(pNfeEnvio.CSRT + pNfeEnvio.ChaveAcesso);
                    SHA1CryptoServiceProvider hash = new SHA1CryptoServiceProvider();
                    // SHA-1 always returns 20 bytes, so the Base64 string assigned below is always
                    // 28 characters long, ending in a single '=' pad.
                    byte[] tokenEncoded = hash.ComputeHash(byteChave);

                    infRespTec.idCSRT = !string.IsNullOrEmpty(pNfeEnvio.IndCSRT) ? pNfeEnvio.IndCSRT : null;
                    infRespTec.hashCSRT = Convert.ToBase64String(tokenEncoded);
                }
                else
                {
                    infRespTec.idCSRT = null;
                    infRespTec.hashCSRT = null;
                }
            }
            else
            {
                return null;
            }

            return infRespTec;
        }

        TNFeInfNFePag RetornaInfNFePag(NFeSelect4Retorno pNfeEnvio)
        {
            TNFeInfNFePag pag = new TNFeInfNFePag();
            pag.detPag = this.RetornaInfNFePagDetPag(pNfeEnvio);
            // vTroco is only set when a change amount is stored. Payment details come from the
            // payment rows, and with no rows detPag stays null.
            if (pNfeEnvio.FormaPagamentoTroco != null)
            {
                pag.vTroco = Convert.ToDecimal(pNfeEnvio.FormaPagamentoTroco).ToXmlValue(2);
            }
            return pag;
        }

        List<TNFeInfNFePagDetPag> RetornaInfNFePagDetPag(NFeSelect4Retorno pNfeEnvio)
        {
            List<TNFeInfNFePagDetPag> detPag = null;
            NotaFiscalSaida notaFiscalSaida = new NotaFiscalSaida(Conexao);
            foreach (NFeSelectPagamento4Retorno nfeEnvioPagamento in notaFiscalSaida.SelectEnvioPagamentoNFe400(pNfeEnvio.Grupo, pNfeEnvio.Empresa, pNfeEnvio.Filial, pNfeEnvio.Unidade, pNfeEnvio.CnpjCpfCodigoEmissor, pNfeEnvio.DiferenciadorNumero, pNfeEnvio.Serie, pNfeEnvio.Numero))
            {
                if (detPag == null)
                {
                    detPag = new List<TNFeInfNFePagDetPag>();
                }

                TNFeInfNFePagDetPag item = new TNFeInfNFePagDetPag();
                item.tPag = nfeEnvioPagamento.FormaPagamento.EnumValueOf<TNFeInfNFePagDetPagTPag>();
                if (nfeEnvioPagamento.ValorPagamento != null)
                {
                    item.vPag = Convert.ToDecimal(nfeEnvioPagamento.ValorPagamento).ToXmlValue(2);
                }
                // Card details are only attached when the row enables the card tag with 1.
                if (nfeEnvioPagamento.HabilitarTagCartao == 1)
                {
                    item.card = this.RetornaInfNFePagDetPagCard(nfeEnvioPagamento);
                }
                detPag.Add(item);

            }
            return detPag;
        }

        TNFeInfNFePagDetPagCard RetornaInfNFePagDetPagCard(NFeSelectPagamento4Retorno pNfeEnvioPagamento)
        {
            TNFeInfNFePagDetPagCard card = new TNFeInfNFePagDetPagCard();
            card.tpIntegra = pNfeEnvioPagamento.TipoIntegracaoCartao.EnumValueOf<TNFeInfNFePagDetPagCardTpIntegra>();
            card.CNPJ = pNfeEnvioPagamento.CnpjCredenciadoraCartao;
            // The card brand is optional. tBandSpecified has to match whether tBand was set, or
            // the serializer would write or drop it incorrectly.
            if (!string.IsNullOrEmpty(pNfeEnvioPagamento.BandeiraOperacaoCartao))
            {
                card.tBandSpecified = true;
                card.tBand = pNfeEnvioPagamento.BandeiraOperacaoCartao.EnumValueOf<TNFeInfNFePagDetPagCardTBand>();
            }
            else
            {
                card.tBandSpecified = false;
            }

            card.cAut = pNfeEnvioPagamento.NumeroAutorizacaoOperadoraCartao;
            return card;
        }

        TLocal RetornaInfNFeRetirada(NFeSelect4Retorno pNfeEnvio)
        {
            return null;
        }

        TNFeInfNFeTotal RetornaInfNFeTotal(NFeSelect4Retorno pNfeEnvio)
        {
            TNFeInfNFeTotal total = new TNFeInfNFeTotal();
            total.ICMSTot = this.RetornaInfNFeTotalICMSTot(pNfeEnvio);
            total.retTrib = this.RetornaInfNFeTotalRetTrib(pNfeEnvio);
            total.ISSQNtot = this.RetornaInfNFeTotalISSQNtot(pNfeEnvio);
            return total;
        }

        TNFeInfNFeTotalICMSTot RetornaInfNFeTotalICMSTot(NFeSelect4Retorno pNfeEnvio)
        {
            TNFeInfNFeTotalICMSTot icmsTot = new TNFeInfNFeTotalICMSTot();
            icmsTot.vBC = pNfeEnvio.ValorBaseIcms.ToXmlValue(2);
            icmsTot.vICMS = pNfeEnvio.ValorIcms.ToXmlValue(2);
            // Totals are taken from the header values as stored. They are not recomputed from the
            // items, so any mismatch with the item sums passes through unchanged.
            icmsTot.vICMSDeson = pNfeEnvio.ValorDesoneracaoIcms.ToXmlValue(2);
            icmsTot.vFCP = pNfeEnvio.ValorFundoCombatePobreza.ToXmlValue(2);
            icmsTot.vBCST = pNfeEnvio.ValorBaseSubstituicaoTributaria.ToXmlValue(2);
            icmsTot.vST = pNfeEnvio.ValorSubstituicaoTributaria.ToXmlValue(2);
            icmsTot.vFCPST = pNfeEnvio.ValorFundoCombatePobrezaST.ToXmlValue(2);
            icmsTot.vFCPSTRet = pNfeEnvio.ValorFundoCombatePobrezaSTRetido.ToXmlValue(2);
            icmsTot.vProd = pNfeEnvio.ValorTotalProdutosServicos.ToXmlValue(2);
            icmsTot.vFrete = pNfeEnvio.ValorFrete.ToXmlValue(2);
            icmsTot.vSeg = pNfeEnvio.ValorSeguro.ToXmlValue(2);
            icmsTot.vDesc = pNfeEnvio.ValorDesconto.ToXmlValue(2);
            icmsTot.vII = pNfeEnvio.ValorImpostoImportacao.ToXmlValue(2);
            icmsTot.vIPI = pNfeEnvio.ValorIpi.ToXmlValue(2);
            icmsTot.vIPIDevol = pNfeEnvio.ValorIpiDevolvido.ToXmlValue(2);
            icmsTot.vPIS = pNfeEnvio.ValorPis.ToXmlValue(2);
            icmsTot.vCOFINS = pNfeEnvio.ValorCofins.ToXmlValue(2);
            icmsTot.vOutro = pNfeEnvio.ValorOutrasDespesasAcessorias.ToXmlValue(2);
            icmsTot.vNF = pNfeEnvio.ValorTotalNotaFiscal.ToXmlValue(2);
            icmsTot.vTotTrib = pNfeEnvio.ValorAproximadoTributos.ToXmlValue(2);
            icmsTot.vFCPUFDest = pNfeEnvio.ValorICMSFundoCombatepobrezaUfDestinatario.ToXmlValue(2);
            icmsTot.vICMSUFDest = pNfeEnvio.ValorpartilhaICMSUfDestinatario.ToXmlValue(2);
            icmsTot.vICMSUFRemet = pNfeEnvio.ValorpartilhaICMSUfRemetente.ToXmlValue(2);
            return icmsTot;
        }

        TNFeInfNFeTotalRetTrib RetornaInfNFeTotalRetTrib(NFeSelect4Retorno pNfeEnvio)
        {
            TNFeInfNFeTotalRetTrib retTrib = new TNFeInfNFeTotalRetTrib();
            // Each retained-tax total is omitted when its stored value is null.
            retTrib.vRetPIS = (pNfeEnvio.ValorPisRetido != null) ? Convert.ToDecimal(pNfeEnvio.ValorPisRetido).ToXmlValue(2) : null;
            retTrib.vRetCOFINS = (pNfeEnvio.ValorCofinsRetido != null) ? Convert.ToDecimal(pNfeEnvio.ValorCofinsRetido).ToXmlValue(2) : null;
            retTrib.vRetCSLL = (pNfeEnvio.ValorCsllRetido != null) ? Convert.ToDecimal(pNfeEnvio.ValorCsllRetido).ToXmlValue(2) : null;
            retTrib.vBCIRRF = (pNfeEnvio.ValorBaseIrrf != null) ? Convert.ToDecimal(pNfeEnvio.ValorBaseIrrf).ToXmlValue(2) : null;
            retTrib.vIRRF = (pNfeEnvio.ValorIrrfRetido != null) ? Convert.ToDecimal(pNfeEnvio.ValorIrrfRetido).ToXmlValue(2) : null;
            retTrib.vBCRetPrev = (pNfeEnvio.ValorBaseInss != null) ? Convert.ToDecimal(pNfeEnvio.ValorBaseInss).ToXmlValue(2) : null;
            retTrib.vRetPrev = (pNfeEnvio.ValorInss != null) ? Convert.ToDecimal(pNfeEnvio.ValorInss).ToXmlValue(2) : null;
            return retTrib;
        }

        TNFeInfNFeTotalISSQNtot RetornaInfNFeTotalISSQNtot(NFeSelect4Retorno pNfeEnvio)
        {
            TNFeInfNFeTotalISSQNtot issqnTot = null;
            // The ISSQN total is only built when a positive service base exists. Non-positive
            // parts are omitted, and cRegTrib is only set together with its Specified flag.
            if (pNfeEnvio.Vbcissqn > 0)
            {
                issqnTot = new TNFeInfNFeTotalISSQNtot();
                issqnTot.vServ = pNfeEnvio.Vservissqn > 0 ? pNfeEnvio.Vservissqn.ToXmlValue(2) : null;
                issqnTot.vBC = pNfeEnvio.Vbcissqn > 0 ? pNfeEnvio.Vbcissqn.ToXmlValue(2) : null;
                issqnTot.vISS = pNfeEnvio.Vississqn > 0 ? pNfeEnvio.Vississqn.ToXmlValue(2) : null;
                issqnTot.vPIS = pNfeEnvio.Vpisissqn > 0 ? pNfeEnvio.Vpisissqn.ToXmlValue(2) : null;
                issqnTot.vCOFINS = pNfeEnvio.Vcofinsissqn > 0 ? pNfeEnvio.Vcofinsissqn.ToXmlValue(2) : null;
                issqnTot.dCompet = pNfeEnvio.Dcompetissqn != null ? Convert.ToDateTime(pNfeEnvio.Dcompetissqn).ToString("yyyy-MM-dd") : null;
                issqnTot.vDeducao = pNfeEnvio.Vdeducaoissqn > 0 ? pNfeEnvio.Vdeducaoissqn.ToXmlValue(2) : null;
                issqnTot.vOutro = pNfeEnvio.Voutroissqn > 0 ? pNfeEnvio.Voutroissqn.ToXmlValue(2) : null;
                issqnTot.vDescIncond = pNfeEnvio.Vdescincondissqn > 0 ? pNfeEnvio.Vdescincondissqn.ToXmlValue(2) : null;
                issqnTot.vDescCond = pNfeEnvio.Vdesccondissqn > 0 ? pNfeEnvio.Vdesccondissqn.ToXmlValue(2) : null;
                issqnTot.vISSRet = pNfeEnvio.Vissretissqn > 0 ? pNfeEnvio.Vissretissqn.ToXmlValue(2) : null;
                issqnTot.cRegTribSpecified = string.IsNullOrEmpty(pNfeEnvio.Cregtribissqn) ? false : true;
                if (issqnTot.cRegTribSpecified == true)
                {
                    issqnTot.cRegTrib = pNfeEnvio.Cregtribissqn.EnumValueOf<TNFeInfNFeTotalISSQNtotCRegTrib>();
                }
            }

            return issqnTot;
        }

        TNFeInfNFeTransp RetornaInfNFeTransp(NFeSelect4Retorno pNfeEnvio)
        {
            TNFeInfNFeTransp transp = new TNFeInfNFeTransp();
            transp.modFrete = pNfeEnvio.ModalidadeFrete.EnumValueOf<TNFeInfNFeTranspModFrete>();
            transp.transporta = this.RetornaInfNFeTranspTransporta(pNfeEnvio);
            transp.retTransp = this.RetornaInfNFeTranspRetTransp(pNfeEnvio);

            // Vehicle and trailers are only written when a vehicle plate exists. Trailers 1 to 3
            // are added in order, each one only when its plate is present, with the element names
            // kept aligned to the items.
            if (!string.IsNullOrEmpty(pNfeEnvio.PlacaVeiculo))
            {
                List<object> transpItems = new List<object>();
                List<ItemsChoiceType5> transpItemsElements = new List<ItemsChoiceType5>();
                TVeiculo itemVeiculo = new TVeiculo();
                itemVeiculo.placa = pNfeEnvio.PlacaVeiculo;
                itemVeiculo.UF = pNfeEnvio.UfEmplacamentoVeiculo.EnumValueOf<TUf>();
                transpItems.Add(itemVeiculo);
                transpItemsElements.Add(ItemsChoiceType5.veicTransp);
                if (!string.IsNullOrEmpty(pNfeEnvio.PlacaReboque1))
                {
                    TVeiculo itemReboque1 = new TVeiculo();
                    itemReboque1.placa = pNfeEnvio.PlacaReboque1;
                    itemReboque1.UF = pNfeEnvio.UfEmplacamentoReboque1.EnumValueOf<TUf>();
                    transpItems.Add(itemReboque1);
                    transpItemsElements.Add(ItemsChoiceType5.reboque);
                }
                if (!string.IsNullOrEmpty(pNfeEnvio.PlacaReboque2))
                {
                    TVeiculo itemReboque2 = new TVeiculo();
                    itemReboque2.placa = pNfeEnvio.PlacaReboque2;
                    itemReboque2.UF = pNfeEnvio.UfEmplacamentoReboque2.EnumValueOf<TUf>();
                    transpItems.Add(itemReboque2);
                    transpItemsElements.Add(ItemsChoiceType5.reboque);
                }
                if (!string.IsNullOrEmpty(pNfeEnvio.PlacaReboque3))
                {
                    TVeiculo itemReboque3 = new TVeiculo();
                    itemReboque3.placa = pNfeEnvio.PlacaReboque3;
                    itemReboque3.UF = pNfeEnvio.UfEmplacamentoReboque3.EnumValueOf<TUf>();
                    transpItems.Add(itemReboque3);
                    transpItemsElements.Add(ItemsChoiceType5.reboque);
                }
                transp.Items = transpItems.ToArray();
                transp.ItemsElementName = transpItemsElements.ToArray();
            }
            transp.vol = this.RetornaInfNFeTranspVol(pNfeEnvio);
            return transp;
        }

        TNFeInfNFeTranspTransporta RetornaInfNFeTranspTransporta(NFeSelect4Retorno pNfeEnvio)
        {
            TNFeInfNFeTranspTransporta transporta = null;
            if (!string.IsNullOrEmpty(pNfeEnvio.CnpjCpfTransportadora))
            {
                transporta = new TNFeInfNFeTranspTransporta();
                if (pNfeEnvio.CnpjCpfTransportadora.Length == 11)
                {
                    transporta.ItemElementName = ItemChoiceType6.CPF;
                }
                else
                {
                    transporta.ItemElementName = ItemChoiceType6.CNPJ;
                }
                transporta.Item = pNfeEnvio.CnpjCpfTransportadora;
                transporta.xNome = pNfeEnvio.RazaoSocialTransportadora;
                transporta.IE = pNfeEnvio.InscricaoEstadualTransportadora;
                transporta.xEnder = pNfeEnvio.EnderecoNumeroTransportadora;
                transporta.xMun = pNfeEnvio.CidadeTransportadora;
                if (!string.IsNullOrEmpty(pNfeEnvio.UfTransportadora))
                {
                    transporta.UFSpecified = true;
                    transporta.UF = pNfeEnvio.UfTransportadora.EnumValueOf<TUf>();
                }
                else
                {
                    transporta.UFSpecified = false;
                }
            }
            return transporta;
        }

        TNFeInfNFeTranspRetTransp RetornaInfNFeTranspRetTransp(NFeSelect4Retorno pNfeEnvio)
        {
            TNFeInfNFeTranspRetTransp retTransp = null;
            // The retention group depends on the service value being present. Its amounts use four
            // decimal places.
            if (pNfeEnvio.ValorServicoIcms != null)
            {
                retTransp = new TNFeInfNFeTranspRetTransp();
                retTransp.vServ = pNfeEnvio.ValorServicoIcms != null ? Convert.ToDecimal(pNfeEnvio.ValorServicoIcms).ToXmlValue(4) : null;
                retTransp.vBCRet = pNfeEnvio.ValorBaseRetencaoIcms != null ? Convert.ToDecimal(pNfeEnvio.ValorBaseRetencaoIcms).ToXmlValue(4) : null;
                retTransp.pICMSRet = pNfeEnvio.PercAliquotaRetencaoIcms != null ? Convert.ToDecimal(pNfeEnvio.PercAliquotaRetencaoIcms).ToXmlValue(4) : null;
                retTransp.vICMSRet = pNfeEnvio.ValorIcmsRetido != null ? Convert.ToDecimal(pNfeEnvio.ValorIcmsRetido).ToXmlValue(4) : null;
                retTransp.CFOP = pNfeEnvio.NaturezaOperacaoRetencao;
                retTransp.cMunFG = pNfeEnvio.CodigoIbgeRetencao.ToString();
            }
            return retTransp;
        }

        List<TNFeInfNFeTranspVol> RetornaInfNFeTranspVol(NFeSelect4Retorno pNfeEnvio)
        {
            // Exactly one volume is always produced, even when every field is empty. qVol, pesoL
            // and pesoB are only set when they are positive, and the weights use three decimals.
            TNFeInfNFeTranspVol vol = new TNFeInfNFeTranspVol();
            if (pNfeEnvio.QuantidadeTotalVolumes > 0)
            {
                vol.qVol = pNfeEnvio.QuantidadeTotalVolumes.ToString();
            }
            vol.esp = pNfeEnvio.EspecieMercadoria;
            vol.marca = pNfeEnvio.MarcaMercadoria;
            vol.nVol = pNfeEnvio.NumeroMercadoria;
            if (pNfeEnvio.PesoLiquido > 0)
            {
                vol.pesoL = pNfeEnvio.PesoLiquido.ToXmlValue(3);
            }
            if (pNfeEnvio.PesoBruto > 0)
            {
                vol.pesoB = pNfeEnvio.PesoBruto.ToXmlValue(3);
            }
            vol.lacres = this.RetornaInfNFeTranspVolLacres(pNfeEnvio);
            return new List<TNFeInfNFeTranspVol>() { vol };
        }

        List<TNFeInfNFeTranspVolLacres> RetornaInfNFeTranspVolLacres(NFeSelect4Retorno pNfeEnvio)
        {
            List<TNFeInfNFeTranspVolLacres> lacres = null;
            // At most one seal is written, and only when a seal number exists. Otherwise, lacres
            // is null.
            if (!string.IsNullOrEmpty(pNfeEnvio.NumeroLacre))
            {
                lacres = new List<TNFeInfNFeTranspVolLacres>();
                TNFeInfNFeTranspVolLacres lacre = new TNFeInfNFeTranspVolLacres();
                lacre.nLacre = pNfeEnvio.NumeroLacre;
                lacres.Add(lacre);
            }

            return lacres;
        }

        /// <summary>
        /// The member names are part of the column names read in RetornaEnderecoGenerico, so they
        /// must match the stored column suffixes exactly.
        /// </summary>
        private enum TipoPessoaNFe
        {
            Remetente = 0,
            Destinatario = 1
        }
    }
}
