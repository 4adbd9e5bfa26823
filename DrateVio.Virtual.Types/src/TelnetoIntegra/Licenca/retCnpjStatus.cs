/*
 * Holds a cnpj, an autorizado flag and a mensagem, with no behaviour.
 */
using System.Xml.Serialization;

namespace DrateVio.Virtual.Types.TelnetoIntegra.Licenca
{
    public class retCnpjStatus
    {
        public string mensagem { get; set; }
        public bool autorizado { get; set; }
        public string cnpj { get; set; }
    }
}
