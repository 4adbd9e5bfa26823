namespace DrateVio.Virtual.Util.Helpers
{
    /// <summary>
    /// Outcome of RestWebServiceHelper.Consume.
    /// </summary>
    public enum RequestStatus
    {
        Sucess,
        Error
    }

    public enum HttpMethodType
    {
        GET,
        POST
    }

    /// <summary>
    /// Media type sent and accepted by RestWebServiceHelper.
    /// </summary>
    public enum ContentTypes
    {
        ApplicationXml,
        ApplicationJson
    }
}
