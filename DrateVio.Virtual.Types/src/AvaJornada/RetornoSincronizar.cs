/*
 * A sync result made of a success flag and a message.
 */
namespace DrateVio.Virtual.Types.AvaJornada
{
    public class RetornoSincronizar
    {
        public bool sucesso { get; set; }
        public string mensagem { get; set; }
    }
}
