using System;

namespace DrateVio.Virtual.Types.AvaRisk.Plataforma
{
    /// <summary>
    /// One document at a pickup stop. Value, quantity and weight are nullable decimals, so
    /// fractions are kept exactly and an absent figure is null, not 0. numero_documento and
    /// serie_documento are strings, so leading zeros survive.
    /// </summary>
    public class DocumentoColeta
    {
        /// <summary>
        /// Tipo de Documento do PONTO DE COLETA.
        /// [0 = Outros ] [1 = NFE ] [4 = Pedido ] [5 = Fatura ] [6 = Controle ] [7 = CPF ] [8 = CNPJ ]
        /// </summary>
        public Int32? tipo_documento { get; set; }

        /// <summary>
        /// Número de documento do PONTO DE COLETA
        /// </summary>
        public string numero_documento { get; set; }

        /// <summary>
        /// Número de pedido do documento do PONTO DE COLETA.
        /// </summary>
        public string numero_pedido { get; set; }

        /// <summary>
        /// Série do documento de entrada do PONTO DE COLETA
        /// </summary>
        public string serie_documento { get; set; }

        /// <summary>
        /// Identificação do tipo do(s) produto(s) do documento coletado
        /// Exemplo: 'Eletrônicos', 'Frutas' ou o nome específico do produto 'PlayStation 3' ou 'Maça'.
        /// </summary>
        public string produto_coletado { get; set; }

        /// <summary>
        /// Valor total coletado do PONTO DE COLETA.
        /// </summary>
        public decimal? valor_coletado { get; set; }

        /// <summary>
        /// Quantidade de itens que foram coletados do PONTO DE COLETA.
        /// </summary>
        public decimal? quantidade_coletada { get; set; }

        /// <summary>
        /// Quantidade de peso em quilogramas dos itens coletados do PONTO DE COLETA.
        /// </summary>
        public decimal? peso_coletado { get; set; }
    }
}
