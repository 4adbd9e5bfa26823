/*
 * Reply shape with a boolean erro flag and a mensagem text.
 */
namespace DrateVio.Virtual.Types.Fusion
{
    public class RetornoWSConfirmarUtilizacaoCarga
    {
        public bool erro { get; set; }
        public string mensagem { get; set; }
    }
}
