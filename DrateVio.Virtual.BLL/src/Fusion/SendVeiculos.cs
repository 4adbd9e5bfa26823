/*
 * Builds the SendVeiculos object for Fusion from one vehicle row. GerarSendVeiculos copies plate,
 * description, model, years, fuel, capacity, status, ownership and fleet code, and fills the cost,
 * restriction and vehicle-type fields with null.
 */
using DrateVio.Virtual.Types.Fusion;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.OpenAccess;


namespace DrateVio.Virtual.BLL.Fusion
{
    public class SendVeiculos : BaseBLL 
    {


        #region Constructors

        public SendVeiculos()
        { }

        public SendVeiculos(AvaConnection pConexao)
                : base(pConexao)
        { }

        #endregion
        /// <summary>
        /// The row must not be null. The plate fills both codigo_erp and placa, so two rows with
        /// the same plate produce the same code.
        /// </summary>
        public DrateVio.Virtual.Types.Fusion.SendVeiculos GerarSendVeiculos(RetornarIntegracaoFusionVeiculo pFusionVeiculoSelect)
        {
            System.Globalization.CultureInfo culInfo = new System.Globalization.CultureInfo("pt-BR");

            // Null SeqId and KmAtual become 0, and qtdMaxEntregas and velocidade_maxima are always
            // 0, while peso_max_entregas, AnoModelo and the other copied fields get no default.
            DrateVio.Virtual.Types.Fusion.SendVeiculos sendVeiculos = new DrateVio.Virtual.Types.Fusion.SendVeiculos()
            {
                campo_alt = "NEW_762",
                seq_id = pFusionVeiculoSelect.SeqId == null ? 0 : pFusionVeiculoSelect.SeqId.Value,
                codigo_erp = pFusionVeiculoSelect.Placa,
                placa = pFusionVeiculoSelect.Placa,
                descricao = pFusionVeiculoSelect.DescricaoVeiculo,
                kmAtual = pFusionVeiculoSelect.KmAtual == null ? 0 : pFusionVeiculoSelect.KmAtual.Value,
                modelo = pFusionVeiculoSelect.ModeloDescricao,
                anoModelo = pFusionVeiculoSelect.AnoModelo,
                anoFabricacao = pFusionVeiculoSelect.AnoFabricacao,
                qtdMaxEntregas = 0,
                velocidade_maxima = 0,
                tipo_combustivel = pFusionVeiculoSelect.TipoCombustivel,
                peso_max_entregas = pFusionVeiculoSelect.PesoMaxEntregas,
                volume_max_entregas = null,
                qtd_pallets_veiculo  = null,
                status_inicial = pFusionVeiculoSelect.StatusInicial,
                sn_proprio = pFusionVeiculoSelect.VeiculoProprio,

                restricao_transp = null,
                tipo_restricao_transp = null,
                codigo_frota = pFusionVeiculoSelect.CodigoFrota,

                custo_depreciacao = null,
                km_por_litro_calc = null,
                km_por_litro_desejado = null,
                custo_manutencao_por_km = null,
                ipva_anual = null,
                seguro_anual = null,
                rastreador_anual = null,
                sn_aditivo = null,
                tipo_veiculo_id = null,
                tipo_veiculo_descricao = null



            };

            return sendVeiculos;


        }
    }
}
