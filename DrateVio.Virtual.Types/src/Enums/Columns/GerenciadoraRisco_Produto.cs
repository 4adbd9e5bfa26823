/*
 * Assigns six members 0 to 5; CodigoProdutoGerenciadora holds 2.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum GerenciadoraRisco_Produto
{
id = 0,
idGerenciadoraRisco = 1,
CodigoProdutoGerenciadora = 2,
Descricao = 3,
DtInc = 4,
DtAlt = 5
}
}
