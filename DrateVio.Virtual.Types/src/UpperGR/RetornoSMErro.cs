/*
 * XML error reply with root element erro, read by Serializacao.DeSerialize into a list of msg
 * strings.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using DrateVio.Virtual.Util.Helpers;


namespace DrateVio.Virtual.Types.UpperGR

{
    [XmlRoot("erro")]
    public class RetornoSMErro
    {
        /// <summary>
        /// Each repeated msg element becomes one list item.
        /// </summary>
        [XmlElement("msg")]
        public List<string> msg { get; set; }

        public static RetornoSMErro Deserialize(string conteudoXml)
        {
            return Serializacao.DeSerialize<RetornoSMErro>(conteudoXml);
        }

    }

}
