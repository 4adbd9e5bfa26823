/*
 * Builds the typed purchase order payload from query rows. Each row becomes one pedido, with the
 * buyer written twice (under cotacaoReferencia and under identificador), plus a supplier, a
 * delivery address and product lines read from the row's own JSON string. Rows are handled in
 * input order and appended to a single EnviarPedido that is returned. A row flagged Erro stops the
 * whole build with an exception carrying that row's message, so the caller gets either every order
 * or none. The only state shared across rows is the running total, which is reset for each order.
 */
using System;
using System.Collections.Generic;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.BLL.IxlaNor;
using DrateVio.Virtual.Types.CotacaoEletronica;
using DrateVio.Virtual.Types.CotacaoEletronica._99Kote;
using System.Web.Script.Serialization;

namespace DrateVio.Virtual.BLL.CotacaoEletronica._99Kote
{
    /// <summary>
    /// Builds the typed purchase order payload, with one pedido per row passed in.
    /// </summary>
    public class EnviarProposta : BaseBLL
    {    
        public EnviarProposta()
        {       
        }

        /// <summary>
        /// Hands the connection to BaseBLL; GerarEnviarPedido itself reads nothing from it, so
        /// either constructor can build a payload.
        /// </summary>
        public EnviarProposta(AvaConnection pConexao) : base(pConexao)
        {

        }

