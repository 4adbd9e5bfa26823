/*
 * Plain result of a routing call: message code and text, an error flag, toll km and value, route
 * id and ANTT RNTRC fields, all kept as strings except Erro.
 */
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types.PEF
{
    public class RetornoWSRoterizacao
    {                
        /// <summary>
        /// String here, whereas RetornoWSDrateVio holds its message code as an int.
        /// </summary>
        public string CodigoMensagemAdministradora { get; set; }
        public string MensagemCompleta { get; set; }
        public bool Erro { get; set; }

        public string PedagioKm { get; set; }
        public string PedagioValor { get; set; }
        public string RotaID { get; set; }
        public string AnttNome { get; set; }
        public string AnttRntrcSituacao { get; set; }
        public string AnttRntrcValidade { get; set; }
        public string AnttRntrcTipo { get; set; }
        public string AnttRntrcEquiparadoTac { get; set; }
    }
}
