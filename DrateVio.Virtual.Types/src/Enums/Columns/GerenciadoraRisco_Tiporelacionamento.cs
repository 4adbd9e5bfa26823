/*
 * Assigns six members 0 to 5; CodigoTiporelacionamento is 2.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum GerenciadoraRisco_Tiporelacionamento
{
id = 0,
idGerenciadoraRisco = 1,
CodigoTiporelacionamento = 2,
Descricao = 3,
DtInc = 4,
DtAlt = 5
}
}
