using System;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Records errors caught inside Types classes in the current log.
    /// </summary>
    public static class Auditoria
    {
        /// <summary>
        /// Logs the exception as an error, headed by the type it occurred in and the place.
        /// </summary>
        public static void GravarErro(Exception pErro, Type pTipo, string pLocal)
        {
            LogProvider.LogAtual.AddMensagem(pTipo.FullName + " - " + pLocal, pErro.ToString(), TipoMensagemLog.Erro);
        }
    }
}
