/*
 * Plain holder for a SituacaoEnvio status, a message and an optional int return code, which the
 * empty constructor leaves at their defaults.
 */
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.Types.SolriRa
{
    public class RetornoWSProprietario
    {
        public RetornoWSProprietario()
        {
        }

        public Enums.SituacaoEnvio SituacaoEnvio { get; set; }

        public string Mensagem { get; set; }

        public int? CodigoRetornoGerenciadoraRisco { get; set; }
    }
}
