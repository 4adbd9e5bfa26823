/*
 * Assigns seven members 0 to 6; kmTotal sits at 3, before Descricao.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum GerenciadoraRisco_Rota
{
id = 0,
idGerenciadoraRisco = 1,
CodigoRotaGerenciadora = 2,
kmTotal = 3,
Descricao = 4,
DtInc = 5,
DtAlt = 6
}
}
