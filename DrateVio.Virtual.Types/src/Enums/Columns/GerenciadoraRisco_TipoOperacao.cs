/*
 * Assigns six members 0 to 5, with Descricao at 3 and DtAlt at 5.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum GerenciadoraRisco_TipoOperacao
{
id = 0,
idGerenciadoraRisco = 1,
CodigoTipoOperacaoGerenciadoraRisco = 2,
Descricao = 3,
DtInc = 4,
DtAlt = 5
}
}
