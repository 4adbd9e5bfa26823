/*
 * Assigns four members 0 to 3, with URLProducao at 2 and URLHomologacao at 3.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum GerenciadoraRisco_URLWebService
{
id = 0,
idGerenciadoraRisco = 1,
URLProducao = 2,
URLHomologacao = 3
}
}
