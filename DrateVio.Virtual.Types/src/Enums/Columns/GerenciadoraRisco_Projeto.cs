/*
 * Assigns eight members 0 to 7; AtivoInativo is 5 and DtAlt is 7.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum GerenciadoraRisco_Projeto
{
id = 0,
Grupo = 1,
Empresa = 2,
idGerenciadoraRisco = 3,
Descricao = 4,
AtivoInativo = 5,
DtInc = 6,
DtAlt = 7
}
}
