namespace DrateVio.Virtual.Types.DrateVioVirtual2.Enums
{
    /// <summary>
    /// What a processing request carries: a batch, an event (or one event by its sequence) or a
    /// query.
    /// </summary>
    public enum ObjetoEnvio
    {
    }

    /// <summary>
    /// State of an electronic-document processing run (RetornoDrateVioVirtual2.SituacaoProcessamento).
    /// </summary>
    public enum SituacaoProcessamento
    {
        NaoProcessado,
        Processado
    }
}
