/*
 * Maps each member to an XmlEnum text such as NT2007/001, which XmlSerializer writes and reads in
 * place of the member name. Text that is not listed makes deserialization fail.
 */
using System.Xml.Serialization;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types.Enums
{
    /// <summary>
    /// Values are implicit and follow declaration order, not the code text: NT2007_001 is 0,
    /// NT2008_002 is 10, NT2008_004 comes right after it at 11, and NT2018_005 is 40.
    /// </summary>
    public enum NTNFeSefaz
    {
        [XmlEnum("NT2007/001")]
        NT2007_001,
        [XmlEnum("NT2007/002")]
        NT2007_002,
        [XmlEnum("NT2007/003")]
        NT2007_003,
        [XmlEnum("NT2007/004")]
        NT2007_004,
        [XmlEnum("NT2007/005")]
        NT2007_005,
        [XmlEnum("NT2007/006")]
        NT2007_006,
        [XmlEnum("NT2007/007")]
        NT2007_007,
        [XmlEnum("NT2007/008")]
        NT2007_008,
        [XmlEnum("NT2007/009")]
        NT2007_009,
        [XmlEnum("NT2008/001")]
        NT2008_001,
        [XmlEnum("NT2008/002")]
        NT2008_002,
        [XmlEnum("NT2008/004")]
        NT2008_004,
        [XmlEnum("NT2008/005")]
        NT2008_005,
        [XmlEnum("NT2008/006")]
        NT2008_006,
        [XmlEnum("NT2009/003")]
        NT2009_003,
        [XmlEnum("NT2009/006")]
        NT2009_006,
        /// <summary>
        /// A name shared with NTCTeSefaz does not share its number: NT2010_001 is 16 here but 3 in
        /// NTCTeSefaz, so values can't be cast between the two enums.
        /// </summary>
        [XmlEnum("NT2010/001")]
        NT2010_001,
        [XmlEnum("NT2010/002")]
        NT2010_002,
        [XmlEnum("NT2010/006")]
        NT2010_006,
        [XmlEnum("NT2010/007")]
        NT2010_007,
        [XmlEnum("NT2010/008")]
        NT2010_008,
        [XmlEnum("NT2010/010")]
        NT2010_010,
        [XmlEnum("NT2011/001")]
        NT2011_001,
        [XmlEnum("NT2011/002")]
        NT2011_002,
        [XmlEnum("NT2011/003")]
        NT2011_003,
        [XmlEnum("NT2011/004")]
        NT2011_004,
        [XmlEnum("NT2011/005")]
        NT2011_005,
        [XmlEnum("NT2011/006")]
        NT2011_006,
        [XmlEnum("NT2011/007")]
        NT2011_007,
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
        [XmlEnum("NT2013/001")]
        NT2013_001,
        [XmlEnum("NT2013/002")]
        NT2013_002,
        [XmlEnum("NT2013/003")]
        NT2013_003,
        [XmlEnum("NT2013/004")]
        NT2013_004,
        [XmlEnum("NT2013/006")]
        NT2013_006,
        [XmlEnum("NT2013/008")]
        NT2013_008,
        /// <summary>
        /// Adding new members after this one leaves every earlier value unchanged.
        /// </summary>
        [XmlEnum("NT2018/005")]
        NT2018_005
    }
}
