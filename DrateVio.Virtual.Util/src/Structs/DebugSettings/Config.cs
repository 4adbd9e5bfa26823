/*
 * Maps an XML configuration document whose root is EDIWS. EDIWS holds an avaRisk element, which
 * holds an apisul partner with production and homologation URLs and an authentication block. The
 * three static loaders chain from file path to XmlDocument to outer XML string, so every one ends
 * in Serializacao.DeSerialize.
 */
using System;
using System.Xml.Serialization;

namespace DrateVio.Virtual.Util.Structs.DebugSettings
{
    [XmlRoot(ElementName = "EDIWS")]
    public class EDIWS
    {
        [XmlElement("avaRisk")]
        public AvaRisk AvaRisk { get; set; }

        public static EDIWS DeserializeByPath(string pCaminhoXml)
        {
            System.Xml.XmlDocument xDoc = new System.Xml.XmlDocument();
            // Loads the whole file first, so a missing file or malformed XML throws here before
            // deserialization starts.
            xDoc.Load(pCaminhoXml);
            return EDIWS.Deserialize(xDoc);
        }

        public static EDIWS Deserialize(System.Xml.XmlDocument pXml)
        {
            return Deserialize(pXml.OuterXml);

        }

        public static EDIWS Deserialize(string pXml)
        {
            return Util.Helpers.Serializacao.DeSerialize<EDIWS>(pXml);
        }
    }

    public class AvaRisk
    {
        [XmlElement(ElementName = "apisul")]
        public ParceiroIntercambio Apisul { get; set; }
    }

    public class ParceiroIntercambio
    {
        [XmlElement(ElementName = "urlProducao")]
        public string UrlProducao { get; set; }

        [XmlElement(ElementName = "urlHomologacao")]
        public string UrlHomologacao { get; set; }

        [XmlElement(ElementName = "autenticacao")]
        public Autenticacao Autenticacao { get; set; }
    }

    public class Autenticacao
    {
        [XmlElement(ElementName = "empresa")]
        public String Empresa { get; set; }

        /// <summary>
        /// Codigo is an integer, so the codigo element must carry integer text to be read.
        /// </summary>
        [XmlElement(ElementName = "codigo")]
        public Int32 Codigo { get; set; }

        [XmlElement(ElementName = "usuario")]
        public String Usuario { get; set; }

        [XmlElement(ElementName = "senha")]
        public String Senha { get; set; }
    }
}
