/*
 * Carries only the service version text.
 */
namespace DrateVio.Virtual.Types.LanreMex.LanreMex
{
    public class RetornoVersaoWS
    {
        public string versaows { get; set; }
    }
}
