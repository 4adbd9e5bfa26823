/*
 * Defines two plain data shapes for an integration return: a header record with load, vehicle,
 * route and cost totals, and a list of delivery records beneath it. Almost every value-type member
 * is nullable, so a missing field stays null instead of turning into zero. Neither class contains
 * any logic. Renaming a property changes the name that any serializer or mapper binding by member
 * name will look for, so the lower-case and prefixed names must stay as they are.
 */
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Util;
using System;

namespace DrateVio.Virtual.Types.Fusion
{
    /// <summary>
    /// Header of one integration record; its nullable counts, weights and amounts read null when
    /// the source omits them.
    /// </summary>
    public class retGetIntErp
    {
        public int? CODIGO_INT { get; set; }

        public string TIPO_INT { get; set; }

        public string t10_destino { get; set; }

        public string t10_obs { get; set; }

        public DateTime? t10_data_grava { get; set; }

        public DateTime? t10_data_saida { get; set; }

        public string t05_codigo_erp { get; set; }

        public string t05_nome { get; set; }

        public string placa { get; set; }

        public decimal? peso { get; set; }

        public decimal? volume { get; set; }

        public decimal? valortotal { get; set; }

        public decimal? numitens { get; set; }

        public int? numclientes { get; set; }

        public string clientes { get; set; }

        /// <summary>
        /// Held as a string, unlike the integer count in numclientes, so no numeric conversion
        /// happens on assignment.
        /// </summary>
        public string numcidades { get; set; }

        public string codrotaprinc { get; set; }

        public string codpracaprinc { get; set; }

        public string t06_codigo_erp { get; set; }

        public decimal? t06_peso_max_entregas { get; set; }

        public decimal? t06_volume_max_entregas { get; set; }

        public int? t06_qtd_pallets_veiculo { get; set; }

        public string t43_codigo_filial_erp { get; set; }

        public string cod_erp_usuario { get; set; }

        public string codajudantes { get; set; }

        public decimal? km_previsto { get; set; }

        public decimal? custo { get; set; }

        public int? t10_id { get; set; }

        public int? t10_romameio_id_transf { get; set; }

        public string cod_moto_transf { get; set; }

        public string cod_veic_transf { get; set; }

        /// <summary>
        /// Holds the delivery rows for this header; it is null until assigned, so callers must
        /// check before iterating.
        /// </summary>
        public System.Collections.Generic.List<retGetIntErpEntregas> entregas { get; set; }
    }

    /// <summary>
    /// One delivery row, following the header's nullable convention; t44_codigo_erp is the only
    /// 64-bit member in either class.
    /// </summary>
    public class retGetIntErpEntregas
    {
        public int? t12_ordemEntrega { get; set; }

        public int? t12_num_divisao_carga { get; set; }

        public string t12_destino_divisao_carga { get; set; }

        public int? t32_nf { get; set; }

        public int? t32_carga_erp { get; set; }

        public string t32_num_ped_conf { get; set; }

        public int? t32_romaneio_erp { get; set; }

        public string t32_pedido_original { get; set; }

        public decimal? t32_qtd_itens_pedido { get; set; }

        public decimal? t32_valor { get; set; }

        public decimal? t32_peso { get; set; }

        public decimal? t32_volume_m3 { get; set; }

        public string t43_codigo_filial_erp { get; set; }

        public string t12_obs_divisao_carga { get; set; }

        public int? t12_romaneio_id_transf { get; set; }

        public long? t44_codigo_erp { get; set; }
    }
}
