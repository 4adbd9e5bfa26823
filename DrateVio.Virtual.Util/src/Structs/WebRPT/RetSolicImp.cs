/*
 * Defines the retSolicImp response: a version, a list of generated files with names, bytes and
 * record counts, a processing status and a reply message. RetSolicImp converts itself to and from
 * XML through Serializacao.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using DrateVio.Virtual.Util.Helpers;

namespace DrateVio.Virtual.Util.Structs.WebRPT
{
    [XmlRoot("retSolicImp")]
    public class RetSolicImp
    {
        [XmlElement("versao")]
        public string Versao { get; set; }

        /// <summary>
        /// Each retImpList element becomes one list entry and repeats directly under the root, with
        /// no wrapping element.
        /// </summary>
        [XmlElement("retImpList")]
        public List<RetImpList> retimplist { get; set; }

        [XmlElement("situacaoProcessamento")]
        public Situacaoprocessamento SituacaoProcessamento { get; set; }

        /// <summary>
        /// Incoming XML must use this tag exactly as written; renaming the property is harmless,
        /// but changing the tag changes the XML format.
        /// </summary>
        [XmlElement("mensagemRespota")]
        public string MensagemResposta { get; set; }

        public static RetSolicImp DeSerialize(string pConteudoXml)
        {
            return Serializacao.DeSerialize<RetSolicImp>(pConteudoXml);
        }

        public XmlDocument Serialize()
        {
            return Serializacao.Serialize(this);
        }
    }

    public class RetImpList
    {
        [XmlElement("nomeArquivoGerado")]
        public string NomeArquivoGerado { get; set; }

        /// <summary>
        /// XmlSerializer writes byte arrays as base64 text.
        /// </summary>
        [XmlElement("arquivoGerado")]
        public Byte[] ArquivoGerado { get; set; }

        [XmlElement("quantidadeRegistro")]
        public long QuantidadeRegistro { get; set; }
    }
}
