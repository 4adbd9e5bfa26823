namespace DrateVio.Virtual.Types.Enums
{
    /// <summary>
    /// Which party of a CT-e a client CNPJ is matched against: any of them, or only the sender,
    /// recipient, consignee or freight payer (tomador).
    /// </summary>
    public enum FiltroCnpj
    {
        Todos,
        Remetente,
        Destinatario,
        Consignatario,
        Tomador
    }
}
