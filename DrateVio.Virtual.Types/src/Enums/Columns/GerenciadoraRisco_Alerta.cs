/*
 * Assigns six members 0 to 5, with id at 0 and idGerenciadoraRisco at 1.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum GerenciadoraRisco_Alerta
{
id = 0,
idGerenciadoraRisco = 1,
Codigoexterno = 2,
Descricao = 3,
ValidarPreGerenciamentoRisco = 4,
DtInc = 5
}
}
