namespace DrateVio.Virtual.Util
{
    /// <summary>
    /// Client used by RestCliente.MakeRequest(TipoClient).
    /// </summary>
    public enum TipoClient
    {
        HTTPWEBREQUEST,
        HTTP,
        RESTSHARP,
        RESTSHARPV2
    }
}
