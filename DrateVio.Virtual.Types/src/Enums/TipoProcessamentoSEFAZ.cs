/*
 * Two names, Sincrono at 0 and Assincrono at 1, so an unset value reads as Sincrono.
 */
namespace DrateVio.Virtual.Types.Enums
{
    public enum TipoProcessamentoSEFAZ
    {
        Sincrono = 0,
        Assincrono = 1
    }
}
