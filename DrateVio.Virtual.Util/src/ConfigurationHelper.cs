/*
 * Obsolete alias that inherits everything from OpenAccess.ConfigurationHelper unchanged.
 */
using System;

namespace DrateVio.Virtual.Util
{
    [Obsolete("Utilizar a classe DrateVio.Virtual.OpenAccess.ConfigurationHelper")]
    public class ConfigurationHelper : OpenAccess.ConfigurationHelper
    {
    }
}
