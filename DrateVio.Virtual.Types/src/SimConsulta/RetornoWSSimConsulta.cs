/*
 * Plain data holder for a web service reply: an error flag, a message, a return code, and string
 * fields including XML content.
 */
namespace DrateVio.Virtual.Types.SimConsulta
{
    public class RetornoWSSimConsulta
    {
        public bool erro { get; set; }
        public string mensagem { get; set; }
        public string codigoretorno { get; set; }
        public string chaveacesso { get; set; }
        public string pis { get; set; }
        public string conteudoxml { get; set; }
        public string rntrc { get; set; }
    }
}
