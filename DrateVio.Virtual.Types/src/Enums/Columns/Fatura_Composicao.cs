/*
 * Gives each of the 55 members an explicit int from 0 to 54, with no gaps or repeats. So
 * (int)ValorRecebimentoDigitado is 54, while casting a stored int outside 0..54 yields an unnamed
 * value rather than an error. Grupo, Empresa, Filial and Unidade take 0 to 3.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum Fatura_Composicao
{
Grupo = 0,
Empresa = 1,
Filial = 2,
Unidade = 3,
Sequencia = 4,
SequenciaComposicao = 5,
/// <summary>
/// Members 6 to 17 mostly carry the DocumentoOrigem suffix, and each still has its own number; for
/// example, SerieDocumentoOrigem is 13 and NumeroParcela sits among them at 15.
/// </summary>
TipoDocumentoOrigem = 6,
GrupoDocumentoOrigem = 7,
EmpresaDocumentoOrigem = 8,
FilialDocumentoOrigem = 9,
UnidadeDocumentoOrigem = 10,
CnpjCpfCodigoEmissorDocumentoOrigem = 11,
DiferenciadorNumeroDocumentoOrigem = 12,
SerieDocumentoOrigem = 13,
NumeroSequenciaDocumentoOrigem = 14,
NumeroParcela = 15,
DtEmissaoDocumentoOrigem = 16,
CnpjCpfDocumentoOrigem = 17,
DtInc = 18,
DtAlt = 19,
DtVencimento = 20,
ValorTitulo = 21,
ValorDescontoDocumento = 22,
ValorTotal = 23,
DiferenciadorNumero = 24,
Numero = 25,
Cliente = 26,
ValorPendenteCnpjCliente = 27,
ReduzidoDocumentoOrigem = 28,
SequenciaComposicaoOriginal = 29,
UsuarioMark = 30,
ValorDescontoDtPagamento = 31,
Frete = 32,
TipoFrete = 33,
ValorPIS = 34,
ValorCOFINS = 35,
ValorPendentePIS = 36,
ValorPendenteCOFINS = 37,
MoedaUtilizada = 38,
ValorconverTIDoMoedaCorrente = 39,
ValorconverTIDoMoedaDocumento = 40,
ValorCambioDocumento = 41,
ValorCambioCorrente = 42,
TipoCarga = 43,
BloquearFaturamento = 44,
ValorICMSSubstituicaoTributaria = 45,
ValorPendenteICMSSubstituicaoTributaria = 46,
ValorCSLL = 47,
ValorPendenteCSLL = 48,
ValorIR = 49,
ValorPendenteIR = 50,
Reentrega = 51,
Devolucao = 52,
TrocadoPagadorDocumentoEmissaoEletronica = 53,
ValorRecebimentoDigitado = 54
}
}