        /// <summary>
        /// Gera o objeto EnviarPedido (classe tipificada + json)
        /// </summary>
        /// <param name="pEnviarPedidosDados">lista de retorno da consulta com as informações para montar a classe tipificada</param>
        /// <returns></returns>
        public DrateVio.Virtual.Types.CotacaoEletronica._99Kote.EnviarPedido GerarEnviarPedido(List<RetornoEnviarPedido> pEnviarPedidosDados)
        {
            // This single container collects one pedido per input row. It is the only object the
            // method returns.
            var enviarPedido = new EnviarPedido();
            pedido oPedido = null;
            decimal VLTotal;
            VLTotal = 0;

            // In the format string below, ":" is the culture's time separator, so fixing pt-BR
            // keeps the output from depending on the server's current culture.
            System.Globalization.CultureInfo cul = new System.Globalization.CultureInfo("pt-BR");

            foreach (var dado in pEnviarPedidosDados)
            {
                // The check runs before any field of the row is read. Orders already built for
                // earlier rows are dropped along with the container when this throws.
                if (dado.Erro)
                {
                    throw new Exception(dado.Mensagem);
                }
                // The total restarts for each order, so it only sums the products of the current
                // row.
                VLTotal = 0;
                oPedido = new pedido();
                oPedido.cotacaoReferencia = new cotacaoReferencia();
                // This must keep the same code pattern that GerarIdentificador in EnviarCotacao
                // uses, so the order refers to the quotation it was sent under.
                if (dado.AmbienteEmissao == 1)
                {
                    oPedido.cotacaoReferencia.codigo = string.Format("C{0}D{1}", dado.IDCotacao, dado.NumeroSequenciaDocumento);
                }
                else
                {
                    // Any AmbienteEmissao other than 1 takes this branch. With IDCotacao 12 and
                    // NumeroSequenciaDocumento 3, this branch gives "HC12D3" and the branch above
                    // gives "C12D3".
                    oPedido.cotacaoReferencia.codigo = string.Format("HC{0}D{1}", dado.IDCotacao, dado.NumeroSequenciaDocumento);
                }
                // The same buyer fields are copied again under identificador, using the separate
                // comprador and endereco types. A buyer field added or changed here must be
                // mirrored there, or the two blocks in the payload will disagree.
                oPedido.cotacaoReferencia.comprador = new compradorPedido();
                oPedido.cotacaoReferencia.comprador.cnpj = dado.CnpjComprador;
                oPedido.cotacaoReferencia.comprador.email = dado.EmailComprador;
                oPedido.cotacaoReferencia.comprador.endereco = new enderecoPedido();
                oPedido.cotacaoReferencia.comprador.endereco.bairro = dado.BairroComprador;
                oPedido.cotacaoReferencia.comprador.endereco.cep = dado.CepComprador;
                oPedido.cotacaoReferencia.comprador.endereco.complemento = dado.ComplementoComprador;
                oPedido.cotacaoReferencia.comprador.endereco.logradouro = dado.LogradouroComprador;
                oPedido.cotacaoReferencia.comprador.endereco.logradouroNumero = dado.LogradouroNumeroComprador;
                oPedido.cotacaoReferencia.comprador.endereco.municipio = dado.CidadeComprador;
                oPedido.cotacaoReferencia.comprador.endereco.uf = dado.UFComprador;
                oPedido.cotacaoReferencia.comprador.inscricaoEstadual = dado.InscricaoEstadualComprador;
                oPedido.cotacaoReferencia.comprador.inscricaoMunicipal = dado.InscricaoMunicipalComprador;
                oPedido.cotacaoReferencia.comprador.nomeFantasia = dado.NomeFantasiaComprador;
                // Only the value 1 maps to true. A value of 0 or any other number sends false.
                oPedido.cotacaoReferencia.comprador.optanteSimples = (dado.OptanteSimplesComprador == 1 ? true : false);
                oPedido.cotacaoReferencia.comprador.razaoSocial = dado.RazaoSocialComprador;

                // When the offset's hour part is zero, DataHoraUtc is sent unchanged.
                var DHExpiracao = dado.DataHoraUtc;
                // Converts local time to UTC by subtracting the offset hours, as the quotation
                // does. Example: offset -3 and 10:00 gives 13:00.
                if (dado.FaixaHorarioUtc.Hours != 0)
                {
                    int HorarioAhAdicionar = dado.FaixaHorarioUtc.Hours * -1;
                    DHExpiracao = dado.DataHoraUtc.AddHours(HorarioAhAdicionar);
                }
                // Unlike the quotation deadline, this format has a space separator and no Z. In
                // .NET "yyy" still prints the full four-digit year.
                oPedido.dataHoraUtc = DHExpiracao.ToString("yyy-MM-dd HH:mm:ss",cul);
                
                oPedido.diasPagamento = dado.DiasPagamento;
                oPedido.enderecoEntrega = new enderecoEntregaPedido();
                oPedido.enderecoEntrega.bairro = dado.BairroEntrega;
                oPedido.enderecoEntrega.cep = dado.CepEntrega;
                oPedido.enderecoEntrega.complemento = dado.ComplementoEntrega;
                oPedido.enderecoEntrega.logradouro = dado.LogradouroEntrega;
                oPedido.enderecoEntrega.logradouroNumero = dado.LogradouroNumeroEntrega;
                oPedido.enderecoEntrega.municipio = dado.MunicipioEntrega;
                oPedido.enderecoEntrega.uf = dado.UFEntrega;
                oPedido.fornecedor = new fornecedorPedido();
                oPedido.fornecedor.cnpj = dado.CnpjCpfFornecedor;
                oPedido.fornecedor.email = dado.EmailFornecedor;
                oPedido.fornecedor.endereco = new enderecoPedido();
                oPedido.fornecedor.endereco.bairro = dado.BairroFornecedor;
                oPedido.fornecedor.endereco.cep = dado.CepFornecedor;
                oPedido.fornecedor.endereco.complemento = dado.ComplementoFornecedor;
                oPedido.fornecedor.endereco.logradouro = dado.LogradouroFornecedor;
                oPedido.fornecedor.endereco.logradouroNumero = dado.LogradouroNumeroFornecedor;
                oPedido.fornecedor.endereco.municipio = dado.MunicipioFornecedor;
                oPedido.fornecedor.endereco.uf = dado.UFFornecedor;
                oPedido.fornecedor.nomeFantasia = dado.NomeFantasiaFornecedor;
                oPedido.fornecedor.razaoSocial = dado.RazaoSocialFornecedor;
                oPedido.fornecedor.telefone = dado.TelefoneFornecedor;
                oPedido.fornecedor.telefoneDDD = dado.TelefoneDDDFornecedor;
                oPedido.fornecedor.telefoneRamal = dado.TelefoneRamalFornecedor;
                // identificador.codigo carries the order's own code (CodigoPedido).
                // cotacaoReferencia.codigo above points back to the quotation instead.
                oPedido.identificador = new identificador();
                oPedido.identificador.codigo = dado.CodigoPedido;
                oPedido.identificador.comprador = new comprador();
                oPedido.identificador.comprador.cnpj = dado.CnpjComprador;
                oPedido.identificador.comprador.email = dado.EmailComprador;
                oPedido.identificador.comprador.endereco = new endereco();
                oPedido.identificador.comprador.endereco.bairro = dado.BairroComprador;
                oPedido.identificador.comprador.endereco.cep = dado.CepComprador;
                oPedido.identificador.comprador.endereco.complemento = dado.ComplementoComprador;
                oPedido.identificador.comprador.endereco.logradouro = dado.LogradouroComprador;
                oPedido.identificador.comprador.endereco.logradouroNumero = dado.LogradouroNumeroComprador;
                oPedido.identificador.comprador.endereco.municipio = dado.CidadeComprador;
                oPedido.identificador.comprador.endereco.uf = dado.UFComprador;
                oPedido.identificador.comprador.inscricaoEstadual = dado.InscricaoEstadualComprador;
                oPedido.identificador.comprador.inscricaoMunicipal = dado.InscricaoMunicipalComprador;
                oPedido.identificador.comprador.nomeFantasia = dado.NomeFantasiaComprador;
                oPedido.identificador.comprador.optanteSimples = (dado.OptanteSimplesComprador == 1 ? true : false);
                oPedido.identificador.comprador.razaoSocial = dado.RazaoSocialComprador;

                oPedido.numeroParcelasPagamento = dado.NumeroParcelasPagamento;
                // Each row carries its product lines as a JSON array string. The serializer maps
                // each element onto a ProdutosEnviarPedido. A string that isn't valid JSON makes
                // the serializer throw, which aborts the whole build like an Erro row.
                ProdutosEnviarPedido[] oListJsonProdutos = new JavaScriptSerializer().Deserialize<ProdutosEnviarPedido[]>(dado.JsonProdutos);
                // A null JsonProdutos makes the foreach throw. An empty array leaves produtos null
                // and the total at 0.
                foreach (ProdutosEnviarPedido oJson in oListJsonProdutos)
                {
                    // The product list is created only when the first product arrives. An order
                    // with no product lines therefore goes out with a null produtos list rather
                    // than an empty one.
                    if (oPedido.produtos == null)
                    {
                        oPedido.produtos = new List<dadosProduto>();
                    }
                    dadosProduto oProdutos = new dadosProduto();
                    oProdutos.diasParaEntrega = oJson.DiasParaEntrega;
                    oProdutos.marca = new marca();
                    // Brand fields are sent as single spaces rather than left empty.
                    oProdutos.marca.codigo = " ";
                    oProdutos.marca.codigoReferencia = " ";
                    oProdutos.marca.descricao = " ";
                    oProdutos.produto = new produtoPedido();
                    oProdutos.produto.codigoAuxiliar1 = oJson.ProdutoCodigoAuxiliar1;
                    oProdutos.produto.codigoOriginal = oJson.CodigoProdutoOriginal;
                    oProdutos.produto.descricao = oJson.ProdutoDescricao;
                    oProdutos.produto.grupo = new grupoProduto();
                    oProdutos.produto.grupo.codigo = oJson.GrupoProdutoCodigo;
                    oProdutos.produto.grupo.descricao = oJson.GrupoProdutoDescricao;
                    // Alongside the line-level marca above, the produto carries its own marcas
                    // list. That list always holds exactly one placeholder brand whose fields are
                    // single spaces.
                    oProdutos.produto.marcas = new List<marca>();
                    marca oMarca = new marca();
                    oMarca.codigo = " ";
                    oMarca.descricao = " ";
                    oProdutos.produto.marcas.Add(oMarca);
                    oProdutos.produto.unidadeMedida = new unidadeMedida();
                    oProdutos.produto.unidadeMedida.codigo = oJson.UnidadeMedidaCodigo;
                    oProdutos.produto.unidadeMedida.descricao = oJson.UnidadeMedidaDescricao;
                    // The unit flag is copied as-is. The quantity below is not rounded or checked
                    // against it here.
                    oProdutos.produto.unidadeMedida.permiteDecimal = oJson.UnidadeMedidaPermiteDecimal;
                    oProdutos.quantidade = oJson.ProdutoQuantidade;
                    oProdutos.somenteDiasUteis = oJson.SomenteDiasUteis;
                    // The unit price is passed through untouched and does not feed the total. Only
                    // the ValorTotal field of each line is summed.
                    oProdutos.valorUnitario = oJson.ProdutoValorUnitario;
                    // The order total is the sum of the ValorTotal values from the JSON lines. It
                    // is not recomputed from quantity times unit price, so the two can differ if
                    // the source data disagrees.
                    VLTotal +=  oJson.ValorTotal;
                    oPedido.produtos.Add(oProdutos);
                }
                // The payment due type and the total are set after the product loop, so valorTotal
                // receives the finished sum for this order only.
                oPedido.tipoVencimentoPagamento = new Types.CotacaoEletronica._99Kote.tipoVencimentoPagamento();
                oPedido.tipoVencimentoPagamento.codigo = dado.TipoVencimentoPagamento;
                // Example: two product lines with ValorTotal 10.50 and 4.25 give an order
                // valorTotal of 14.75, whatever their quantities and unit prices are.
                oPedido.valorTotal = VLTotal;
                // The orders list is also created lazily. An empty input list returns an
                // EnviarPedido whose pedidos is null rather than an empty list.
                if (enviarPedido.pedidos == null)
                {
                    enviarPedido.pedidos = new List<pedido>();
                }
                // Orders are appended in the same order as the input rows, one per row. Rows are
                // not grouped or merged even if two share the same CodigoPedido.
                enviarPedido.pedidos.Add(oPedido);
            }
            // Every row has been turned into an order at this point, since any Erro row would have
            // thrown before reaching here.
            return enviarPedido;
        }

        private class grupoproduto
        {
            public string codigocomprador { get; set; }
            public string descricaocomprador { get; set; }
            public string codigoassociados { get; set; }
            public string descricaoassociados { get; set; }
        }
    }
}
