/*
 * Assigns seven members 0 to 6, appending TipoMarcaVeiculo at 6 after DtAlt.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum GerenciadoraRisco_MarcaVeiculo
{
id = 0,
idGerenciadoraRisco = 1,
CodigoMarcaGerenciadora = 2,
Descricao = 3,
DtInc = 4,
DtAlt = 5,
TipoMarcaVeiculo = 6
}
}
