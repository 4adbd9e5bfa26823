using System;

namespace DrateVio.Virtual.Types.AvaRisk.Plataforma
{
    /// <summary>
    /// One document delivered at a stop, the counterpart of DocumentoColeta without numero_pedido.
    /// Value, weight and quantity are nullable decimals, so an absent figure is null rather than 0.
    /// numero_documento carries no punctuation and no type prefix, e.g. 123 rather than NFE 123.
    /// </summary>
    public class DocumentoEntrega
    {
        /// <summary>
        /// Tipo de documento deste Ponto de Entrega.
        /// [0 = Outros] [1 = NFE] [4 = Pedido] [5 = Fatura]
        /// [6 = Controle] [7 = CPF] [8 = CNPJ]
        /// </summary>
        public Int32? tipo_documento { get; set; }

        /// <summary>
        /// Número de identificação do documento sem pontuações e
        /// sem o tipo deste Ponto de Entrega
        /// </summary>
        public string numero_documento { get; set; }

        /// <summary>
        /// Número de série do documento deste Ponto de Entrega
        /// </summary>
        public string serie_documento { get; set; }

        /// <summary>
        /// Identificação do tipo do(s) produto(s) do documento entregue
        /// Exemplo: 'Eletrônicos', 'Frutas' ou o nome específico do produto 'PlayStation
        /// 3' ou 'Maça'.
        /// </summary>
        public string produto_entregue { get; set; }

        /// <summary>
        /// Valor total do documento entregue neste Ponto de Entrega.
        /// </summary>
        public decimal? valor_entregue { get; set; }

        /// <summary>
        /// Peso total em quilogramas do documento entregue neste Ponto de Entrega.        
        /// </summary>
        public decimal? peso_entregue { get; set; }

        /// <summary>
        /// Quantidade total de itens do documento entregue neste Ponto de Entrega.
        /// </summary>
        public decimal? quantidade_entregue { get; set; }

    }
}
