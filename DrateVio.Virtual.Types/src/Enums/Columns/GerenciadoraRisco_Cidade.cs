/*
 * Assigns eight members 0 to 7; CodigoIBGE is 7, matching its value in Estado.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum GerenciadoraRisco_Cidade
{
id = 0,
idGerenciadoraRisco = 1,
CodigoCidade = 2,
Descricao = 3,
Uf = 4,
Pais = 5,
nrDDD = 6,
CodigoIBGE = 7
}
}
