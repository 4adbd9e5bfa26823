using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Util;
using Dn2 = DrateVio.Virtual.DAL.DrateVioVirtual2;
using Tp2 = DrateVio.Virtual.Types.DrateVioVirtual2;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Tipo de sincronização sendo executada no momento.
    /// </summary>
    public enum AvaErroSincronizacaoTarefa
    {
        /// <summary>
        /// The members have no explicit values, so they number 0, 1 and 2 in the order declared.
        /// Inserting or reordering members changes any value stored as a number.
        /// </summary>
        EnviandoExcluidos,
        EnviandoResolvidos,
        /// <summary>
        /// This is the last member, with value 2.
        /// </summary>
        BaixandoNovasMensagens
    }
}
