/*
 * Turns one delivery row read for the Fusion integration into the saveEntregaServico object that
 * is sent onward. GerarSaveEntregaServico copies the row's fields into the target, fills fixed or
 * empty values where the row has none, formats dates as text, and joins area codes onto phone
 * numbers. When the row carries a JSON list of items, retornarItensEntrega deserializes it and
 * maps each entry to an item with a derived unit price. No state is kept between calls.
 */
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Fusion;
using System;
using System.Collections.Generic;

namespace DrateVio.Virtual.BLL.Fusion
{
    public  class SaveEntregaServico : BaseBLL
    {
        #region Constructors

        public SaveEntregaServico()
        { }

        public SaveEntregaServico(AvaConnection pConexao)
                : base(pConexao)
        { }

        #endregion


        /// <summary>
        /// Builds the outgoing object from a single row, which must not be null. Nullable value,
        /// weight and volume become 0, nullable dates become null, and fields the row does not
        /// supply are set to null explicitly, except podeformarcarga, which is always "S".
        /// </summary>
        public saveEntregaServico GerarSaveEntregaServico(RetornarIntegracaoFusionEntrega pFusionEntregaSelect)
        {
            // The custom pattern passed with this culture fixes the layout as year-month-day
            // followed by 24-hour hour:minute:second.
            System.Globalization.CultureInfo culInfo = new System.Globalization.CultureInfo("pt-BR");

            // Several targets share one source: the three empresa fields and filial_padrao take
            // CodigoExternoFilial, pedido_erp and pedido_orig take CodigoDocumentoEntrega, and the
            // customer code doubles as its CNPJ/CPF. Phones join area code and number with no
            // separator, e.g. "11" and "5555" give "115555", and an empty area code leaves the
            // number alone.
            saveEntregaServico saveEntregaServico = new saveEntregaServico
            {
                nf = pFusionEntregaSelect.Numero.ToString(),
                serie = pFusionEntregaSelect.SerieSerie,
                tipo = null,
                ent_ou_serv = pFusionEntregaSelect.TipoEntrega,
                pedido_erp = pFusionEntregaSelect.CodigoDocumentoEntrega,
                forma_pgto = null,
                status = pFusionEntregaSelect.StatusEntrega,
                obs = pFusionEntregaSelect.Observacao,
                num_ped_conf = pFusionEntregaSelect.ChaveAcesso,
                carga = null,
                podeformarcarga = "S",
                valor = pFusionEntregaSelect.ValorMercadoria ?? 0,
                peso = pFusionEntregaSelect.PesoMercadoria ?? 0,
                cubagem = pFusionEntregaSelect.M3 ?? 0,
                valor_st = null,
                empresa_fat = pFusionEntregaSelect.CodigoExternoFilial,
                empresa_log = pFusionEntregaSelect.CodigoExternoFilial,
                empresa_digit = pFusionEntregaSelect.CodigoExternoFilial,
                pedido_orig = pFusionEntregaSelect.CodigoDocumentoEntrega,
                dt_list_nf = pFusionEntregaSelect.DtAgendamentoEntrega == null ? null : pFusionEntregaSelect.DtAgendamentoEntrega.Value.ToString("yyyy-MM-dd HH:mm:ss",culInfo),

                descr_cliente = pFusionEntregaSelect.RazaoSocialCliente,
                razao_cliente = pFusionEntregaSelect.RazaoSocialCliente,
                cnpj_cliente = pFusionEntregaSelect.CnpjCpfCodigoCliente,
                end_cliente = pFusionEntregaSelect.EnderecoCliente,
                bairro_cliente = pFusionEntregaSelect.EnderecoBairroCliente,
                num_end_cliente = pFusionEntregaSelect.EnderecoNumeroCliente,
                uf_cliente = pFusionEntregaSelect.EnderecoUFCliente,
                cidade_cliente = pFusionEntregaSelect.EnderecoCidadeCliente,
                cep_cliente = pFusionEntregaSelect.EnderecoCepCliente,
                email1_cliente = pFusionEntregaSelect.EmailCliente,
                email2_cliente = null,
                email3_cliente = null,
                tel1_cliente = String.IsNullOrEmpty(pFusionEntregaSelect.DDDFoneCliente) ? pFusionEntregaSelect.FoneCliente : pFusionEntregaSelect.DDDFoneCliente + pFusionEntregaSelect.FoneCliente,
                tel2_cliente = String.IsNullOrEmpty(pFusionEntregaSelect.DDDCelularCliente) ? pFusionEntregaSelect.CelularCliente : pFusionEntregaSelect.DDDCelularCliente + pFusionEntregaSelect.CelularCliente,
                tel3_cliente = null,
                vlr_credido_cliente = null,
                data_cadastro_cliente = null,
                saldo_disp_cliente = null,
                vlr_tits_vencido_cliente = null,
                vlr_tits_vencer_cliente = null,
                status_cred_cliente = null,
                codigo_cliente = pFusionEntregaSelect.CnpjCpfCodigoCliente,
                cod_segmento = null,
                descr_segmento = null,
                filial_padrao =pFusionEntregaSelect.CodigoExternoFilial,
                data_ult_compra = null,
                forma_pgto_cliente = null,
                retem_icms_cliente = null,
                permite_retira_cliente = null,
                rede_loja_cliente = null,

                praca_cod_erp = pFusionEntregaSelect.CodigoExternoPraca,
                praca_descricao = pFusionEntregaSelect.DescricaoPraca,
                rota_cod_erp = pFusionEntregaSelect.CodigoExternoRota,
                rota_descricao = pFusionEntregaSelect.DescricaoRota,

                vendedor_erp = pFusionEntregaSelect.VendedorErp,
                data_pedido = pFusionEntregaSelect.DtEmissao == null ? null : pFusionEntregaSelect.DtEmissao.Value.ToString("yyyy-MM-dd HH:mm:ss", culInfo),
                codigo_endereco_alt = null,
                restricao_transp = null,
                prioridade = null,

                latitude = pFusionEntregaSelect.EnderecoLatitudeCliente,
                longitude = pFusionEntregaSelect.EnderecoLongitudeCliente,
                
            };

            // Items are attached only when the row has JSON text; for null or empty text the itens
            // property is not assigned here.
            if (!string.IsNullOrEmpty(pFusionEntregaSelect.JsonItens))
            {
                saveEntregaServico.itens = retornarItensEntrega(pFusionEntregaSelect.JsonItens);
            }


            // Titles are never sent from this path.
            saveEntregaServico.titulos = null;


            return saveEntregaServico;

          

        }

