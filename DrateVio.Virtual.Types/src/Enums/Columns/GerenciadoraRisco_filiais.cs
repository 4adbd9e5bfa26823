/*
 * Assigns seven members 0 to 6; Codigoexterno is 4 and Descricao is 5.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum GerenciadoraRisco_filiais
{
id = 0,
idGerenciadoraRisco = 1,
Grupo = 2,
Empresa = 3,
Codigoexterno = 4,
Descricao = 5,
DtInc = 6
}
}
