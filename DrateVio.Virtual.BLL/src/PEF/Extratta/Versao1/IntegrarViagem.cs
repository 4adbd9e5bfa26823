/*
 * Turns a Types.PEF.PEF record into an envIntegrarViagem request for the administrator's
 * trip-integration call. GerarIntegrarViagem fills the header fields (company CNPJ and token),
 * then copies the parties, vehicle, dates, cargo nature, client document and freight totals. It
 * passes the list-shaped sections to the private helpers ViagemRegra, ViagemEventos,
 * ViagemDocumentos and DocumentosFiscais, and each of them reads only the PEF it is given. No
 * state is kept between calls. Fields this mapping does not supply are set explicitly to null,
 * zero or empty lists.
 */
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.PEF;
using DrateVio.Virtual.Types.PEF.Extratta.Versao1;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DrateVio.Virtual.BLL.PEF.Extratta.Versao1
{
    public class IntegrarViagem : BaseBLL
    {
        public IntegrarViagem() : base()
        {
        }

        public IntegrarViagem(AvaConnection pConexao) : base(pConexao)
        {
        }

        /// <summary>
        /// Expects Remetente, Destinatario, ProprietarioVeiculo, Motorista, Documentos and
        /// Manifestos to be non-null and Manifestos to hold at least one item, because each is
        /// dereferenced without a check; PagadorFrete is the only party that is guarded.
        /// </summary>
        public envIntegrarViagem GerarIntegrarViagem(Types.PEF.PEF pPef, ConfiguracaoIntegracaoAdministradora pConfiguracao)
        {
            #region [ Variáveis ]

            envIntegrarViagem objIntegrarViagem = new envIntegrarViagem();

            #endregion [ Variáveis ]

            #region [ Valores Fixos ]

            // The matrix CNPJ is sent as both the application and the company identifier, and the
            // token is the configured login password.
            objIntegrarViagem.CNPJAplicacao = pPef.CnpjFilialMatriz;
            objIntegrarViagem.Token = pConfiguracao.Login.Senha;
            objIntegrarViagem.CNPJEmpresa = pPef.CnpjFilialMatriz;

            #endregion [ Valores Fixos ]

            #region [ Dados ]

            // With no administrator trip id yet, IdViagem keeps its default; when one is present,
            // Convert.ToInt64 throws FormatException on non-numeric text.
            if (!string.IsNullOrEmpty(pPef.IDViagemAdministradora))
            {
                objIntegrarViagem.IdViagem = Convert.ToInt64(pPef.IDViagemAdministradora);
            }

            objIntegrarViagem.CPFCNPJClienteOrigem = pPef.Remetente.Codigo;
            objIntegrarViagem.CPFCNPJClienteDestino = pPef.Destinatario.Codigo;

            // Validação adicionada, pois em algumas PEF o campo não era preenchido.
            if (pPef.PagadorFrete!=null && !string.IsNullOrEmpty(pPef.PagadorFrete.Codigo))
            {
                objIntegrarViagem.CPFCNPJClienteTomador = pPef.PagadorFrete.Codigo;
            }

            objIntegrarViagem.CPFCNPJProprietario = pPef.ProprietarioVeiculo.Codigo;
            objIntegrarViagem.NomeProprietario = pPef.ProprietarioVeiculo.RazaoSocial;
            objIntegrarViagem.RNTRC = pPef.ProprietarioVeiculo.NumeroRntrc;

            // Branch fields are filled only when the contracting branch differs from the matrix;
            // when both CNPJs are equal, CNPJFilial and RazaoSocialFilial stay unset.
            if (pPef.CnpjFilialMatriz != pPef.CnpjFilialContratante)
            {
                objIntegrarViagem.CNPJFilial = pPef.CnpjFilialContratante;
                objIntegrarViagem.RazaoSocialFilial = pPef.razaosocialcontratante;
            }

            objIntegrarViagem.IdCarga = null;

            objIntegrarViagem.CPFMotorista = pPef.Motorista.Codigo;
            objIntegrarViagem.Placa = pPef.PlacaVeiculo;
            objIntegrarViagem.DataEmissao = pPef.DtInclusaoPagamentoEletronicoFrete;
            objIntegrarViagem.DataColeta = pPef.DtPrevisaoSaida;

            // The delivery forecast is copied only when an arrival date exists, so a missing date
            // leaves the request field at its default.
            if (pPef.DtPrevisaoChegada.HasValue)
            {
                objIntegrarViagem.DataPrevisaoEntrega = pPef.DtPrevisaoChegada;
            }

            objIntegrarViagem.StatusViagem = 1; // 0 - Em edição 1 - Em viagem 2 - Finalizada 3 - Cancelada
            objIntegrarViagem.StatusIntegracao = 2; // 0 - Gerada Manualmente 1 - Integrada via WebService 2 - Integrada via Tela 3 - Não Integrada

            objIntegrarViagem.HabilitarDeclaracaoCiot = true; // Atribuir um CIOT para viagem caso função de declaração automática no EDI esteja ativa.
            objIntegrarViagem.ForcarCiotNaoEquiparado = true;

            #region [ Verificar por documento a natureza de carga. Caso natureza de carga seja a mesma para todos os documentos, passa direto, senão grava valor padrão. ]

            // codigoNatureza receives the parsed value; if TryParse fails, NaturezaCarga is left
            // at its default.
            int codigoNatureza = 0;
            // Distinct over the anonymous type compares by the NaturezaMercadoria value, so
            // documents sharing a nature collapse to one entry.
            var natureza = pPef.Documentos.Select(doc => new { doc.NaturezaMercadoria }).Distinct(); // Verificar por documento a natureza de carga.

            // A single distinct nature is parsed directly and anything else falls back to "0001":
            // for example "0005","0005" gives 5, while "0005","0007" or no documents at all gives
            // 1.
            if (int.TryParse(natureza == null || !natureza.Any() || (natureza.Count() > 1) ? "0001" : natureza.FirstOrDefault().NaturezaMercadoria, out codigoNatureza))
            {
                // Caso natureza de carga seja a mesma para todos os documentos, passa direto, senão grava valor padrão.
                objIntegrarViagem.NaturezaCarga = codigoNatureza; // Nautureza da carga.
            }

            #endregion [ Verificar por documento a natureza de carga. Caso natureza de carga seja a mesma para todos os documentos, passa direto, senão grava valor padrão. ]

            string documento = null;
            // Only the first manifest is used to build DocumentoCliente.
            var duvOrigem = pPef.Manifestos.FirstOrDefault();

            if (duvOrigem.TipoDocumento == Types.Enums.TipoDocumento.DUV)
            {
                // DUV manifests join seven key fields with hyphens, e.g. Grupo 1, Empresa 2,
                // Filial 3, Unidade 4, DiferenciadorNumero 5, Serie 6, NumeroSequencia 7 give
                // "1-2-3-4-5-6-7".
                documento = String.Format("{0}-{1}-{2}-{3}-{4}-{5}-{6}", duvOrigem.Grupo, duvOrigem.Empresa, duvOrigem.Filial, duvOrigem.Unidade, duvOrigem.DiferenciadorNumero, duvOrigem.Serie, duvOrigem.NumeroSequencia);
            }
            else
            {
                // Any other document type uses the literal "201" followed by four fields, e.g.
                // "201-1-2-5-7" for the same values.
                documento = String.Format("{0}-{1}-{2}-{3}-{4}", "201", duvOrigem.Grupo, duvOrigem.Empresa, duvOrigem.DiferenciadorNumero, duvOrigem.NumeroSequencia);
            }

            objIntegrarViagem.DocumentoCliente = documento; //Manifesto Origem
            objIntegrarViagem.NumeroControle = pPef.SequenciaPEF.ToString();

            // Carretas stays null unless the first trailer plate is filled.
            objIntegrarViagem.Carretas = null;

            // Trailers 2 and 3 are added only inside this branch, so a PEF with PlacaCarreta2 set
            // but PlacaCarreta1 empty sends no trailers.
            if (!string.IsNullOrEmpty(pPef.PlacaCarreta1))
            {
                objIntegrarViagem.Carretas = new List<string>();
                objIntegrarViagem.Carretas.Add(pPef.PlacaCarreta1);

                if (!string.IsNullOrEmpty(pPef.PlacaCarreta2))
                {
                    objIntegrarViagem.Carretas.Add(pPef.PlacaCarreta2);
                }

                if (!string.IsNullOrEmpty(pPef.PlacaCarreta3))
                {
                    objIntegrarViagem.Carretas.Add(pPef.PlacaCarreta3);
                }
            }

            // Freight is the sum of freight and the three tax totals, e.g. 1000 + 110 INSS + 15
            // IRRF + 25 SEST/SENAT = 1150; ViagemRegra computes TotalFrete with the same formula,
            // so both must change together.
            objIntegrarViagem.ValorFrete = (pPef.ValorTotalFrete + pPef.ValorTotalINSS + pPef.ValorTotalIRRF + pPef.ValorTotalSestSenat);

            // Each tax field is sent only when its total is non-zero; otherwise it keeps the
            // request's default.
            if (pPef.ValorTotalIRRF != decimal.Zero)
            {
                objIntegrarViagem.IRRPF = pPef.ValorTotalIRRF;
            }

            if (pPef.ValorTotalINSS != decimal.Zero)
            {
                objIntegrarViagem.INSS = pPef.ValorTotalINSS;
            }

            if (pPef.ValorTotalSestSenat != decimal.Zero)
            {
                objIntegrarViagem.SESTSENAT = pPef.ValorTotalSestSenat;
            }

            objIntegrarViagem.PesoSaida = pPef.PesoTotalCarga;
            // Merchandise value and quantity are summed across all documents; a fractional
            // quantity total is rounded to the nearest integer by Convert.ToInt32 (halves to
            // even).
            objIntegrarViagem.ValorMercadoria = pPef.Documentos.Sum(x => x.ValorMercadoria);
            objIntegrarViagem.Quantidade = Convert.ToInt32(pPef.Documentos.Sum(x => x.Quantidade));

            objIntegrarViagem.Produto = null;
            objIntegrarViagem.Unidade = 0;
            objIntegrarViagem.Coleta = null;
            objIntegrarViagem.Entrega = null;
            objIntegrarViagem.NumeroDocumento = null;
            objIntegrarViagem.NumeroCartao = null;

            objIntegrarViagem.ViagemRegra = ViagemRegra(pPef);

            objIntegrarViagem.ViagemEstabelecimentos = new List<ViagemEstabelecimento>();

            // ViagemEventos returns null, not an empty list, when the PEF has no parcels.
            objIntegrarViagem.ViagemEventos = ViagemEventos(pPef);
            // ViagemDocumentos returns a new empty list regardless of the PEF.
            objIntegrarViagem.ViagemDocumentos = ViagemDocumentos(pPef);
            objIntegrarViagem.ViagemOutrosDescontos = new List<ViagemOutroDesconto>();
            objIntegrarViagem.ViagemOutrosAcrescimos = new List<ViagemOutroAcrescimo>();

            // DocumentosFiscais returns null when the PEF has no documents.
            objIntegrarViagem.DocumentosFiscais = DocumentosFiscais(pPef);

            // Toll data is sent as an empty Pedagio with Fornecedor 0, and the toll value and flag
            // are null.
            objIntegrarViagem.Pedagio = new Pedagio();
            objIntegrarViagem.Pedagio.Fornecedor = 0;

            objIntegrarViagem.ValorPedagio = null;
            objIntegrarViagem.PedagioBaixado = null;

            #endregion [ Dados ]

            return objIntegrarViagem;
        }

        /// <summary>
        /// Creates one event per parcel. The list is created on the first parcel, so an empty
        /// Parcelas collection yields null. Parcels whose TipoCalculo is not one of the three
        /// mapped kinds are skipped.
        /// </summary>
        private List<ViagemEvento> ViagemEventos(Types.PEF.PEF pPef)
        {
            List<ViagemEvento> objLstViagemEvento = null;

            foreach (var item in pPef.Parcelas)
            {
                if (objLstViagemEvento == null)
                    objLstViagemEvento = new List<ViagemEvento>();

                ViagemEvento objViagemEvento = new ViagemEvento();

                switch (item.TipoCalculo)
                {
                    case Types.Enums.TipoCalculo.Porcentagem:
                        objViagemEvento.TipoEvento = 1;
                        break;
                    case Types.Enums.TipoCalculo.ValorAdicional:
                        objViagemEvento.TipoEvento = 0;
                        break;
                    case Types.Enums.TipoCalculo.ValorFixo:
                        objViagemEvento.TipoEvento = 4;
                        break;
                    default:
                        // Inside the switch, continue applies to the foreach, so the unmapped
                        // parcel is never added.
                        continue;
                }

                objViagemEvento.IdViagemEvento = null; //Id da Extrata

                objViagemEvento.NumeroControle = item.IDParcelaPEF.ToString();

                objViagemEvento.ValorPagamento = item.Valor;

                // Status depends on pPef.Integracao. With 2, status is 2 and the due date is sent.
                // With 1, status is 0 with the due date when TipoEfetivacaoParcela is 1, and
                // otherwise status is 2 with no date. Any other value leaves Status and
                // DataValidade at their defaults.
                if (pPef.Integracao == 2)
                {
                    objViagemEvento.Status = 2;
                    objViagemEvento.DataValidade = item.DtVencimento;
                }
                else if (pPef.Integracao == 1)
                {
                    if (item.TipoEfetivacaoParcela == 1)
                    {
                        objViagemEvento.Status = 0;
                        objViagemEvento.DataValidade = item.DtVencimento;
                    }
                    else
                    {
                        objViagemEvento.Status = 2;
                    }
                }

                objViagemEvento.ValorBruto = null;

                objViagemEvento.IdMotivo = null; // 0 - Não definido ou Identificação Não Solicitada 1 - Carta Frete

                // For Integracao 2, InformacoesSaldoFrete must be non-null. Its filled parts are
                // joined with "; ", e.g. Banco 1, ContaCorrente, Agencia "1234"/"5", Conta
                // "9876"/"0" give "Banco: 001; Tipo Conta: Corrente; Agência: 1234- 5; Conta:
                // 9876- 0".
                if (pPef.Integracao == 2)
                {
                    string instrucao = "";
                    if (pPef.InformacoesSaldoFrete.Banco != null)
                        instrucao = "Banco: " + pPef.InformacoesSaldoFrete.Banco.ToString().PadLeft(3, '0');

                    if (pPef.InformacoesSaldoFrete.TipoConta != Types.PEF.Enums.TipoContaDepositoFrete.Nenhum)
                    {
                        if (!string.IsNullOrEmpty(instrucao))
                            instrucao += "; ";
                        // Every account type other than Nenhum and ContaCorrente is written as
                        // "Poupança".
                        instrucao += "Tipo Conta: " + ((pPef.InformacoesSaldoFrete.TipoConta == Types.PEF.Enums.TipoContaDepositoFrete.ContaCorrente) ? "Corrente" : "Poupança");
                    }

                    if (!string.IsNullOrEmpty(pPef.InformacoesSaldoFrete.Agencia))
                    {
                        if (!string.IsNullOrEmpty(instrucao))
                            instrucao += "; ";
                        instrucao += "Agência: " + pPef.InformacoesSaldoFrete.Agencia;

                        if (!string.IsNullOrEmpty(pPef.InformacoesSaldoFrete.DigitoAgencia))
                            instrucao += "- " + pPef.InformacoesSaldoFrete.DigitoAgencia;
                    }

                    if (!string.IsNullOrEmpty(pPef.InformacoesSaldoFrete.Conta))
                    {
                        if (!string.IsNullOrEmpty(instrucao))
                            instrucao += "; ";
                        instrucao += "Conta: " + pPef.InformacoesSaldoFrete.Conta;

                        if (!string.IsNullOrEmpty(pPef.InformacoesSaldoFrete.DigitoConta))
                            instrucao += "- " + pPef.InformacoesSaldoFrete.DigitoConta;
                    }

                    objViagemEvento.Instrucao = instrucao;
                }

                // Card payment is off for Integracao 2, whose events carry the bank text in
                // Instrucao, and on for every other value.
                if (pPef.Integracao == 2)
                    objViagemEvento.HabilitarPagamentoCartao = false;
                else
                    objViagemEvento.HabilitarPagamentoCartao = true;

                // Per-event taxes are null because the tax totals are sent on the trip itself.
                objViagemEvento.IRRPF = null;

                objViagemEvento.INSS = null;

                objViagemEvento.SESTSENAT = null;

                objLstViagemEvento.Add(objViagemEvento);
            }

            return objLstViagemEvento;
        }

        private List<ViagemDocumento> ViagemDocumentos(Types.PEF.PEF pPef)
        {
            var objLstViagemDocumento = new List<ViagemDocumento>();

            return objLstViagemDocumento;
        }

        /// <summary>
        /// The list is created lazily, so a PEF without documents yields null. Document types map
        /// as CTE 1, NFE 2, MDFE 3 and NFS 4; any other type becomes 0.
        /// </summary>
        private List<DocumentoFiscal> DocumentosFiscais(Types.PEF.PEF pPef)
        {
            List<DocumentoFiscal> objLstDocumentoFiscal = null;

            foreach (var item in pPef.Documentos)
            {
                if (objLstDocumentoFiscal == null)
                    objLstDocumentoFiscal = new List<DocumentoFiscal>();

                DocumentoFiscal objDocumentoFiscal = new DocumentoFiscal();

                switch (item.TipoDocumento)
                {
                    case Types.Enums.TipoDocumento.CTE:
                        objDocumentoFiscal.TipoDocumento = 1;
                        break;
                    case Types.Enums.TipoDocumento.NFE:
                        objDocumentoFiscal.TipoDocumento = 2;
                        break;
                    case Types.Enums.TipoDocumento.MDFE:
                        objDocumentoFiscal.TipoDocumento = 3;
                        break;
                    case Types.Enums.TipoDocumento.NFS:
                        objDocumentoFiscal.TipoDocumento = 4;
                        break;
                    default:
                        objDocumentoFiscal.TipoDocumento = 0;
                        break;
                }

                objDocumentoFiscal.IdViagemDocumentoFiscal = null; //Id da Extrata
                objDocumentoFiscal.Serie = item.SerieSigla;
                objDocumentoFiscal.NumeroDocumento = item.NumeroSequenciaDocumento;
                objDocumentoFiscal.PesoSaida = item.Peso;
                objDocumentoFiscal.Valor = item.ValorMercadoria;

                objLstDocumentoFiscal.Add(objDocumentoFiscal);
            }

            return objLstDocumentoFiscal;
        }

        /// <summary>
        /// Always returns exactly one rule with zero anticipation rate, weight tolerance and
        /// per-ton tariff, whole-cargo breakage ("Integral") and the same gross total as
        /// ValorFrete.
        /// </summary>
        private List<ViagemRegra> ViagemRegra(Types.PEF.PEF pPef)
        {
            var objLstViagemRegra = new List<ViagemRegra>();
            ViagemRegra objViagemRegra = new ViagemRegra();

            objViagemRegra.IdViagemRegra = null;
            objViagemRegra.TaxaAntecipacao = decimal.Zero;
            objViagemRegra.ToleranciaPeso = decimal.Zero;
            objViagemRegra.TarifaTonelada = decimal.Zero;
            objViagemRegra.TotalFrete = (pPef.ValorTotalFrete + pPef.ValorTotalINSS + pPef.ValorTotalIRRF + pPef.ValorTotalSestSenat);
            objViagemRegra.TipoQuebraMercadoria = "Integral";

            objLstViagemRegra.Add(objViagemRegra);

            return objLstViagemRegra;
        }
    }
}
