/*
 * Four names numbered 0 to 3, each value equal to its position.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
    public enum AdministradoraPEF
    {
        Codigo = 0,
        Descricao = 1,
        DtInc = 2,
        DtAlt = 3,
    }
}
