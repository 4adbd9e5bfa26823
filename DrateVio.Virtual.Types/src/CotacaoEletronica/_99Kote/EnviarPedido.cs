/*
 * Describes a request that sends one or more orders. Each pedido carries its quotation reference,
 * supplier, delivery address, payment terms, product lines and total, all as plain settable
 * properties.
 */
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.CotacaoEletronica._99Kote
{
    public class EnviarPedido
    {
        public List<pedido> pedidos { get; set; }
    }

    public class pedido
    {
        /// <summary>
        /// This code and cotacaoReferencia.codigo are separate properties, and nothing here keeps
        /// them equal.
        /// </summary>
        public string codigoCotacaoReferencia { get; set; }
        public cotacaoReferencia cotacaoReferencia { get; set; }
        /// <summary>
        /// A string, like dataLimiteUtc in cotacao, so its format is set by whoever fills it.
        /// </summary>
        public string dataHoraUtc { get; set; }
        /// <summary>
        /// Nullable, unlike numeroParcelasPagamento, so an unset value can be told apart from 0
        /// days.
        /// </summary>
        public int? diasPagamento { get; set; }
        public enderecoEntregaPedido enderecoEntrega { get; set; }
        public fornecedorPedido fornecedor { get; set; }
        public identificador identificador { get; set; }
        public int numeroParcelasPagamento { get; set; }
        public string observacao { get; set; }
        public List<dadosProduto> produtos { get; set; }
        public tipoVencimentoPagamento tipoVencimentoPagamento { get; set; }
        /// <summary>
        /// Stored as given; nothing here sums it from produtos, so the caller keeps the total and
        /// the lines consistent.
        /// </summary>
        public decimal valorTotal { get; set; }
    }

    public class cotacaoReferencia
    {
        public string codigo { get; set; }
        public compradorPedido comprador { get; set; }
    }

    public class grupoProduto
    {
        public string codigo { get; set; }
        public string descricao { get; set; }
    }
    /// <summary>
    /// The same contact fields as fornecedor minus observacao, with the address typed as
    /// enderecoPedido.
    /// </summary>
    public class fornecedorPedido
    {
        public string cnpj { get; set; }
        public string email { get; set; }
        public enderecoPedido endereco { get; set; }
        public string enderecoEmailParaEmpresaSemUsuariosCadastrados { get; set; }
        public string nomeFantasia { get; set; }
        public string razaoSocial { get; set; }
        public string telefone { get; set; }
        public string telefoneDDD { get; set; }
        public string telefoneRamal { get; set; }
    }

    public class identificadorPedido
    {
        public string codigo { get; set; }
        public compradorPedido comprador { get; set; }
    }
}
