namespace DrateVio.Virtual.Types.CotacaoEletronica.Enums
{
    /// <summary>
    /// Electronic quotation administrator, parsed from its id.
    /// </summary>
    public enum AdiministradoraCotacaoEletronica
    {
        Ok99Cotacao
    }

    /// <summary>
    /// Sending state of a call to the quotation web service, numbered as the other areas' SituacaoEnvio.
    /// </summary>
    public enum SituacaoEnvio
    {
        Enviado = 1,
        NaoEnviado = 2
    }
}
