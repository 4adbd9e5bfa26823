/*
 * Plain property bags for a client record and its list of alternative addresses, with no logic or
 * validation. Dates are held as strings, money and coordinates as decimals, and optional figures
 * as nullable types. A non-nullable member reads as zero when never set.
 */
using System;
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.Fusion
{
    public class SendClientes
    {
        public string campo_alt { get; set; }
        public Int64 seq_id { get; set; }
        public string codigo_cliente { get; set; }
        public string filial_padrao { get; set; }
        public string descr_cliente { get; set; }
        public string razao_cliente { get; set; }
        public string cnpj_cpf_cliente { get; set; }
        public string sn_exige_chapa_entrega { get; set; }
        public string sn_exige_dois_ajudantes_entrega { get; set; }
        public string sn_entrega_agendada { get; set; }
        /// <summary>
        /// These decimals are nullable, so a missing value stays null. The credit figures further
        /// down are plain decimals and read as 0 when not supplied.
        /// </summary>
        public decimal? valor_descarrego_ton { get; set; }
        public decimal? minutos_media_entrega { get; set; }
        public decimal? minutos_media_entrega_por_item { get; set; }
        public decimal? minutos_media_entrega_por_kg { get; set; }
        public decimal? latitude { get; set; }
        public decimal? longitude { get; set; }
        public int cliente_cod_rota_erp { get; set; }
        public string cliente_descricao_rota { get; set; }
        public string descr_segmento { get; set; }
        public string cep_cliente { get; set; }
        public string end_cliente { get; set; }
        public string num_end_cliente { get; set; }
        public string bairro_cliente { get; set; }
        public string cidade_cliente { get; set; }
        public string uf_cliente { get; set; }
        public string email1_cliente { get; set; }
        public string email2_cliente { get; set; }
        public string email3_cliente { get; set; }
        public string tel1_cliente { get; set; }
        public string tel2_cliente { get; set; }
        public string tel3_cliente { get; set; }
        /// <summary>
        /// The dates here and in data_ult_compra are plain strings, so no date format is parsed or
        /// enforced by this type.
        /// </summary>
        public string data_cadastro_cliente { get; set; }
        /// <summary>
        /// Being non-nullable, these four credit amounts can't express "not sent". An unset value
        /// and a real 0 look the same.
        /// </summary>
        public decimal vlr_credito_cliente { get; set; }
        public decimal saldo_disp_cliente { get; set; }
        public decimal vlr_tits_vencido_cliente { get; set; }
        public decimal vlr_tits_vencer_cliente { get; set; }
        public string status_cred_cliente { get; set; }
        public string data_ult_compra { get; set; }
        public string forma_pgto_cliente { get; set; }
        public string turnos_entrega { get; set; }
        public string prioritario { get; set; }
        public string bloqueiosefaz { get; set; }
        public string rede_loja_cliente { get; set; }
        /// <summary>
        /// The list is not created by the class, so it is null until assigned. Readers must handle
        /// both null and an empty list.
        /// </summary>
        public List<enderecoalternativo> end_alt { get; set; }
        //array de end_alt
        //significa enderecos alternativos de cliente
    }

    /// <summary>
    /// Unlike the client's own coordinates, latitude and longitude here are non-nullable. An
    /// address without coordinates therefore reads as 0, 0.
    /// </summary>
    public class enderecoalternativo
    {
        public string cod_end_erp { get; set; }
        public string cod_praca_erp { get; set; }
        public string descr_praca_erp { get; set; }
        public string uf { get; set; }
        public string cidade { get; set; }
        public string bairro { get; set; }
        public string end { get; set; }
        public string num_end { get; set; }
        public string cep { get; set; }
        public string ref_entrega { get; set; }
        public string sn_padrao { get; set; }
        public decimal latitude { get; set; }
        public decimal longitude { get; set; }
    }
}
