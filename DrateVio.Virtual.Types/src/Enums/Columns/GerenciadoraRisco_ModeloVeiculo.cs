/*
 * Assigns seven members 0 to 6; CodigoMarcaGerenciadora is 2 and Descricao is 4.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum GerenciadoraRisco_ModeloVeiculo
{
id = 0,
idGerenciadoraRisco = 1,
CodigoMarcaGerenciadora = 2,
CodigoModeloGerenciadora = 3,
Descricao = 4,
DtInc = 5,
DtAlt = 6
}
}
