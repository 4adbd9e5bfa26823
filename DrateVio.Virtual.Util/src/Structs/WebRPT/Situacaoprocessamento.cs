namespace DrateVio.Virtual.Util.Structs.WebRPT
{
    /// <summary>
    /// The "situacaoProcessamento" group of a RetSolicImp reply; nothing here reads its content.
    /// </summary>
    public class Situacaoprocessamento
    {
    }
}
