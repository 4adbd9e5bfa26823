/*
 * Assigns six members 0 to 5; ValorProduto is 3.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum GerenciadoraRisco_SolicitarChecklistResultadoProduto
{
id = 0,
idgrsolicChecklistresult = 1,
CodigoexternoProduto = 2,
ValorProduto = 3,
DtInc = 4,
DtAlt = 5
}
}
