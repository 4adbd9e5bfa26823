/*
 * Carries a status reply: an error flag, a message, an autorizado flag, nullable idProd and idCli
 * values, and a cnpj.
 */
namespace DrateVio.Virtual.Types.TelnetoIntegra.Licenca
{
    public class retStatusTokenLicenca
    {
        public bool erro { get; set; }
        public string mensagem { get; set; }
        public bool autorizado { get; set; }
        public long? idProd { get; set; }
        public long? idCli { get; set; }
        public string cnpj { get; set; }
    }
}