        /// <summary>
        /// Deserializes a JSON array of item entries with JavaScriptSerializer and maps each one to
        /// an outgoing item. The list is created on the first entry, so an empty array "[]" returns
        /// null rather than an empty list, and malformed JSON makes Deserialize throw.
        /// </summary>
        private List<DrateVio.Virtual.Types.Fusion.item> retornarItensEntrega(string pJSONItens)
        {
            List<DrateVio.Virtual.Types.Fusion.item> itens = null;

            List<RetornarIntegracaoFusionEntregaJSONItens> item = new System.Web.Script.Serialization.JavaScriptSerializer().Deserialize<List<RetornarIntegracaoFusionEntregaJSONItens>>(pJSONItens);

            foreach(RetornarIntegracaoFusionEntregaJSONItens itemEntrega in item)
            {
                if (itens == null) itens = new List<DrateVio.Virtual.Types.Fusion.item>();

                DrateVio.Virtual.Types.Fusion.item itemadd = new DrateVio.Virtual.Types.Fusion.item();
                itemadd.cod_produto_erp = itemEntrega.codigoproduto;
                itemadd.descricao = itemEntrega.produtodescricao;
                itemadd.unidade = itemEntrega.unidademedida;
                itemadd.qtd = itemEntrega.quantidade;
                // Unit price is the line value divided by the quantity, e.g. 30 over 3 gives 10;
                // for a quantity of zero or less the division is skipped and the whole value is
                // used.
                itemadd.preco = itemEntrega.quantidade > 0 ? itemEntrega.valormercadoria / itemEntrega.quantidade : itemEntrega.valormercadoria;
                itemadd.subtotal = itemEntrega.valormercadoria;
                itemadd.valor_icms_st = null;
                itemadd.ncm = itemEntrega.ncm;
                itemadd.cst = itemEntrega.cst;
                itemadd.peso = itemEntrega.peso;
                itemadd.obs_item = itemEntrega.observacao;

                itens.Add(itemadd);
            }

            return itens;
        }

    }


}
