namespace DrateVio.Virtual.Types.Enums
{
    /// <summary>
    /// EDI export layout, cast to int as the codigo of edi_exportacao (EdiExportacao.Exists,
    /// PelvivioEdi.ExportarEdi). The layouts' codes are database values that no file here shows, so
    /// each member is added with its code when a caller naming it comes into the build.
    /// </summary>
    public enum CaquEDICodigo
    {
    }
}
