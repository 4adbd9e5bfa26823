namespace DrateVio.Virtual.Types.SolriRa.Apisul
{
    /// <summary>
    /// Apisul trip request (SMP) built by the BLL's Apisul integration.
    /// </summary>
    public class SMPModeloIntegracao
    {
    }
}
