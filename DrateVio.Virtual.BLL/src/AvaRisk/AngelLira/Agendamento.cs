/*
 * Turns one risk-management record and its deliveries into an Agendamento object and serializes
 * it. GerarXmlGerenciamentoRisco calls XmlAgendamento, which sets Versao to "1.2" and asks
 * AgendamentoViagem for the trip. AgendamentoViagem loads the deliveries once through
 * GerenciamentoRisco, checks origin and destination, resolves the procedure code and copies the
 * trip fields. Unless deliveries are turned off, it then hands them to AgendamentoViagemEntrega.
 * That method groups the deliveries by client, and for each document
 * AgendamentoViagemEntregaDoctoProduto runs a further query for its products on the inherited
 * Conexao.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DrateVio.Virtual.BLL;
using DrateVio.Virtual.Types.AvaRisk.AngelLira;
using DrateVio.Virtual.Types.AvaRisk;
using DrateVio.Virtual.Types.AvaRisk.AngelLira.Enums;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL.AvaRisk.AngelLira
{
    public class Agendamento : BaseBLL
    {
        public Agendamento()
        {
        }

        public Agendamento(AvaConnection pConexao) : base(pConexao)
        {
        }

        /// <summary>
        /// Any exception from validation or from the lookups propagates; no partial text is
        /// returned.
        /// </summary>
        public String GerarXmlGerenciamentoRisco(GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            return XmlAgendamento(pGerenciamentoRisco).Serialize();
        }

        public AgendamentoViagem AgendamentoViagem(GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            AgendamentoViagem viagem = new AgendamentoViagem();
            GerenciamentoRisco bllGerRisco = new GerenciamentoRisco(Conexao);

            // Loaded before the checks below, so the query runs even when origin or destination is
            // missing.
            List<GerenciamentoRiscoSelectEntregasRetorno> entregas = bllGerRisco.SelectGerenciamentoRiscoEntregas(pGerenciamentoRisco.Sequencia);


            if (String.IsNullOrEmpty(pGerenciamentoRisco.OrigemViagem))
                throw new Exception(@"Não foi possível definir a origem da viagem (V_Origem).");

            if (String.IsNullOrEmpty(pGerenciamentoRisco.DestinoViagem))
                throw new Exception(@"Não foi possível definir o destino da viagem (V_Destino).");

            // A procedure code already on the record wins; only when it is empty is one derived
            // from the deliveries, and that step may throw.
            if (String.IsNullOrEmpty(pGerenciamentoRisco.CodigoProcedimentoEmbarque))
                viagem.V_ProcedimentoEmbarque = BuscarCodigoProcedimento(entregas);
            else
                viagem.V_ProcedimentoEmbarque = pGerenciamentoRisco.CodigoProcedimentoEmbarque;

            viagem.V_Tipo = pGerenciamentoRisco.IdTipoOperacao.ToString();
            viagem.V_Carga = pGerenciamentoRisco.NumeroControleInterno.ToString();
            viagem.V_Origem = pGerenciamentoRisco.OrigemViagem;
            viagem.V_Destino = pGerenciamentoRisco.DestinoViagem;
            viagem.V_PrevInicio = pGerenciamentoRisco.DataInicioViagem;
            // Email and SMS flags are always sent as "N".
            viagem.V_EnviarEmail = "N";
            viagem.V_EnviarSMS = "N";

            if (!String.IsNullOrEmpty(pGerenciamentoRisco.Observacao))
                viagem.V_Observacao = pGerenciamentoRisco.Observacao;

            if (!String.IsNullOrEmpty(pGerenciamentoRisco.CodigoExternoRota))
                viagem.V_Rota = pGerenciamentoRisco.CodigoExternoRota;

            // The element-name fields pick which element the paired Item values are written as:
            // the vehicle goes out as Item and the driver's identifier as Cpf.
            viagem.ItemElementName = ItemChoiceType.Item;
            viagem.Item = pGerenciamentoRisco.Veiculo;

            viagem.V_Carreta1 = pGerenciamentoRisco.Carreta1;
            viagem.V_Carreta2 = pGerenciamentoRisco.Carreta2;

            viagem.Item1ElementName = Item1ChoiceType.Cpf;
            viagem.Item1 = pGerenciamentoRisco.MotoristaCpf;

            // Value and freight are always flagged as present, so they are sent even when zero.
            viagem.V_ValorSpecified = true;
            viagem.V_Valor = pGerenciamentoRisco.ValorTotalMercadoria;

            viagem.V_FreteSpecified = true;
            viagem.V_Frete = pGerenciamentoRisco.ValorTotalFrete;

            if (!string.IsNullOrEmpty(pGerenciamentoRisco.NumeroCartaoPedagio))
                viagem.V_Cartao_Pedagio = pGerenciamentoRisco.NumeroCartaoPedagio;

            // Any other EnviarEntregas value sends deliveries, which can still be null when the
            // query returned no rows.
            viagem.Entrega = (pGerenciamentoRisco.EnviarEntregas == (int)TipoEnvioGerRisco.NaoEnviar) ? null : AgendamentoViagemEntrega(pGerenciamentoRisco, entregas);

            return viagem;
        }

        /// <summary>
        /// Returns null rather than an empty list when there are no delivery rows, because the list
        /// is only created inside the loop.
        /// </summary>
        public List<AgendamentoViagemEntrega> AgendamentoViagemEntrega(GerenciamentoRiscoSelectRetorno pGerenciamentoRisco, List<GerenciamentoRiscoSelectEntregasRetorno> pGerenciamentoRiscoEntregas)
        {
            List<AgendamentoViagemEntrega> entregas = null;

            int contador = 0;

            foreach (var item in pGerenciamentoRiscoEntregas)
            {
                if (entregas == null)
                    entregas = new List<AgendamentoViagemEntrega>();

                AgendamentoViagemEntregaDocto doc = new AgendamentoViagemEntregaDocto();
                doc.D_Numero = item.NumeroDocumento.ToString();
                doc.D_Serie = item.SerieSerie;
                doc.D_Peso = item.PesoTotalMercadoria;
                doc.D_PesoSpecified = true;
                doc.D_Valor = item.ValorTotalMercadoria;
                doc.D_ValorSpecified = true;
                // Products are queried once per document row, and only when EnviarProdutos is not
                // NaoEnviar.
                doc.Produto = (pGerenciamentoRisco.EnviarProdutos == (int)TipoEnvioGerRisco.NaoEnviar) ? null : AgendamentoViagemEntregaDoctoProduto(pGerenciamentoRisco, item);

                bool novaEntrega = true;

                // When a client repeats, the document is added and its weight is summed into
                // E_Peso. Dates and note come from that client's first row.
                foreach (var entregaAtual in entregas)
                {
                    if (entregaAtual.E_Cliente == item.CodigoCliente)
                    {
                        novaEntrega = false;
                        entregaAtual.E_Peso += item.PesoTotalMercadoria;
                        entregaAtual.Docto.Add(doc);
                    }
                }

                if (novaEntrega)
                {
                    AgendamentoViagemEntrega entrega = new AgendamentoViagemEntrega();
                    // The counter advances only for new clients, so E_SeqEntrega numbers clients
                    // in order of first appearance: rows for A (weight 10), B (5), A (3) give
                    // entry "1" for A with E_Peso 13 and two documents, and entry "2" for B with
                    // 5.
                    contador++;
                    entrega.E_SeqEntrega = contador.ToString();
                    entrega.E_Cliente = item.CodigoCliente;

                    // Each missing optional date is marked as not specified rather than sent with
                    // a default value.
                    if (item.DtPrevisaoInicio.HasValue)
                    {
                        entrega.E_PrevInicioSpecified = true;
                        entrega.E_PrevInicio = item.DtPrevisaoInicio.Value;
                    }
                    else
                    {
                        entrega.E_PrevInicioSpecified = false;
                    }

                    if (item.DtPrevisaoFim.HasValue)
                    {
                        entrega.E_PrevFimSpecified = true;
                        entrega.E_PrevFim = item.DtPrevisaoFim.Value;
                    }
                    else
                    {
                        entrega.E_PrevFimSpecified = false;
                    }


                    if (item.DtDataLimiteChegadaEntrega.HasValue)
                    {
                        entrega.E_DataLimiteSpecified = true;
                        entrega.E_DataLimite = item.DtDataLimiteChegadaEntrega.Value;
                    }
                    else
                    {
                        entrega.E_DataLimiteSpecified = false;
                    }
                    entrega.E_Peso = item.PesoTotalMercadoria;
                    
                    entrega.E_Observacao = item.Observacao;

                    entrega.Docto = new List<AgendamentoViagemEntregaDocto>();
                    entrega.Docto.Add(doc);

                    entregas.Add(entrega);
                }
            }

            return entregas;
        }

        /// <summary>
        /// Creates its own GerenciamentoRisco and filters the products by the document keys of one
        /// delivery row; returns null when none match.
        /// </summary>
        public List<AgendamentoViagemEntregaDoctoProduto> AgendamentoViagemEntregaDoctoProduto(GerenciamentoRiscoSelectRetorno pGerenciamentoRisco, GerenciamentoRiscoSelectEntregasRetorno pGerenciamentoRiscoEntrega)
        {
            List<AgendamentoViagemEntregaDoctoProduto> produtos = null;

            GerenciamentoRisco bllGerRisco = new GerenciamentoRisco(Conexao);
            foreach (var item in bllGerRisco.SelectGerenciamentoRiscoProdutos(pGerenciamentoRisco.Sequencia,
                pGerenciamentoRiscoEntrega.TipoDocumento,
                pGerenciamentoRiscoEntrega.GrupoDocumentoOrigem,
                pGerenciamentoRiscoEntrega.EmpresaDocumentoOrigem,
                pGerenciamentoRiscoEntrega.FilialDocumento,
                pGerenciamentoRiscoEntrega.UnidadeDocumento,
                pGerenciamentoRiscoEntrega.DiferenciadorNumeroDocumento,
                pGerenciamentoRiscoEntrega.SerieDocumento,
                pGerenciamentoRiscoEntrega.NumeroDocumento))
            {
                if (produtos == null)
                    produtos = new List<AgendamentoViagemEntregaDoctoProduto>();

                AgendamentoViagemEntregaDoctoProduto prod = new AgendamentoViagemEntregaDoctoProduto();
                prod.P_Codigo = item.CodigoExternoProduto;
                prod.P_Valor = item.ValorProduto;
                prod.P_Peso = item.PesoProduto;
                prod.P_Identificador = item.NumeroChassi;
                prod.P_Origem = item.OrigemProduto;

                produtos.Add(prod);
            }

            return produtos;
        }

        /// <summary>
        /// Among deliveries that have a NaturezaMercadoria, picks the one with the highest
        /// ValorTotalMercadoria, breaks ties by the higher PesoTotalMercadoria, and returns that
        /// row's external code. For rows (valor 100, peso 5, code "") and (100, 8, "P1") the second
        /// wins and "P1" is returned. If the chosen row has no code it throws, even when another
        /// row has one; the message names the nature when one was found.
        /// </summary>
        private string BuscarCodigoProcedimento(List<GerenciamentoRiscoSelectEntregasRetorno> pGerenciamentoRiscoEntregas)
        {
            string codigoProcedimento = "";
            string naturezaMercadoria = "";

            var entrega = (from x in pGerenciamentoRiscoEntregas
                           where !String.IsNullOrEmpty(x.NaturezaMercadoria)
                           orderby x.ValorTotalMercadoria descending,
                                   x.PesoTotalMercadoria descending
                           select x).FirstOrDefault();

            if (entrega != null)
            {
                codigoProcedimento = entrega.CodigoExternoNaturezaMercadoria;
                naturezaMercadoria = entrega.NaturezaMercadoria;
            }

            if (String.IsNullOrEmpty(codigoProcedimento))
            {
                if (String.IsNullOrEmpty(naturezaMercadoria))
                {
                    throw new Exception(string.Format(@"Não foi possível determinar o código do procedimento (V_ProcedimentoEmbarque), natureza da mercadoria não informada."));
                }
                else
                {
                    throw new Exception(string.Format(@"Não foi possível determinar o código do procedimento (V_ProcedimentoEmbarque), natureza da mercadoria: {0}.", naturezaMercadoria));
                }
            }
            else
            {
                return codigoProcedimento;
            }
        }

        /// <summary>
        /// Versao is fixed; only the trip is built on each call.
        /// </summary>
        public DrateVio.Virtual.Types.AvaRisk.AngelLira.Agendamento XmlAgendamento(GerenciamentoRiscoSelectRetorno pGerenciamentoRisco)
        {
            return new DrateVio.Virtual.Types.AvaRisk.AngelLira.Agendamento() { Versao = "1.2", Viagem = AgendamentoViagem(pGerenciamentoRisco) };
        }
    }
}
