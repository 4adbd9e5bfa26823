/*
 * Plain property bag for a vehicle record with no logic or validation. Copying between it and
 * RetornarIntegracaoFusionVeiculo needs conversions, because several shared values differ in type.
 * kmAtual, qtdMaxEntregas and velocidade_maxima are non-nullable here but nullable there.
 * volume_max_entregas is a decimal here but an int there. sn_proprio is text in both.
 */
using System;

namespace DrateVio.Virtual.Types.Fusion
{
    public class SendVeiculos
    {
        public string campo_alt { get; set; }
        public Int64 seq_id { get; set; }
        public string codigo_erp { get; set; }
        public string placa { get; set; }
        public string descricao { get; set; }
        /// <summary>
        /// kmAtual, qtdMaxEntregas and velocidade_maxima are non-nullable, so an absent value reads
        /// as 0.
        /// </summary>
        public Int64 kmAtual { get; set; }
        public string modelo { get; set; }
        public int? anoModelo { get; set; }
        public int? anoFabricacao { get; set; }
        public int qtdMaxEntregas { get; set; }
        public int velocidade_maxima { get; set; }
        public string tipo_combustivel { get; set; }
        public decimal? peso_max_entregas { get; set; }
        public decimal? volume_max_entregas { get; set; }
        public int? qtd_pallets_veiculo { get; set; }
        public string status_inicial { get; set; }
        public string sn_proprio { get; set; }
        public string restricao_transp { get; set; }
        public string tipo_restricao_transp { get; set; }
        public string codigo_frota { get; set; }
        /// <summary>
        /// The cost and consumption figures are all nullable decimals. The class computes nothing
        /// from them, such as a cost per km, so each holds only what the caller assigns.
        /// </summary>
        public decimal? custo_depreciacao { get; set; }
        public decimal? km_por_litro_calc { get; set; }
        public decimal? km_por_litro_desejado { get; set; }
        public decimal? custo_manutencao_por_km { get; set; }
        public decimal? ipva_anual { get; set; }
        public decimal? seguro_anual { get; set; }
        public decimal? rastreador_anual { get; set; }
        public string sn_aditivo { get; set; }
        public string tipo_veiculo_id { get; set; }
        public string tipo_veiculo_descricao { get; set; }
    }
}
