using System.Xml;

namespace DrateVio.Virtual.Util
{
    /// <summary>
    /// XML text to document, as used by the Serializacao classes before deserializing.
    /// </summary>
    public static class XmlStringExtension
    {
        /// <summary>
        /// True when the text is a well-formed XML document; false for null or empty text.
        /// </summary>
        public static bool IsXmlValid(this string pConteudoXml)
        {
            if (string.IsNullOrEmpty(pConteudoXml))
                return false;

            try
            {
                pConteudoXml.ToXmlDocument();
                return true;
            }
            catch (XmlException)
            {
                return false;
            }
        }

        public static XmlDocument ToXmlDocument(this string pConteudoXml)
        {
            XmlDocument xml = new XmlDocument();
            xml.LoadXml(pConteudoXml);
            return xml;
        }
    }
}
