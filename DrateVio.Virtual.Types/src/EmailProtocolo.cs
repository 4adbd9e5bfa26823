namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Protocol used to receive XML e-mail (Filial_Configuracao.ProtocoloReceberXml).
    /// </summary>
    public enum EmailProtocolo
    {
        Pop3 = 1,
        Imap = 2,
        Exchange = 3
    }
}
