/*
 * Four names numbered 0 to 3; NaoInformado is 0, so it is the value of default(TipoFrota).
 */
namespace DrateVio.Virtual.Types.Enums
{
    public enum TipoFrota
    {
        NaoInformado = 0,
        Propria      = 1,
        Terceiros    = 2,
        Agregado     = 3
    }
}
