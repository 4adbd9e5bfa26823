/*
 * Assigns six members 0 to 5; CodigoEstadoCivil is 2.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum GerenciadoraRisco_EstadoCivil
{
id = 0,
idGerenciadoraRisco = 1,
CodigoEstadoCivil = 2,
Descricao = 3,
DtInc = 4,
DtAlt = 5
}
}
