/*
 * Plain holder for a SituacaoEnvio status, a message and a CodigoExternoRota string, with no
 * logic.
 */
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.Types.SolriRa
{
    public class RetornoWSRota
    {
        public Enums.SituacaoEnvio SituacaoEnvio { get; set; }
        public string Mensagem { get; set; }
        public string CodigoExternoRota { get; set; }
    }
}
