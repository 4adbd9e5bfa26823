/*
 * Assigns 13 members 0 to 12; the date members DtInc, DtTransmissao, DtGeracao and DtExpiracao
 * occupy 9 to 12.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum GerenciadoraRisco_SolicitarChecklistResultado
{
id = 0,
idgrsolicChecklist = 1,
Situacao = 2,
CodigoProjeto = 3,
CodigoRetornoResultado = 4,
StatusChecklist = 5,
SituacaoResultadoChecklist = 6,
URLDocumento = 7,
UsuarioInclusao = 8,
DtInc = 9,
DtTransmissao = 10,
DtGeracao = 11,
DtExpiracao = 12
}
}
