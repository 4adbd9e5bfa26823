/*
 * Holds one accepted-document record that XmlSerializer reads from or writes to XML, with each
 * property bound to an upper-case element name. AverbHomologacao reuses this exact shape, so MSGS
 * can hold either an AVERBADO or a TESTE element in the same property.
 */
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Util;
using System.Xml;
using System.Xml.Serialization;
using DrateVio.Virtual.Types.Averbacao;
using DrateVio.Virtual.Types.PEF;

namespace DrateVio.Virtual.Types.Averbacao.ATM
{
    public class AverbProducao : IAverbado
    {
        [System.Xml.Serialization.XmlElement("NUMDOC")]
        public string NumDoc { get; set; }

        [System.Xml.Serialization.XmlElement("SERIEDOC")]
        public string SerieDoc { get; set; }

        [System.Xml.Serialization.XmlElement("FILIALDOC")]
        public string FilialDoc { get; set; }

        [System.Xml.Serialization.XmlElement("CNPJEMISSOR")]
        public string CNPJEmissor { get; set; }

        [System.Xml.Serialization.XmlElement("LINHAARQ")]
        public string LinhaArq { get; set; }

        /// <summary>
        /// The nested PROTOCOLO element becomes a Protocolo, whose Hora setter strips dots as the
        /// value is read in.
        /// </summary>
        [System.Xml.Serialization.XmlElement("PROTOCOLO")]
        public Protocolo Protocolo { get; set; }

        [System.Xml.Serialization.XmlElement("OBSERVACAO")]
        public string Observacao { get; set; }
    }
}
