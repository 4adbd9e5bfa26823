/*
 * Assigns eight members 0 to 7; Grupo is 2 here, not 0 as in Filial.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum Filial_GerenciadoraRisco
{
id = 0,
idGerenciadoraRisco = 1,
Grupo = 2,
Empresa = 3,
Filial = 4,
Codigoexterno = 5,
DtInc = 6,
DtAlt = 7
}
}
