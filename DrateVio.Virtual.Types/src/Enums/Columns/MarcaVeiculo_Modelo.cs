/*
 * Assigns ten members 0 to 9; Codigo is 1 here but 0 in MarcaVeiculo.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum MarcaVeiculo_Modelo
{
MarcaVeiculo = 0,
Codigo = 1,
DtInc = 2,
DtAlt = 3,
Descricao = 4,
AtivoInativo = 5,
Perclubrificante = 6,
PercPneu = 7,
DtInativo = 8,
QuantidadedigitosMarcador = 9
}
}
