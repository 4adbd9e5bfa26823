namespace DrateVio.Virtual.Util
{
    /// <summary>
    /// Result of Printer.Job: the printer's status message and whether it is an error.
    /// </summary>
    public struct PrinterRetorno
    {
        public string mensagem;
        public bool erro;
    }
}
