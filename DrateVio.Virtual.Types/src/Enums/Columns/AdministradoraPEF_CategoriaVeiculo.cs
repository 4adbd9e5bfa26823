/*
 * Five names numbered 0 to 4 in declaration order, each value equal to its position.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
    public enum AdministradoraPEF_CategoriaVeiculo
    {
        Codigo = 0,
        CategoriaVeiculo = 1,
        Descricao = 2,
        DtInc = 3,
        DtAlt = 4,
    }
}
