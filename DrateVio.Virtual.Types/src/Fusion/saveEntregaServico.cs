/*
 * Plain property bags for one delivery or service record, carrying order header, invoice, client
 * and location data plus lists of items and titles. Nothing here validates or derives values.
 * Dates are strings, money and weights are decimals, and a member that may be absent is nullable.
 * valor and peso on the record are plain decimals, so they read 0 when unset. Neither is checked
 * against the sums of the items, so totals must be kept consistent by whoever fills them.
 */
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.Fusion
{
    public class saveEntregaServico
    {
        public string nf { get; set; }
        public string serie { get; set; }
        public string tipo { get; set; }
        public string ent_ou_serv { get; set; }
        public string pedido_erp { get; set; }
        public string forma_pgto { get; set; }
        public string status { get; set; }
        public string obs { get; set; }
        public string num_ped_conf { get; set; }
        public string carga { get; set; }
        public decimal? cubagem { get; set; }
        public string podeformarcarga { get; set; }
        /// <summary>
        /// valor and peso are non-nullable, unlike valor_st and cubagem. A record that omits them
        /// carries 0 rather than null.
        /// </summary>
        public decimal valor { get; set; }
        public decimal peso { get; set; }
        public decimal? valor_st { get; set; }
        public string empresa_fat { get; set; }
        public string empresa_log { get; set; }
        public string empresa_digit { get; set; }
        public string pedido_orig { get; set; }
        public string dt_list_nf { get; set; }
        public string descr_cliente { get; set; }
        public string razao_cliente { get; set; }
        public string cnpj_cliente { get; set; }
        public string end_cliente { get; set; }
        public string bairro_cliente { get; set; }
        public string num_end_cliente { get; set; }
        public string uf_cliente { get; set; }
        public string cidade_cliente { get; set; }
        public string cep_cliente { get; set; }
        public string email1_cliente { get; set; }
        public string email2_cliente { get; set; }
        public string email3_cliente { get; set; }
        public string tel1_cliente { get; set; }
        public string tel2_cliente { get; set; }
        public string tel3_cliente { get; set; }
        /// <summary>
        /// The client credit amounts here are nullable, so an unsent value stays null instead of
        /// reading as 0.
        /// </summary>
        public decimal? vlr_credido_cliente { get; set; }
        public string data_cadastro_cliente { get; set; }
        public decimal? saldo_disp_cliente { get; set; }
        public decimal? vlr_tits_vencido_cliente { get; set; }
        public decimal? vlr_tits_vencer_cliente { get; set; }
        public string status_cred_cliente { get; set; }
        public string codigo_cliente { get; set; }
        public string cod_segmento { get; set; }
        public string descr_segmento { get; set; }
        public string filial_padrao { get; set; }
        public string data_ult_compra { get; set; }
        public string forma_pgto_cliente { get; set; }
        public string retem_icms_cliente { get; set; }
        public string permite_retira_cliente { get; set; }
        public string rede_loja_cliente { get; set; }
        public string praca_cod_erp { get; set; }
        public string praca_descricao { get; set; }
        public string rota_cod_erp { get; set; }
        public string rota_descricao { get; set; }
        public string vendedor_erp { get; set; }
        /// <summary>
        /// data_pedido, dt_list_nf and the client dates are kept as strings, so no date format is
        /// parsed or checked here.
        /// </summary>
        public string data_pedido { get; set; }
        public string codigo_endereco_alt { get; set; }
        public string restricao_transp { get; set; }
        public string prioridade { get; set; }
        public decimal? latitude { get; set; }
        public decimal? longitude { get; set; }

        /// <summary>
        /// Neither list is created by the class. Both are null until assigned, and readers must
        /// handle null as well as an empty list.
        /// </summary>
        public List<item> itens { get; set; }
        public List<titulo> titulos { get; set; }
    }

    /// <summary>
    /// One order line. subtotal is stored independently of qtd and preco, so nothing computes it.
    /// With qtd 2 and preco 10.50, subtotal holds whatever the caller set, not necessarily 21.00.
    /// </summary>
    public class item
    {
        public string cod_produto_erp { get; set; }
        public string descricao { get; set; }
        public string unidade { get; set; }
        public decimal qtd { get; set; }
        public decimal preco { get; set; }
        public decimal subtotal { get; set; }
        /// <summary>
        /// valor_icms_st is nullable while qtd, preco, subtotal and peso are not, so only the tax
        /// value can be left absent.
        /// </summary>
        public decimal? valor_icms_st { get; set; }
        public string ncm { get; set; }
        public string cst{ get; set; }
        public decimal peso { get; set; }
        public string obs_item { get; set; }
    }

    /// <summary>
    /// One title attached to the record. data_vencimento is a string with no date parsing, and
    /// valor is a non-nullable decimal that reads 0 when unset.
    /// </summary>
    public class titulo
    {
        public string cod_erp { get; set; }
        public string data_vencimento { get; set; }
        public decimal valor { get; set; }
        public string status { get; set; }
        public string tipo { get; set; }
    }
}
