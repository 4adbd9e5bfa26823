/*
 * A plain result made of a success flag and a message text.
 */
namespace DrateVio.Virtual.Types.AvaChat
{
    public class RetornoPadrao
    {
        public bool sucesso { get; set; }
        public string mensagem { get; set; }
    }
}
