/*
 * Assigns 29 members the explicit integers 0 to 28, with no gaps or repeats; Sequencia takes 0,
 * and the DocumentoOrigem members span 7 to 14.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum GerenciamentoRisco
{
Sequencia = 0,
Situacao = 1,
TipoEmissao = 2,
CnpjCpfCodigoGerenciadoraRisco = 3,
AmbienteIntegracaoGerenciadoraRisco = 4,
NumeroGerenciamentoRisco = 5,
ModeloGerenciamentoRisco = 6,
TipoDocumentoOrigem = 7,
GrupoDocumentoOrigem = 8,
EmpresaDocumentoOrigem = 9,
FilialDocumentoOrigem = 10,
UnidadeDocumentoOrigem = 11,
DiferenciadorNumeroDocumentoOrigem = 12,
SerieDocumentoOrigem = 13,
NumeroSequenciaDocumentoOrigem = 14,
UsuarioCodigoResponsavel = 15,
UsuarioCodigoInclusao = 16,
DescricaoRespostaEnvio = 17,
/// <summary>
/// DtEmissao through DtCancelamento occupy 18 to 21, while Dtanalise is appended at 28, after
/// MotivoCancelamento.
/// </summary>
DtEmissao = 18,
DtEnvio = 19,
DtResposta = 20,
DtCancelamento = 21,
DtInc = 22,
DtAlt = 23,
VinculoGerenciadoraRisco = 24,
anoGerenciamentoRisco = 25,
TipoInclusao = 26,
MotivoCancelamento = 27,
Dtanalise = 28
}
}
