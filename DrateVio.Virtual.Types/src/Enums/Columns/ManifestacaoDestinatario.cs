/*
 * Assigns 34 members the explicit integers 0 to 33, with no gaps or repeats; Sequencia is 0, and
 * Grupo through Unidade follow later, at 6 to 9.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum ManifestacaoDestinatario
{
Sequencia = 0,
TipoDocumento = 1,
ChaveAcesso = 2,
TipoRegistro = 3,
Serie = 4,
Numero = 5,
Grupo = 6,
Empresa = 7,
Filial = 8,
Unidade = 9,
NSU = 10,
CnpjCpfCodigoEmissor = 11,
RazaoSocialEmissor = 12,
InscricaoEstadualEmissor = 13,
DtEmissao = 14,
Operacao = 15,
Valor = 16,
DigestValuESefaz = 17,
DtAutorizacao = 18,
Situacao = 19,
SituacaoConfirmacaoDestinatario = 20,
DtEvento = 21,
CodigoEvento = 22,
SequencialEvento = 23,
DescricaoEvento = 24,
CorrecaoConsiderar = 25,
/// <summary>
/// The four DocumentoVinculado members take the consecutive values 26 to 29.
/// </summary>
CnpjCpfCodigoDocumentoVinculado = 26,
DtEmissaoDocumentoVinculado = 27,
SerieDocumentoVinculado = 28,
NumeroDocumentoVinculado = 29,
DTInc = 30,
DtAlt = 31,
CodigoUsuario = 32,
UsuarioMark = 33
}
}
