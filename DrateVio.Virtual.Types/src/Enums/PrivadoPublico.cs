/*
 * Two members numbered from 1; zero, the default value, matches neither.
 */
namespace DrateVio.Virtual.Types.Enums
{
    public enum PrivadoPublico
    {
        Privado = 1,
        Publico = 2
    }
}
