/*
 * Builds the SendClientes object sent to Fusion from one customer row. GerarSendClientes copies
 * identity, address, coordinates and contact fields, joins area codes onto phone numbers, formats
 * the registration date as text, and fills the remaining fields with fixed defaults or nulls.
 * Nothing is stored on the instance.
 */
using System;
using DrateVio.Virtual.Types.Fusion;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.OpenAccess;


namespace DrateVio.Virtual.BLL.Fusion
{
    public class SendClientes :BaseBLL
    {
        #region Constructors

        public SendClientes()
        { }

        public SendClientes(AvaConnection pConexao)
                : base(pConexao)
        { }

        #endregion


        
        /// <summary>
        /// The row must not be null. The customer code and the CNPJ/CPF field both take
        /// CnpjCpfCodigo, while descr_cliente takes the trade name and razao_cliente the legal
        /// name. A null SeqId becomes 0.
        /// </summary>
        public  DrateVio.Virtual.Types.Fusion.SendClientes GerarSendClientes(RetornarIntegracaoFusionCliente pFusionClienteSelect)
        {
            // Only DtInc uses this culture; with the fixed pattern it yields a year-month-day,
            // 24-hour time string, or null when DtInc is null.
            System.Globalization.CultureInfo culInfo = new System.Globalization.CultureInfo("pt-BR");

            // Credit amounts are zeroed, and the flags, route, segment, branch, payment form and
            // last-purchase date are constants that do not depend on the row. Each phone field
            // prepends its area code only when one is present.
            DrateVio.Virtual.Types.Fusion.SendClientes sendClientes = new DrateVio.Virtual.Types.Fusion.SendClientes()
            {
               campo_alt= "NEW_59",
               seq_id =pFusionClienteSelect.SeqId ?? 0,
               codigo_cliente = pFusionClienteSelect.CnpjCpfCodigo,
               filial_padrao = "1",
               descr_cliente = pFusionClienteSelect.NomeFantasia,
               razao_cliente = pFusionClienteSelect.RazaoSocial,
               cnpj_cpf_cliente = pFusionClienteSelect.CnpjCpfCodigo,
               sn_exige_chapa_entrega = null,
               sn_exige_dois_ajudantes_entrega = null,
               sn_entrega_agendada = null,
               valor_descarrego_ton = null,
               minutos_media_entrega = null,
               minutos_media_entrega_por_item = null,
               minutos_media_entrega_por_kg = null, 
               latitude = pFusionClienteSelect.EnderecoLatitude,
               longitude = pFusionClienteSelect.EnderecoLongitude,
               cliente_cod_rota_erp = 0,
               cliente_descricao_rota ="." ,
               descr_segmento = ".",
               cep_cliente = pFusionClienteSelect.EnderecoCep,
               end_cliente = pFusionClienteSelect.Endereco,
               num_end_cliente = pFusionClienteSelect.EnderecoNumero,
               bairro_cliente = pFusionClienteSelect.EnderecoBairro,
               cidade_cliente = pFusionClienteSelect.EnderecoCidade,
               uf_cliente = pFusionClienteSelect.EnderecoUF,
               email1_cliente = pFusionClienteSelect.Email,
               email2_cliente = null,
               email3_cliente = null,
               tel1_cliente = String.IsNullOrEmpty(pFusionClienteSelect.DDDFone) ? pFusionClienteSelect.Fone : pFusionClienteSelect.DDDFone + pFusionClienteSelect.Fone,
               tel2_cliente = String.IsNullOrEmpty(pFusionClienteSelect.DDDCelular) ? pFusionClienteSelect.Celular : pFusionClienteSelect.DDDCelular + pFusionClienteSelect.Celular,
               tel3_cliente = null,
                data_cadastro_cliente = pFusionClienteSelect.DtInc == null ? null : pFusionClienteSelect.DtInc.Value.ToString("yyyy-MM-dd HH:mm:ss",culInfo),
                vlr_credito_cliente = 0,
                saldo_disp_cliente = 0,
                vlr_tits_vencido_cliente = 0,
                vlr_tits_vencer_cliente = 0,
                status_cred_cliente = "N",
                data_ult_compra = "2000-01-01",

                forma_pgto_cliente = "1",
                turnos_entrega = null,
                prioritario = "N",
                bloqueiosefaz = "N",
                rede_loja_cliente = null,
                end_alt = null
            };

            return sendClientes;

        }




  



    }

}
