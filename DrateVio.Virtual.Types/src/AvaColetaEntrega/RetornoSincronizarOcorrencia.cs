/*
 * A sync result made of a success flag and a message.
 */
namespace DrateVio.Virtual.Types.AvaColetaEntrega
{
    public class RetornoSincronizarOcorrencia
    {
        public bool sucesso { get; set; }
        public string mensagem { get; set; }
    }
}
