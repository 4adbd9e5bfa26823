namespace DrateVio.Virtual.Util
{
    /// <summary>
    /// Where RestCliente places a RestParametro: path template, query string, header, cookie,
    /// form body or multipart body.
    /// </summary>
    public enum TipoParametro
    {
        TEMPLATE,
        QUERY,
        HEADER,
        COOKIE,
        URLENCODED,
        MULTIPART
    }
}
