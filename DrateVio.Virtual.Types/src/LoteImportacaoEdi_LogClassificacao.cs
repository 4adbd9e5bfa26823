namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Classification of an EDI import log message (LoteImportacaoEdi_Log.ClassificacaoLog):
    /// 1 - Informativo, 2 - Aviso, 3 - Erro.
    /// </summary>
    public enum LoteImportacaoEdi_LogClassificacao
    {
        Informativo = 1,
        Aviso = 2,
        Erro = 3
    }
}
