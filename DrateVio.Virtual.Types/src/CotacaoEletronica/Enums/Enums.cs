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
    /// Sending state of a call to the quotation web service.
    /// </summary>
    public enum SituacaoEnvio
    {
    }
}
