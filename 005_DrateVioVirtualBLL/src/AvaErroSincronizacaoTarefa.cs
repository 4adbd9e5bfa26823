using DrateVio.Virtual.BLL.DrateVioVirtual;
using DrateVio.Virtual.BLL.DrateVioVirtual2;
using DrateVio.Virtual.Constants;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.DrateVioVirtual;
using DrateVio.Virtual.Types.DrateVioVirtual.Enums;
using DrateVio.Virtual.Util;
using Dn = DrateVio.Virtual.DAL.DrateVioVirtual;
using Dn2 = DrateVio.Virtual.DAL.DrateVioVirtual2;
using Tp = DrateVio.Virtual.Types.DrateVioVirtual;
using Tp2 = DrateVio.Virtual.Types.DrateVioVirtual2;
using DrateVio.Virtual.Exceptions;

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
