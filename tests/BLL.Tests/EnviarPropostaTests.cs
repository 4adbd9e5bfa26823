/*
 * Builds an order from one quotation result whose buyer and delivery street numbers differ. It
 * checks that each address in the generated order takes its own number.
 */
using System.Collections.Generic;
using DrateVio.Virtual.BLL.CotacaoEletronica._99Kote;
using DrateVio.Virtual.Types.CotacaoEletronica;
using DrateVio.Virtual.Types.CotacaoEletronica._99Kote;
using Xunit;

namespace DrateVio.Virtual.BLL.Tests
{
    public class EnviarPropostaTests
    {
        [Fact]
        public void EnderecoDeEntregaLevaONumeroDaEntrega()
        {
            // The numbers 100 and 250 are distinct, so a swap between the two addresses would fail
            // the asserts.
            RetornoEnviarPedido dado = new RetornoEnviarPedido { LogradouroNumeroComprador = "100", LogradouroNumeroEntrega = "250", JsonProdutos = "[]" };

            EnviarPedido pedido = new EnviarProposta().GerarEnviarPedido(new List<RetornoEnviarPedido> { dado });

            Assert.Equal("250", pedido.pedidos[0].enderecoEntrega.logradouroNumero);
            Assert.Equal("100", pedido.pedidos[0].cotacaoReferencia.comprador.endereco.logradouroNumero);
        }
    }
}
