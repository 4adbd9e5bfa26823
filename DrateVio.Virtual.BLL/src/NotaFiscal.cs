/*
 * Builds the XML-serializable objects of a Brazilian NF-e batch, and of an NF-e cancellation
 * request, from invoice rows read through the data layer. ExportaNotaFiscalXML selects the
 * invoices of a lote. For each one, Add assembles infNFe by calling RetornaIde, RetornaEmitente,
 * RetornaDetalhamento, RetornaTotal and RetornaTransporte, then RetornaDestinatario; these copy
 * NFeEnvio or NFeEnvioItem fields into the generated types, format decimals with invariant culture
 * and parse codes with Enum.Parse. An InvalidCastException, or the InvalidOperationException from
 * RetornaIde, makes Add cancel that document and drop it from the batch, while other failures
 * abort the whole export. The class keeps no state between calls.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.BLL.NFe.Impostos;
using DrateVio.Virtual.BLL.NFe.XML;
using DrateVio.Virtual.Types;
using System.Globalization;
using DrateVio.Virtual.BLL.Common.XML;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Has no fields, so one instance can serve any number of calls, and each public Retorna method
    /// can also be called on its own with an NFeEnvio.
    /// </summary>
    public class NotaFiscal
    {
        /// <summary>
        /// Builds the det list for one invoice by querying NotaFiscalSaida_Item.Select with the
        /// invoice's key fields. Each returned NFeEnvioItem becomes one det element with its prod
        /// and imposto groups, and nItem is taken from Sequencia. The list keeps the order the
        /// query returns, and an empty result gives an empty list rather than null.
        /// </summary>
        public List<TNFeInfNFeDet> RetornaDetalhamento(string pChaveAcesso, int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            try
            {
                List<TNFeInfNFeDet> listaItens = new List<TNFeInfNFeDet>();
                NotaFiscalSaida_Item item = new NotaFiscalSaida_Item();
                foreach (NFeEnvioItem itemNFe in item.Select(pChaveAcesso, pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissor, pDiferenciadorNumero, pSerie, pNumero))
                {
                    // Items whose Sequencia renders as empty text are left out, so nItem is never
                    // written empty; infAdProd is null when the complement is empty so that
                    // element can be omitted.
                    if (itemNFe.Sequencia.ToString() != string.Empty)
                    {
                        // Passes item.ValorTotal from the selecting object as the invoice total,
                        // which Produto does not use for indTot.
                        TNFeInfNFeDet tNFeInfNFeDet = new TNFeInfNFeDet { prod = Produto(itemNFe, item.ValorTotal), imposto = Imposto(itemNFe), nItem = Convert.ToString(itemNFe.Sequencia), infAdProd = itemNFe.ComplementoDescricaoProduto != string.Empty ? itemNFe.ComplementoDescricaoProduto : null };
                        listaItens.Add(tNFeInfNFeDet);
                    }
                }
                return listaItens;
            }
            catch (InvalidCastException exc)
            {
                // Rethrows with the same type and message but a new stack trace. Keeping
                // InvalidCastException as its own type matters because Add cancels a document only
                // for this type and for InvalidOperationException.
                throw new InvalidCastException(exc.Message);
            }
            catch (Exception ex)
            {
                // Any other exception, such as ArgumentException from Enum.Parse or an
                // InvalidOperationException raised inside this try, is rewrapped as a base
                // Exception carrying only the message. Its original type is lost, so Add treats it
                // as fatal to the export; the same pattern repeats in the other builders.
                throw new Exception(ex.Message);
            }
        }
        
        /// <summary>
        /// Maps one item row to the prod group. Commercial and taxable values are filled from the
        /// same fields, so uCom/uTrib, qCom/qTrib, vUnCom/vUnTrib and cEAN/cEANTrib always match.
        /// </summary>
        private TNFeInfNFeDetProd Produto(NFeEnvioItem item, decimal pValorTotalNota)
        {
            try
            {
                TNFeInfNFeDetProd tNFeInfNFeDetProd = new TNFeInfNFeDetProd();
                tNFeInfNFeDetProd.cProd = item.Produto;
                tNFeInfNFeDetProd.cEAN = item.CodigoBarras;
                tNFeInfNFeDetProd.xProd = item.Descricao;
                // Optional text fields become null when empty, so XmlSerializer leaves the element
                // out instead of writing it empty.
                tNFeInfNFeDetProd.NCM = item.NCM != string.Empty ? item.NCM : null;
                tNFeInfNFeDetProd.EXTIPI = item.ExcecaoIPI != string.Empty ? item.ExcecaoIPI : null;
                tNFeInfNFeDetProd.genero = item.GeneroNCM != string.Empty ? item.GeneroNCM : null;
                // Enum.Parse is case-sensitive here and also accepts a numeric string; a
                // NaturezaOperacao that matches no TCfop member throws ArgumentException, which
                // the generic catch turns into a plain Exception.
                tNFeInfNFeDetProd.CFOP = (TCfop)Enum.Parse(typeof(TCfop), item.NaturezaOperacao);
                tNFeInfNFeDetProd.uCom = item.Abreviacao;
                // Invariant culture keeps '.' as the decimal separator whatever the thread culture
                // is. For example, Quantidade 2.5 becomes "2.5000" and ValorUnitario 10.5 becomes
                // "10.500000", where pt-BR formatting would give "2,5000".
                tNFeInfNFeDetProd.qCom = item.Quantidade.ToString("0.0000", CultureInfo.InvariantCulture);
                tNFeInfNFeDetProd.vUnCom = item.ValorUnitario.ToString("0.000000", CultureInfo.InvariantCulture);
                // The format string rounds vProd to two places: 123.456 becomes "123.46".
                tNFeInfNFeDetProd.vProd = item.ValorTotal.ToString("0.00", CultureInfo.InvariantCulture);
                tNFeInfNFeDetProd.cEANTrib = item.CodigoBarras;
                tNFeInfNFeDetProd.uTrib = item.Abreviacao;
                tNFeInfNFeDetProd.qTrib = item.Quantidade.ToString("0.0000", CultureInfo.InvariantCulture);
                tNFeInfNFeDetProd.vUnTrib = item.ValorUnitario.ToString("0.000000", CultureInfo.InvariantCulture);
                // The discount is written only when positive; zero or a negative value leaves
                // vDesc null.
                tNFeInfNFeDetProd.vDesc = item.ValorDesconto > 0 ? item.ValorDesconto.ToString("0.00", CultureInfo.InvariantCulture) : null;
                // Every line composes the invoice total, so indTot is always Item1.
                tNFeInfNFeDetProd.indTot = TNFeInfNFeDetProdIndTot.Item1;
                tNFeInfNFeDetProd.xPed = item.PedidoCompra != string.Empty ? item.PedidoCompra : null;
                return tNFeInfNFeDetProd;
            }
            catch (InvalidCastException exc)
            {
                throw new InvalidCastException(exc.Message);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Builds the imposto group by handing the item's tax fields to the ICMS, IPI, PIS and
        /// COFINS helper classes and asking each for its XML group. How each tax picks its variant
        /// is decided in those classes, not here, and anything they throw goes through the same
        /// rewrapping as the other builders.
        /// </summary>
        private TNFeInfNFeDetImposto Imposto(NFeEnvioItem item)
        {
            try
            {
                ICMS icms = new ICMS(item.OrigemSituacaoTributariaICMS, item.SituacaoTributariaICMS, item.ModalidadeDeterminacaoBaseCalculoICMS, item.ValorBaseICMS, item.PercAliquotaICMS, item.ValorICMS, item.ModalidadeDeterminacaoBaseCalculoSubstituicaoTributariaICMS, item.PercAliquotaReducaoBaseICMS, item.PercAliquotaReducaoBaseSubstituicaoTributariaICMS, item.ValorBaseSubstituicaoTributariaICMS, item.PercAliquotaSubstituicaoTributariaICMS, item.ValorSubstituicaoTributariaICMS);
                IPI ipi = new IPI(item.ClasseEnquadramentoIPI, item.CodigoEnquadramentoIPI, item.SituacaoTributariaIPI, item.ValorIPI, item.ValorBaseIPI, item.PercAliquotaIPI, item.QuantidadeTotalUnidadeTributacaoIPI, item.ValorUnidadeTributavelIPI);
                PIS pis = new PIS(item.SituacaoTributariaPIS, item.ValorBasePIS, item.PercAliquotaPIS, item.ValorPIS, item.QuantidadeVendidaPIS, item.ValorAliquotaPIS);
                COFINS cofins = new COFINS(item.SituacaoTributariaCOFINS, item.ValorBaseCOFINS, item.PercAliquotaCOFINS, item.ValorCOFINS, item.QuantidadeVendidaCOFINS, item.ValorAliquotaCOFINS);
                TNFeInfNFeDetImposto tNFeInfNFeDetImposto = new TNFeInfNFeDetImposto
                                                                {
                                                                    ICMS = icms.RetornaICMS(),
                                                                    IPI = ipi.RetornaIPI(),
                                                                    PIS = pis.RetornaPIS(),
                                                                    COFINS = cofins.RetornaCOFINS()
                                                                };
                return tNFeInfNFeDetImposto;
            }
            catch (InvalidCastException exc)
            {
                throw new InvalidCastException(exc.Message);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Builds the transp group, where each optional child hangs on one field of NFeEnvio. The
        /// carrier needs a non-empty CNPJ/CPF, the ICMS retention a positive service value, the
        /// vehicle a non-empty plate and volumes a positive count. reboque is always a list,
        /// possibly empty.
        /// </summary>
        public TNFeInfNFeTransp RetornaTransporte(NFeEnvio nfeEnvio)
        {
            try
            {
                TNFeInfNFeTransp tNFeInfNFeTransp = new TNFeInfNFeTransp();
                // modFrete is mandatory: a null or unmatched ModalidadeFrete throws from
                // Enum.Parse and stops the whole transp group.
                tNFeInfNFeTransp.modFrete = (TNFeInfNFeTranspModFrete)Enum.Parse(typeof(TNFeInfNFeTranspModFrete), nfeEnvio.ModalidadeFrete);
                tNFeInfNFeTransp.transporta = nfeEnvio.CnpjCpfTransportadora != string.Empty ? Transportadora(nfeEnvio) : null;
                tNFeInfNFeTransp.retTransp = nfeEnvio.ValorServicoICMS > 0 ? RetencaoTransporte(nfeEnvio) : null;
                // The vehicle is built with RNTRC null, so only plate and UF are filled, and
                // UFEmplacamentoVeiculo must parse as a TUf member.
                tNFeInfNFeTransp.veicTransp = nfeEnvio.PlacaVeiculo != string.Empty ? Veiculo(nfeEnvio.PlacaVeiculo, null, nfeEnvio.UFEmplacamentoVeiculo) : null;
                tNFeInfNFeTransp.reboque = Reboques(nfeEnvio);
                tNFeInfNFeTransp.vol = nfeEnvio.QuantidadeTotalVolumes > 0 ? Volumes(nfeEnvio) : null;
                return tNFeInfNFeTransp;
            }
            catch (InvalidCastException exc)
            {
                throw new InvalidCastException(exc.Message);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Fills the carrier block, where the document type is chosen by length alone. An 11-digit
        /// value such as "12345678901" is tagged CPF, a 14-character one CNPJ, and anything shorter
        /// than 14 characters CPF.
        /// </summary>
        private TNFeInfNFeTranspTransporta Transportadora(NFeEnvio nfeEnvio)
        {
            try
            {
                // UF follows the XmlSerializer Specified convention: with no UF text the enum
                // keeps its default and UFSpecified is false, so the element is omitted instead of
                // Enum.Parse failing on empty text.
                TNFeInfNFeTranspTransporta transportadora = new TNFeInfNFeTranspTransporta
                    {
                        Item = nfeEnvio.CnpjCpfTransportadora,
                        ItemElementName = (nfeEnvio.CnpjCpfTransportadora.Length < 14 ? ItemChoiceType2.CPF : ItemChoiceType2.CNPJ),
                        xNome = nfeEnvio.RazaoSocialTransportadora,
                        IE = nfeEnvio.InscricaoEstadualTransportadora,
                        xEnder = nfeEnvio.EnderecoNumeroTransportadora,
                        xMun = nfeEnvio.CidadeTransportadora,
                        UF = string.IsNullOrEmpty(nfeEnvio.UFTrasnportadora) ? default(TUf) : (TUf)Enum.Parse(typeof(TUf), nfeEnvio.UFTrasnportadora),
                        UFSpecified = !string.IsNullOrEmpty(nfeEnvio.UFTrasnportadora)
                    };
                return transportadora;
            }
            catch (InvalidCastException exc)
            {
                throw new InvalidCastException(exc.Message);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
        
        /// <summary>
        /// Fills retTransp, which RetornaTransporte requests only when ValorServicoICMS is
        /// positive. Every amount is written with two decimals even when zero, so a zero
        /// ValorICMSRetido becomes "0.00". The retention CFOP text must parse as a TCfop member.
        /// </summary>
        private TNFeInfNFeTranspRetTransp RetencaoTransporte(NFeEnvio nfeEnvio)
        {
            try
            {
                TNFeInfNFeTranspRetTransp tNFeInfNFeTranspRetTransp = new TNFeInfNFeTranspRetTransp
                    {
                        vServ = nfeEnvio.ValorServicoICMS.ToString("0.00", CultureInfo.InvariantCulture),
                        vBCRet = nfeEnvio.ValorBaseRetencaoICMS.ToString("0.00", CultureInfo.InvariantCulture),
                        pICMSRet = nfeEnvio.PercAliquotaRetencaoICMS.ToString("0.00", CultureInfo.InvariantCulture),
                        vICMSRet = nfeEnvio.ValorICMSRetido.ToString("0.00", CultureInfo.InvariantCulture),
                        CFOP = (TCfop)Enum.Parse(typeof(TCfop), nfeEnvio.NaturezaOperacaoRetencao),
                        cMunFG = nfeEnvio.CodigoIBGERetencao.ToString()
                    };
                return tNFeInfNFeTranspRetTransp;
            }
            catch (InvalidCastException exc)
            {
                throw new InvalidCastException(exc.Message);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Adds up to three trailers in the fixed order 1, 2, 3 and skips each whose plate is null
        /// or empty. If trailer 1 is empty but 2 is set, the list holds only trailer 2, in first
        /// place. The returned list is never null.
        /// </summary>
        private List<TVeiculo> Reboques(NFeEnvio nfeEnvio)
        {
            try
            {
                List<TVeiculo> tVeiculo = new List<TVeiculo>();
                if (!string.IsNullOrEmpty(nfeEnvio.PlacaReboque1)) tVeiculo.Add(Veiculo(nfeEnvio.PlacaReboque1, null, nfeEnvio.UFEmplacamentoReboque1));
                if (!string.IsNullOrEmpty(nfeEnvio.PlacaReboque2)) tVeiculo.Add(Veiculo(nfeEnvio.PlacaReboque2, null, nfeEnvio.UFEmplacamentoReboque2));
                if (!string.IsNullOrEmpty(nfeEnvio.PlacaReboque3)) tVeiculo.Add(Veiculo(nfeEnvio.PlacaReboque3, null, nfeEnvio.UFEmplacamentoReboque3));
                return tVeiculo;
            }
            catch (InvalidCastException exc)
            {
                throw new InvalidCastException(exc.Message);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Shared by the vehicle and the trailers; RNTRC is stored in the RNTC member as given.
        /// Enum.Parse throws ArgumentNullException for a null UF and ArgumentException for text
        /// naming no TUf member, so a plate without a valid UF fails the transport block.
        /// </summary>
        private TVeiculo Veiculo(string placa, string RNTRC, string UF)
        {
            try
            {
                TVeiculo veiculo = new TVeiculo
                {
                    placa = placa,
                    RNTC = RNTRC,
                    UF = (TUf)Enum.Parse(typeof(TUf), UF)
                };
                return veiculo;
            }
            catch (InvalidCastException exc)
            {
                throw new InvalidCastException(exc.Message);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Returns a list holding the single volume described by the invoice's volume fields.
        /// Because of the count test, a call with zero volumes returns an empty list rather than
        /// null.
        /// </summary>
        private List<TNFeInfNFeTranspVol> Volumes(NFeEnvio nfeEnvio)
        {
            try
            {
                List<TNFeInfNFeTranspVol> tTNFeInfNFeTranspVol = new List<TNFeInfNFeTranspVol>();
                if (nfeEnvio.QuantidadeTotalVolumes > 0)
                    tTNFeInfNFeTranspVol.Add(Volume(nfeEnvio.EspecieMercadoria, nfeEnvio.QuantidadeTotalVolumes, nfeEnvio.MarcaMercadoria, nfeEnvio.PesoLiquido, nfeEnvio.PesoBruto, nfeEnvio.NumeroLacre));
                return tTNFeInfNFeTranspVol;
            }
            catch (InvalidCastException exc)
            {
                throw new InvalidCastException(exc.Message);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Builds one vol entry, with qVol holding the count as text. Weights use three decimals
        /// (12.5 becomes "12.500"), and species, brand and weights stay null when empty or not
        /// positive.
        /// </summary>
        private TNFeInfNFeTranspVol Volume(string especie, int quantidadeTotalVolumes, string marca, decimal pesoLiquido, decimal pesoBruto, string numeroLacre)
        {
            try
            {
                TNFeInfNFeTranspVol tNFeInfNFeTranspVol = new TNFeInfNFeTranspVol
                    {
                        qVol = Convert.ToString(quantidadeTotalVolumes),
                        esp = especie != string.Empty ? especie : null,
                        marca = marca != string.Empty ? marca : null,
                        pesoL = pesoLiquido > 0 ? pesoLiquido.ToString("0.000", CultureInfo.InvariantCulture) : null,
                        pesoB = pesoBruto > 0 ? pesoBruto.ToString("0.000", CultureInfo.InvariantCulture) : null
                    };
                // Seals are attached only when a seal number is given; otherwise lacres is left as
                // the constructor set it.
                if (!string.IsNullOrEmpty(numeroLacre)) tNFeInfNFeTranspVol.lacres = Lacres(numeroLacre);
                return tNFeInfNFeTranspVol;
            }
            catch (InvalidCastException exc)
            {
                throw new InvalidCastException(exc.Message);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Wraps one seal number in a one-element list, so the whole NumeroLacre text becomes a
        /// single nLacre. It has no catch of its own, so anything thrown here is rewrapped by
        /// Volume.
        /// </summary>
        private List<TNFeInfNFeTranspVolLacres> Lacres(string numeroLacre)
        {
            List<TNFeInfNFeTranspVolLacres> tnfeInfNFeTranspVolLacres = new List<TNFeInfNFeTranspVolLacres>();
            tnfeInfNFeTranspVolLacres.Add(Lacre(numeroLacre));
            return tnfeInfNFeTranspVolLacres;
        }

        private TNFeInfNFeTranspVolLacres Lacre(string numeroLacre)
        {
            TNFeInfNFeTranspVolLacres tNFeInfNFeTranspVolLacres = new TNFeInfNFeTranspVolLacres { nLacre = numeroLacre };
            return tNFeInfNFeTranspVolLacres;
        }
        
        /// <summary>
        /// Builds emit and its enderEmit address from the company fields of NFeEnvio. IM, CNAE,
        /// address complement and phone are optional: empty text, or an AtividadeEconomica of 0,
        /// leaves them null. CRT, UF and the country name are parsed into enums and must match a
        /// member exactly.
        /// </summary>
        public TNFeInfNFeEmit RetornaEmitente(NFeEnvio nfeEnvio)
        {
            try
            {
                TNFeInfNFeEmit tNFeInfNFeEmit = new TNFeInfNFeEmit();
                TEnderEmi tEnderEmi = new TEnderEmi();
                tNFeInfNFeEmit.Item = nfeEnvio.CNPJ;
                tNFeInfNFeEmit.xNome = nfeEnvio.NomeEmpresa;
                tNFeInfNFeEmit.IE = nfeEnvio.InscricaoEstadual;
                tNFeInfNFeEmit.IM = nfeEnvio.InscricaoMunicipal != string.Empty ? nfeEnvio.InscricaoMunicipal : null;
                tNFeInfNFeEmit.CNAE = nfeEnvio.AtividadeEconomica != 0 ? nfeEnvio.AtividadeEconomica.ToString() : null;
                tNFeInfNFeEmit.CRT = (TNFeInfNFeEmitCRT)Enum.Parse(typeof(TNFeInfNFeEmitCRT), nfeEnvio.RegimeTributario);
                tEnderEmi.xLgr = nfeEnvio.Endereco;
                tEnderEmi.nro = nfeEnvio.EnderecoNumero.ToString();
                tEnderEmi.xCpl = nfeEnvio.Complemento != string.Empty ? nfeEnvio.Complemento : null;
                tEnderEmi.xBairro = nfeEnvio.Bairro;
                tEnderEmi.cMun = nfeEnvio.CodigoIBGECidade.ToString();
                tEnderEmi.xMun = nfeEnvio.Cidade;
                tEnderEmi.UF = (TUfEmi)Enum.Parse(typeof(TUfEmi), nfeEnvio.UF);
                // The postal code arrives as a number, so leading zeros are restored here: 1310100
                // becomes "01310100". PadLeft never truncates, so a value longer than eight digits
                // stays longer.
                tEnderEmi.CEP = nfeEnvio.CEP.ToString().PadLeft(8, '0');
                tEnderEmi.xPais = (TEnderEmiXPais)Enum.Parse(typeof(TEnderEmiXPais), nfeEnvio.NomePais);
                tEnderEmi.fone = nfeEnvio.Fone != string.Empty ? nfeEnvio.Fone : null;
                tNFeInfNFeEmit.enderEmit = tEnderEmi;
                return tNFeInfNFeEmit;
            }
            catch (InvalidCastException exc)
            {
                throw new InvalidCastException(exc.Message);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Builds dest, and Add passes ide.tpAmb so the recipient matches the environment declared
        /// in ide. Only under TAmb.Item1 are the recipient's own document, name and IE copied. Any
        /// other environment writes the fixed document and the homologation text shown in xNome.
        /// ISUF and the address come from NFeEnvio in both cases.
        /// </summary>
        public TNFeInfNFeDest RetornaDestinatario(NFeEnvio nfeEnvio, TAmb pAmbienteEmissao)
        {
            try
            {
                TNFeInfNFeDest tNFeInfNFeDest = new TNFeInfNFeDest();
                if (pAmbienteEmissao == TAmb.Item1)
                {
                    tNFeInfNFeDest.Item = nfeEnvio.CNPJCPFDestinatario;
                    // Same length rule as the carrier: fewer than 14 characters is CPF, otherwise
                    // CNPJ.
                    tNFeInfNFeDest.ItemElementName = (nfeEnvio.CNPJCPFDestinatario.Length < 14 ? ItemChoiceType1.CPF : ItemChoiceType1.CNPJ);
                    tNFeInfNFeDest.xNome = nfeEnvio.RazaoSocialDestinatario;
                    tNFeInfNFeDest.IE = nfeEnvio.InscricaoEstadualDestinatario;
                }
                else
                {
                    tNFeInfNFeDest.Item = "99999999000191";
                    tNFeInfNFeDest.ItemElementName = ItemChoiceType1.CNPJ;
                    tNFeInfNFeDest.xNome = "NF-E EMITIDA EM AMBIENTE DE HOMOLOGACAO - SEM VALOR FISCAL";
                    // IE is an empty string here, not null, so the serializer writes the element
                    // empty instead of omitting it.
                    tNFeInfNFeDest.IE = string.Empty;
                }
                tNFeInfNFeDest.ISUF = nfeEnvio.InscricaoSUFRAMADestinatario != string.Empty ? nfeEnvio.InscricaoSUFRAMADestinatario : null;
                tNFeInfNFeDest.enderDest = RetornaEndereco(nfeEnvio.EnderecoDestinatario, nfeEnvio.NumeroDestinatario, nfeEnvio.ComplementoDestinatario, nfeEnvio.BairroDestinatario, nfeEnvio.CodigoIBGEDestinatario, nfeEnvio.CidadeDestinatario, nfeEnvio.CEPDestinatario, nfeEnvio.UFDestinatario, nfeEnvio.PaisDestinatario);
                return tNFeInfNFeDest;
            }
            catch (InvalidCastException exc)
            {
                throw new InvalidCastException(exc.Message);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
        
        /// <summary>
        /// Builds the cancellation request from a document's access key and protocol number. Id is
        /// the key prefixed with "ID", so key K gives "IDK", xServ is the fixed "CANCELAR" and
        /// versao comes from the state's layout parameters. It has no try/catch, so a null argument
        /// object raises NullReferenceException straight to the caller.
        /// </summary>
        public TCancNFe NotaFiscalCancelamento(TAmb pAmbiente, string pJustificativa, string serialCertificadoDigital, DocumentoEletronicoLote_Documento documentoEletronico, Estado_ParametroDocumentoEletronico estadoParametroDocumentoEletronico)
        {
            TCancNFe canc = new TCancNFe();
            TCancNFeInfCanc inf = new TCancNFeInfCanc();
            inf.Id = string.Format("ID{0}", documentoEletronico.ChaveAcesso);
            inf.tpAmb = pAmbiente;
            inf.xServ = "CANCELAR";
            inf.chNFe = documentoEletronico.ChaveAcesso;
            inf.nProt = documentoEletronico.NumeroProtocolo.ToString();
            inf.xJust = pJustificativa;
            canc.versao = estadoParametroDocumentoEletronico.VersaoLayout;
            canc.infCanc = inf;
            return canc;
        }

        /// <summary>
        /// Builds ide from the header fields of NFeEnvio. Most codes arrive as text and go through
        /// Enum.Parse, so each must match a member of its generated enum, while dEmi and the exit
        /// date and time are copied unchanged.
        /// </summary>
        public TNFeInfNFeIde RetornaIde(NFeEnvio nfeEnvio)
        {
            try
            {
                // Convert.ToDateTime parses with the current culture. An emission date before
                // 2010, such as 2009-12-31, throws InvalidOperationException, which reaches Add
                // unchanged so that it cancels the document instead of aborting the lote.
                if (Convert.ToDateTime(nfeEnvio.DtEmissao).Year < 2010) throw new InvalidOperationException("Data de emissão inválida");
                TNFeInfNFeIde tNFeInfNFeIde = new TNFeInfNFeIde();
                tNFeInfNFeIde.cUF = (TCodUfIBGE)Enum.Parse(typeof(TCodUfIBGE), nfeEnvio.CodigoIBGEEstado.ToString());
                // Substring(35, 8) takes characters 36 to 43 of the access key, the eight before
                // the last one. With the standard 44-digit key the last character is the check
                // digit, copied separately into cDV. A key shorter than 43 characters throws
                // ArgumentOutOfRangeException.
                tNFeInfNFeIde.cNF = nfeEnvio.ChaveAcesso.Substring(35, 8);
                tNFeInfNFeIde.natOp = nfeEnvio.NaturezaOperacaoDescricao.Trim();
                tNFeInfNFeIde.indPag = (TNFeInfNFeIdeIndPag)Enum.Parse(typeof(TNFeInfNFeIdeIndPag), nfeEnvio.FormaPagamento.ToString());
                tNFeInfNFeIde.mod = (TMod)Enum.Parse(typeof(TMod), nfeEnvio.Modelo);
                // The round trip through int drops leading zeros, so "001" becomes "1";
                // non-numeric series text throws FormatException.
                tNFeInfNFeIde.serie = int.Parse(nfeEnvio.SerieNotaFiscal).ToString();
                tNFeInfNFeIde.nNF = nfeEnvio.Numero.ToString();
                tNFeInfNFeIde.dEmi = nfeEnvio.DtEmissao;
                tNFeInfNFeIde.dSaiEnt = nfeEnvio.DtSaida != string.Empty ? nfeEnvio.DtSaida : null;
                tNFeInfNFeIde.hSaiEnt = nfeEnvio.HoraSaida != string.Empty ? nfeEnvio.HoraSaida : null;
                tNFeInfNFeIde.tpNF = (TNFeInfNFeIdeTpNF)Enum.Parse(typeof(TNFeInfNFeIdeTpNF), nfeEnvio.NaturezaOperacao);
                tNFeInfNFeIde.cMunFG = nfeEnvio.CodigoIBGECidadeEmissor.ToString();
                tNFeInfNFeIde.tpImp = (TNFeInfNFeIdeTpImp)Enum.Parse(typeof(TNFeInfNFeIdeTpImp), nfeEnvio.OrientacaoFormularioDocumentoEletronico);
                tNFeInfNFeIde.tpEmis = (TNFeInfNFeIdeTpEmis)Enum.Parse(typeof(TNFeInfNFeIdeTpEmis), nfeEnvio.ContingenciaNFe);
                tNFeInfNFeIde.cDV = nfeEnvio.DigitoChaveAcesso;
                tNFeInfNFeIde.tpAmb = (TAmb)Enum.Parse(typeof(TAmb), nfeEnvio.AmbienteEmissaoNFe);
                tNFeInfNFeIde.finNFe = (TFinNFe)Enum.Parse(typeof(TFinNFe), nfeEnvio.FinalidadeEmissaoNFe);
                tNFeInfNFeIde.procEmi = (TProcEmi)Enum.Parse(typeof(TProcEmi), nfeEnvio.ProcessoEmissao);
                tNFeInfNFeIde.verProc = nfeEnvio.VersaoSistema;
                // Each contingency field becomes null when null or empty, on its own and
                // regardless of tpEmis.
                tNFeInfNFeIde.dhCont = string.IsNullOrEmpty(nfeEnvio.ContingenciaDataHora) ? null : nfeEnvio.ContingenciaDataHora;
                tNFeInfNFeIde.xJust = string.IsNullOrEmpty(nfeEnvio.ContingenciaJustificativa) ? null : nfeEnvio.ContingenciaJustificativa;
                return tNFeInfNFeIde;
            }
            catch (InvalidCastException)
            {
                // Each catch rethrows with a bare throw, which keeps type and stack trace; this is
                // how the date check's InvalidOperationException gets to Add.
                throw;
            }
            catch (InvalidOperationException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Batch entry point: selects the invoices of lote pNumeroLote through
        /// NotaFiscalSaida.Select and converts each with Add. Only documents that return a non-null
        /// infNFe are collected, so cancelled ones are left out and the lote can end with an empty
        /// NFe list. idLote is the lote number as text, and versao is the state's layout version.
        /// </summary>
        public TEnviNFe ExportaNotaFiscalXML(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pTipoDocumento, string pUFEmissor, string serialCertificadoDigital, Int64 pNumeroLote, bool exportaXML, Estado_ParametroDocumentoEletronico estadoParametroDocumentoEletronico, int pCodigoUsuario)
        {
            try
            {
                TEnviNFe tEnviNFe = new TEnviNFe();
                List<TNFe> listaNotasFiscais = new List<TNFe>();
                NotaFiscalSaida nfs = new NotaFiscalSaida();
                NFeEnvioList listaDocumentoEletronico = new NFeEnvioList();
                listaDocumentoEletronico = nfs.Select(pGrupo/*Grupo*/, pEmpresa/*Empresa*/, Unidade_Parametro.UFEmissor/*UF Emissor*/, 12/*Cod.IBGE - Parâmetro*/, pNumeroLote, exportaXML);
                foreach (NFeEnvio nfe in listaDocumentoEletronico)
                {
                    TNFe tNFe = new TNFe();
                    tNFe.infNFe = Add(nfe, estadoParametroDocumentoEletronico.VersaoLayout, pCodigoUsuario);
                    // Null means Add cancelled this document, so it is skipped and not placed in
                    // the lote.
                    if (tNFe.infNFe != null)
                        listaNotasFiscais.Add(tNFe);
                }
                tEnviNFe.idLote = pNumeroLote.ToString();
                tEnviNFe.versao = estadoParametroDocumentoEletronico.VersaoLayout;
                tEnviNFe.NFe = listaNotasFiscais;
                return tEnviNFe;
            }
            catch (InvalidCastException exc)
            {
                // Every failure is logged through Util.GravaMensagem before leaving. throw exc
                // rethrows the same object but resets its stack trace to this method.
                Util.GravaMensagem(exc.Message);
                throw exc;
            }
            catch (InvalidOperationException exc)
            {
                Util.GravaMensagem(exc.Message);
                throw exc;
            }
            catch (Exception exc)
            {
                Util.GravaMensagem(exc.Message);
                throw exc;
            }
        }

        /// <summary>
        /// Assembles one infNFe. The initializer assigns in written order, so ide is built first,
        /// and if any builder throws, no partial object escapes.
        /// </summary>
        private TNFeInfNFe Add(NFeEnvio nfe, string pVersaoLayout, int pCodigoUsuario)
        {
            try
            {
                TNFeInfNFe infNfe = new TNFeInfNFe
                    {
                        Id = string.Format("NFe{0}", nfe.ChaveAcesso),
                        versao = pVersaoLayout,
                        ide = RetornaIde(nfe),
                        emit = RetornaEmitente(nfe),
                        det = RetornaDetalhamento(nfe.ChaveAcesso, nfe.Grupo, nfe.Empresa, nfe.Filial, nfe.Unidade, nfe.CNPJ, nfe.DiferenciadorNumero, nfe.Serie, nfe.Numero),
                        total = RetornaTotal(nfe),
                        transp = RetornaTransporte(nfe)
                    };
                // dest is set after the initializer because it needs ide.tpAmb, the environment
                // parsed in RetornaIde.
                infNfe.dest = RetornaDestinatario(nfe, infNfe.ide.tpAmb);
                return infNfe;
            }
            catch (InvalidCastException exc)
            {
                // Cast and invalid-operation failures count as a bad document: it is cancelled
                // with the exception message as the reason, and null tells ExportaNotaFiscalXML to
                // skip it. If CancelaDocumento throws, that exception leaves Add, because a throw
                // inside a catch is not handled by its sibling catches.
                CancelaDocumento(nfe, pCodigoUsuario, exc.Message);
                return null;
            }
            catch (InvalidOperationException exc)
            {
                CancelaDocumento(nfe, pCodigoUsuario, exc.Message);
                return null;
            }
            catch (Exception exc)
            {
                // All other exceptions leave as a plain Exception and end the whole export.
                throw new Exception(exc.Message);
            }
        }

        /// <summary>
        /// Asks DocumentoEletronicoCancelamento for its integrity check and cancels only when the
        /// reply is null or empty. A non-empty reply is logged with the cancellation reason and
        /// thrown as Exception, which aborts the batch. DtEmissao is parsed again with
        /// Convert.ToDateTime, so an unparsable date fails here as well.
        /// </summary>
        private void CancelaDocumento(NFeEnvio nfe, int pCodigoUsuario, string pMotivoCancelamento)
        {
            DocumentoEletronicoCancelamento documentoEletronicoCancelamento = new DocumentoEletronicoCancelamento();
            string retornoVerificaIntegridade = documentoEletronicoCancelamento.VerificaIntegridadeCancelarDeletarAlterar(nfe.TipoDocumento, nfe.Grupo, nfe.Empresa, nfe.Filial, nfe.Unidade, nfe.CNPJ, Convert.ToDateTime(nfe.DtEmissao), 1, nfe.DiferenciadorNumero, nfe.Serie, nfe.Numero, pCodigoUsuario);
            if (string.IsNullOrEmpty(retornoVerificaIntegridade))
            {
                documentoEletronicoCancelamento.CancelaDocumento(nfe.TipoDocumento, nfe.Grupo, nfe.Empresa, nfe.Filial, nfe.Unidade, nfe.CNPJ, nfe.DiferenciadorNumero, nfe.Serie, nfe.Numero, pCodigoUsuario, pMotivoCancelamento, Convert.ToDateTime(nfe.DtEmissao));
            }
            else
            {
                Util.GravaMensagem(string.Format("Motivo para cancelar: {0} - Retorno integridade: {1}", pMotivoCancelamento, retornoVerificaIntegridade));
                throw new Exception(retornoVerificaIntegridade);
            }
        }

        /// <summary>
        /// Builds total from invoice-level sums stored on NFeEnvio; nothing is recomputed from the
        /// det items built in RetornaDetalhamento.
        /// </summary>
        public TNFeInfNFeTotal RetornaTotal(NFeEnvio nfeEnvio)
        {
            try
            {
                TNFeInfNFeTotal tTotal = new TNFeInfNFeTotal
                    {
                        ICMSTot = ICMS(nfeEnvio),
                        retTrib = Retrib(nfeEnvio)
                    };
                return tTotal;
            }
            catch (InvalidCastException exc)
            {
                throw new InvalidCastException(exc.Message);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Copies the stored invoice sums into ICMSTot. Each is always written with two decimals,
        /// so a zero amount appears as "0.00" rather than being omitted.
        /// </summary>
        private TNFeInfNFeTotalICMSTot ICMS(NFeEnvio nfeEnvio)
        {
            try
            {
                TNFeInfNFeTotalICMSTot tICMSTot = new TNFeInfNFeTotalICMSTot
                    {
                        vBC = nfeEnvio.ValorBaseICMS.ToString("0.00", CultureInfo.InvariantCulture),
                        vICMS = nfeEnvio.ValorICMS.ToString("0.00", CultureInfo.InvariantCulture),
                        vBCST = nfeEnvio.ValorBaseSubstituicaoTributaria.ToString("0.00", CultureInfo.InvariantCulture),
                        vST = nfeEnvio.ValorSubstituicaoTributaria.ToString("0.00", CultureInfo.InvariantCulture),
                        vProd = nfeEnvio.ValorTotalProdutosServicos.ToString("0.00", CultureInfo.InvariantCulture),
                        vFrete = nfeEnvio.ValorFrete.ToString("0.00", CultureInfo.InvariantCulture),
                        vSeg = nfeEnvio.ValorSeguro.ToString("0.00", CultureInfo.InvariantCulture),
                        vDesc = nfeEnvio.ValorDesconto.ToString("0.00", CultureInfo.InvariantCulture),
                        vII = nfeEnvio.ValorImpostoImportacao.ToString("0.00", CultureInfo.InvariantCulture),
                        vIPI = nfeEnvio.ValorIPI.ToString("0.00", CultureInfo.InvariantCulture),
                        vPIS = nfeEnvio.ValorPIS.ToString("0.00", CultureInfo.InvariantCulture),
                        vCOFINS = nfeEnvio.ValorCOFINS.ToString("0.00", CultureInfo.InvariantCulture),
                        vOutro = nfeEnvio.ValorOutrasDespesasAcessorias.ToString("0.00", CultureInfo.InvariantCulture),
                        vNF = nfeEnvio.ValorTotalNotaFiscal.ToString("0.00", CultureInfo.InvariantCulture)
                    };
                return tICMSTot;
            }
            catch (InvalidCastException exc)
            {
                throw new InvalidCastException(exc.Message);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Each withheld amount is written only when positive. When all of them are zero, retTrib
        /// is still returned, with every member null.
        /// </summary>
        private TNFeInfNFeTotalRetTrib Retrib(NFeEnvio nfeEnvio)
        {
            try
            {
                TNFeInfNFeTotalRetTrib tNFeInfNFeTotalRetTrib = new TNFeInfNFeTotalRetTrib
                    {
                        vRetPIS = nfeEnvio.ValorPISRetido > 0 ? nfeEnvio.ValorPISRetido.ToString("0.00", CultureInfo.InvariantCulture) : null,
                        vRetCOFINS = nfeEnvio.ValorCOFINSRetido > 0 ? nfeEnvio.ValorCOFINSRetido.ToString("0.00", CultureInfo.InvariantCulture) : null,
                        vRetCSLL = nfeEnvio.ValorCSLLRetido > 0 ? nfeEnvio.ValorCSLLRetido.ToString("0.00", CultureInfo.InvariantCulture) : null,
                        vBCIRRF = nfeEnvio.ValorBaseIRRF > 0 ? nfeEnvio.ValorBaseIRRF.ToString("0.00", CultureInfo.InvariantCulture) : null,
                        vIRRF = nfeEnvio.ValorIRRFRetido > 0 ? nfeEnvio.ValorIRRFRetido.ToString("0.00", CultureInfo.InvariantCulture) : null,
                        vBCRetPrev = nfeEnvio.ValorBaseINSS > 0 ? nfeEnvio.ValorBaseINSS.ToString("0.00", CultureInfo.InvariantCulture) : null,
                        vRetPrev = nfeEnvio.ValorINSS > 0 ? nfeEnvio.ValorINSS.ToString("0.00", CultureInfo.InvariantCulture) : null
                    };
                return tNFeInfNFeTotalRetTrib;
            }
            catch (InvalidCastException exc)
            {
                throw new InvalidCastException(exc.Message);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Shared address builder, used here for the recipient. Complement and country become null
        /// when empty, and the integer CEP is left-padded to eight digits, so 4567000 gives
        /// "04567000". pUF must name a TUf member, or Enum.Parse throws and the error is rewrapped
        /// as a plain Exception.
        /// </summary>
        public TEndereco RetornaEndereco(string pEndereco, string pNumero, string pComplemento, string pBairro, int pCodigoIBGE, string pMunicipio, int pCEP, string pUF, string pPais)
        {
            try
            {
                TEndereco endereco = new TEndereco
                    {
                        xLgr = pEndereco,
                        nro = pNumero,
                        xCpl = pComplemento != string.Empty ? pComplemento : null,
                        xBairro = pBairro,
                        cMun = pCodigoIBGE.ToString(),
                        xMun = pMunicipio,
                        CEP = pCEP.ToString().PadLeft(8, '0'),
                        UF = (TUf)Enum.Parse(typeof(TUf), pUF),
                        xPais = pPais != string.Empty ? pPais : null
                    };
                return endereco;
            }
            catch (InvalidCastException exc)
            {
                throw new InvalidCastException(exc.Message);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
    }
}
