/*
 * Maps each member to an XmlEnum text such as NT2009/001, so XmlSerializer writes and reads that
 * text instead of the member name. Text that matches none of the listed names makes
 * deserialization fail.
 */
using System.Xml.Serialization;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types.Enums
{
    /// <summary>
    /// Members have no explicit numbers, so they run from 0 in declaration order: NT2009_001 is 0
    /// and NT2013_014 is 28. Inserting a member shifts every later value.
    /// </summary>
    public enum NTCTeSefaz
    {
        [XmlEnum("NT2009/001")]
        NT2009_001,
        [XmlEnum("NT2009/002")]
        NT2009_002,
        [XmlEnum("NT2009/003")]
        NT2009_003,
        [XmlEnum("NT2010/001")]
        NT2010_001,
        [XmlEnum("NT2011/001")]
        NT2011_001,
        [XmlEnum("NT2011/002")]
        NT2011_002,
        [XmlEnum("NT2011/003")]
        NT2011_003,
        [XmlEnum("NT2011/004")]
        NT2011_004,
        [XmlEnum("NT2012/001")]
        NT2012_001,
        [XmlEnum("NT2012/002")]
        NT2012_002,
        [XmlEnum("NT2012/003")]
        NT2012_003,
        [XmlEnum("NT2012/004")]
        NT2012_004,
        [XmlEnum("NT2012/005")]
        NT2012_005,
        [XmlEnum("NT2012/006")]
        NT2012_006,
        [XmlEnum("NT2012/007")]
        NT2012_007,
        [XmlEnum("NT2012/008")]
        NT2012_008,
        [XmlEnum("NT2013/001")]
        NT2013_001,
        [XmlEnum("NT2013/002")]
        NT2013_002,
        [XmlEnum("NT2013/003")]
        NT2013_003,
        [XmlEnum("NT2013/004")]
        NT2013_004,
        [XmlEnum("NT2013/005")]
        NT2013_005,
        [XmlEnum("NT2013/006")]
        NT2013_006,
        [XmlEnum("NT2013/007")]
        NT2013_007,
        [XmlEnum("NT2013/008")]
        NT2013_008,
        [XmlEnum("NT2013/009")]
        NT2013_009,
        [XmlEnum("NT2013/010")]
        NT2013_010,
        [XmlEnum("NT2013/011")]
        NT2013_011,
        [XmlEnum("NT2013/013")]
        NT2013_013,
        [XmlEnum("NT2013/014")]
        NT2013_014
    }
}
