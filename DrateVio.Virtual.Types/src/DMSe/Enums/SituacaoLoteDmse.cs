namespace DrateVio.Virtual.Types.DMSe.Enums
{
    /// <summary>
    /// State of a DMSe batch.
    /// </summary>
    public enum SituacaoLoteDmse
    {
        NaoEnviado
    }
}
