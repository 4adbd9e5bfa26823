/*
 * Assigns six members 0 to 5; Descricao is 3 and DtAlt is 5.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum GerenciadoraRisco_CaracteristicaVeiculo
{
id = 0,
idGerenciadoraRisco = 1,
Codigoexterno = 2,
Descricao = 3,
DtInc = 4,
DtAlt = 5
}
}
