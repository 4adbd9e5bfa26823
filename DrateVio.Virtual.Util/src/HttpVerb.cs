namespace DrateVio.Virtual.Util
{
    /// <summary>
    /// HTTP method of a RestCliente request; the member name is the method sent.
    /// </summary>
    public enum HttpVerb
    {
        GET,
        POST,
        PUT,
        DELETE
    }
}
