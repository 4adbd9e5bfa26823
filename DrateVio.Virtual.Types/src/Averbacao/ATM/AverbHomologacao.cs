/*
 * Adds no members; it exists as a separate subtype so MSGS can map the TESTE element to it.
 */
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Util;
using System.Xml.Serialization;
using DrateVio.Virtual.Types.Averbacao;
using DrateVio.Virtual.Types.PEF;

namespace DrateVio.Virtual.Types.Averbacao.ATM
{
    public class AverbHomologacao : AverbProducao { }
}
