namespace DrateVio.Virtual.Util.Enums
{
    /// <summary>
    /// System that writes a row of logsistema (column sistema).
    /// </summary>
    public enum Sistema
    {
        FrontEnd = 1,
        Servicos = 2,
        PelvivioMail = 3
    }
}
