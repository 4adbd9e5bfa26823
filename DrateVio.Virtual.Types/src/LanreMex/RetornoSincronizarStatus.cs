/*
 * Sync status result: status code, found flag, message and date as text.
 */
namespace DrateVio.Virtual.Types.LanreMex
{
    public class RetornoSincronizarStatus
    {
        public int status { get; set; }
        public bool encontrado { get; set; }
        public string mensagem { get; set; }
        public string data { get; set; }
    }
}
