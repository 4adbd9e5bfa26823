using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Util;
using Dn = DrateVio.Virtual.DAL.DrateVioVirtual2;
using Tp = DrateVio.Virtual.Types.DrateVioVirtual2;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2
{
    /// <summary>
    /// Tipos de geração do xml.
    /// </summary>
    public enum FormaGeracaoXml
    {
        /// <summary>
        /// The values are fixed explicitly at 1 and 2 and there is no member for 0. A
        /// default-initialised FormaGeracaoXml therefore equals none of the named values.
        /// </summary>
        Serializacao = 1,
        /// <summary>
        /// Stored or compared numerically as 2, so renaming this member does not change its value.
        /// </summary>
        caquEDI = 2,
    }
}
