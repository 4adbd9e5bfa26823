/*
 * Assigns the ten Estado members the distinct integers 0 through 9, in the order they are listed.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum Estado
{
Pais = 0,
Sigla = 1,
Nome = 2,
AtivoInativo = 3,
DtInc = 4,
DtAlt = 5,
VerificarSituacaoInscricaoEstadualCadastro = 6,
CodigoIBGE = 7,
UtilizarNSU_ApagarFuturamente_NaoUtilizado = 8,
DtInativo = 9
}
}
