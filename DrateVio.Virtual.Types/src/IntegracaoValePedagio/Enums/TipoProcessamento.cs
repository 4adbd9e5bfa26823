/*
 * Twenty-four processing kinds are numbered 1 to 24 with no gaps, so 0 falls outside the named
 * set.
 */
namespace DrateVio.Virtual.Types.IntegracaoValePedagio.Enums
{
    public enum TipoProcessamento
    {
        /// <summary>
        /// Values are explicit, so a new kind takes 25 onward. Reusing a number would make two
        /// names alias one value.
        /// </summary>
        EmissaoViagem = 1,
        Liberacao = 2,
        Pagamento = 3,
        ConsultaStatusViagem = 4,
        ConsultaStatusParcela = 5,
        CancelamentoPedagio = 6,
        CancelamentoViagem = 7,
        PagarPedagio = 8,
        ConsultarRotaValePedagio = 9,
        VincularCartao = 10,
        CadastrarMotorista = 11,
        CadastrarProprietario = 12,
        CadastrarVeiculo = 13,
        ConsultaMotorista = 14,
        ConsultaProprietario = 15,
        ConsultaVeiculo = 16,
        CadastrarCliente = 17,
        CadastrarFilial = 18,
        CadastrarRota = 19,
        ExcluirRota = 20,
        ConsultarLocalidade = 21,
        ConsultarTagPedagio = 22,
        ConciliacaoFinanceira = 23,
        ObterReciboPedagio = 24
    }
}
