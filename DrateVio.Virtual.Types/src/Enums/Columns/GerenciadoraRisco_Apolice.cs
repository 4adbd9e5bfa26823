/*
 * Assigns eleven members 0 to 10; idGerenciadoraRisco is 3 here, after Grupo and Empresa.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum GerenciadoraRisco_Apolice
{
id = 0,
Grupo = 1,
Empresa = 2,
idGerenciadoraRisco = 3,
Codigoexterno = 4,
Descricao = 5,
AtivoInativo = 6,
DtInc = 7,
DtAlt = 8,
Seguradora = 9,
Corretora = 10
}
}
