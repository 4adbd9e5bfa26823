namespace DrateVio.Virtual.Types.DMSe.Enums
{
    /// <summary>
    /// State of a DMSe batch: not sent, sent (protocol received), processed or rejected with error.
    /// </summary>
    public enum SituacaoLoteDmse
    {
        NaoEnviado,
        Enviado,
        Processado,
        Erro
    }
}
