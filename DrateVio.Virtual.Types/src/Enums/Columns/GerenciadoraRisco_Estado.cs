/*
 * Assigns four members 0 to 3; SiglaUf is 3, unlike Sigla, which is 1 in Estado.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum GerenciadoraRisco_Estado
{
id = 0,
idGerenciadoraRisco = 1,
CodigoEstado = 2,
SiglaUf = 3
}
}
