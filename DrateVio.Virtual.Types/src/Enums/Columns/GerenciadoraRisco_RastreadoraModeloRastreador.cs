/*
 * Assigns eight members 0 to 7; Codigoexterno is 4 and CodigoexternoRastreadora is 6.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
public enum GerenciadoraRisco_RastreadoraModeloRastreador
{
id = 0,
idGerenciadoraRisco = 1,
Grupo = 2,
Empresa = 3,
Codigoexterno = 4,
Descricao = 5,
CodigoexternoRastreadora = 6,
DtInc = 7
}
}
