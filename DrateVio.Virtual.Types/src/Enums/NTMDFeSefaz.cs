/*
 * Maps eight members to XmlEnum texts such as NT2012/001 for XmlSerializer. They have no explicit
 * numbers, so they run 0 to 7 and NT2020_001 is 7.
 */
using System.Xml.Serialization;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types.Enums
{
    public enum NTMDFeSefaz
    {
        [XmlEnum("NT2012/001")]
        NT2012_001,
        [XmlEnum("NT2012/002")]
        NT2012_002,
        [XmlEnum("NT2013/001")]
        NT2013_001,
        [XmlEnum("NT2013/002")]
        NT2013_002,
        [XmlEnum("NT2013/003")]
        NT2013_003,
        [XmlEnum("NT2013/004")]
        NT2013_004,
        [XmlEnum("NT2014/001")]
        NT2014_001,
        [XmlEnum("NT2020/001")]
        NT2020_001
    }
}
