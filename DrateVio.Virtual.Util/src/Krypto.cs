/*
 * Keeps the old name usable by inheriting everything from OpenAccess's Krypto.
 */
using System;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Util
{
    [Obsolete("Utilizar a classe DrateVio.Virtual.OpenAccess.Krypto.")]
    public class Krypto : DrateVio.Virtual.OpenAccess.Krypto { }
}
