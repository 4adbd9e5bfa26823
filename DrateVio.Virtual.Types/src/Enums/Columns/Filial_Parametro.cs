/*
 * Assigns 21 members the integers 0 to 20, with Grupo, Empresa and Filial at 0, 1 and 2, as in
 * Filial_Configuracao.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum Filial_Parametro
{
Grupo = 0,
Empresa = 1,
Filial = 2,
TipoDocumento = 3,
DTInc = 4,
DtAlt = 5,
UtilizarObservacao1 = 6,
Observacao1 = 7,
Observacao2 = 8,
JogarObservacaoPadraoAutomatica = 9,
CodigoProdutoWMSContainer = 10,
ObservacaoValorMercadoriaEfeitoSeguro = 11,
ConsiderarCreditosstApuracao = 12,
ConsiderarDebitosstApuracao = 13,
ObservacaoICMS = 14,
CodigoProdutoWMSCrossdocking = 15,
EmitirmAnifEstAcaoDestinatario = 16,
QuantidadeDocumentosLoTemanifEstAcaoDestinatario = 17,
BuscarDocumentos = 18,
ConsiderarCreditosDfApuracao = 19,
/// <summary>
/// Closes the list at 20, so the highest defined value is one less than the member count of 21.
/// </summary>
chavecomunicacaonfse = 20
}
}
