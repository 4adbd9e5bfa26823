/*
 * Assigns six members 0 to 5; Codigo is 0 and DtInativo is 5.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum MarcaVeiculo
{
Codigo = 0,
DtInc = 1,
DtAlt = 2,
Descricao = 3,
AtivoInativo = 4,
DtInativo = 5
}
}
