namespace DrateVio.Virtual.Types.DrateVioVirtual2.Enums
{
    /// <summary>
    /// What a processing request carries; only the type is used by the files in the build.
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
