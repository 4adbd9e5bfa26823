/*
 * Assigns 40 members the explicit integers 0 to 39 in listed order. Grupo, Empresa and Filial take
 * 0, 1 and 2, the same numbers they have in Filial_Parametro. In the Filial enum, 2 is Codigo
 * instead, so a number only means something together with its enum.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum Filial_Configuracao
{
Grupo = 0,
Empresa = 1,
Filial = 2,
DtInc = 3,
DtAlt = 4,
QualificacaoPessoaJuridica = 5,
FormatoTributacao = 6,
ApuracaoIRPJCSLL = 7,
QuantidadeHorasFusoHorario = 8,
OpcaoFiscal = 9,
PercCreditoPresumidoICMS = 10,
CalcularCreditoPresumido = 11,
ObservacaoCreditoPresumido = 12,
NumeroNire = 13,
IndicadorSituacaoEspecial = 14,
NumeroLivro = 15,
DtArquivamentoAtosConstutivos = 16,
DtArquivamentoAtoConversaoSociedade = 17,
InscricaoINSS = 18,
NumeroPIS = 19,
InscricaoSuframa = 20,
IndicadoRescrituracao = 21,
CodigoFinalidadeArquivo = 22,
NaturezaLivro = 23,
AtividadeEconomica = 24,
DiferenciadorNumeroNsuPadrao = 25,
NumeroInicialNsu = 26,
/// <summary>
/// Members 27 to 39 mostly carry the ReceberXml suffix, with DiretorioRetornoNFSe placed among them
/// at 35; every value is explicit, so none of them depends on its neighbour's position.
/// </summary>
ReceberXmlDocumentoEletronico = 27,
NomeContaEmailReceberXml = 28,
SenhaContaEmailReceberXml = 29,
UtilizarSSLReceberXml = 30,
PortaPOP3ReceberXml = 31,
ManterCopiaCaixaEmailReceberXml = 32,
TempoRecebimentoAutomaticoXml = 33,
ServidorPOP3ReceberXml = 34,
DiretorioRetornoNFSe = 35,
ProtocoloReceberXml = 36,
DominioReceberXml = 37,
UrlEwsReceberXml = 38,
VersaoExchangeReceberXml = 39
}
}
