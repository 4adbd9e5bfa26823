/*
 * Four names numbered 1 to 4 with no zero member, so default(TipoParametro) matches no name.
 */
namespace DrateVio.Virtual.Types.Enums
{
    public enum TipoParametro
    {
        Numerico = 1,
        Alfanumerico = 2,
        Data = 3,
        ComboBox = 4
    }
}
