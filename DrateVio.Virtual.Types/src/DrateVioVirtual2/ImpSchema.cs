/*
 * Maps an XML file that lists, per document type, the fields that must not change. The root
 * impSchema holds repeated camposInalteraveis elements with no wrapping list element. Each has a
 * tipoDocumento attribute and item children that carry grupo and campo attributes.
 */
namespace DrateVio.Virtual.Types.DrateVioVirtual2
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using DrateVio.Virtual.Util.Helpers;

    [XmlRoot("impSchema")]
    public class ImpSchema
    {
        [XmlElement("camposInalteraveis")]
        public List<Campos> CamposInalteraveis { get; set; }

        public static ImpSchema Deserialize(string caminhoXml)
        {
            var xmlDoc = new XmlDocument();
            // A missing file or malformed XML throws here, before deserialization starts.
            xmlDoc.Load(caminhoXml);
            return Deserialize(xmlDoc);
        }

        public static ImpSchema Deserialize(XmlDocument xml)
        {
            // Turns the document back into text and passes it to the shared helper, then casts the
            // result to ImpSchema.
            return (ImpSchema)Serializacao.DeSerialize<ImpSchema>(xml.OuterXml);
        }
    }

    public class Campos
    {
        [XmlAttribute("tipoDocumento")]
        public int TipoDocumento { get; set; }

        [XmlElement("item")]
        public List<CamposItem> Items { get; set; }
    }

    public class CamposItem
    {
        [XmlAttribute("grupo")]
        public string Grupo { get; set; }

        [XmlAttribute("campo")]
        public string Campo { get; set; }
    }
}
