/*
 * Seven members numbered 1 to 7; zero, the default value, matches none.
 */
namespace DrateVio.Virtual.Types.Enums
{
    public enum SituacaoNFSe
    {
        AguardandoProcessamento = 1,
        Rejeitado = 2,
        Autorizado = 3,
        Denegado = 4,
        Pendente = 5,
        AguardandoCancelamento = 6,
        Cancelado = 7,
    }
}
