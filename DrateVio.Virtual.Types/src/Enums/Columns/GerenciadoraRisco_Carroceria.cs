/*
 * Assigns six members 0 to 5, in the same order pattern as GerenciadoraRisco_Cor.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum GerenciadoraRisco_Carroceria
{
id = 0,
idGerenciadoraRisco = 1,
CodigoTipocarGerenciadora = 2,
Descricao = 3,
DtInc = 4,
DtAlt = 5
}
}
