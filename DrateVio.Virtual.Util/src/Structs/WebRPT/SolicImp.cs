/*
 * Defines the solicImp request: a version and a list of RPT entries. Each entry has a nome
 * attribute, an embedded file as bytes, a path field, database connection settings and a list of
 * PDF items with name/value parameters. SolicImp converts itself to and from XML through
 * Serializacao; the other classes only hold data.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using DrateVio.Virtual.Util.Helpers;

namespace DrateVio.Virtual.Util.Structs.WebRPT
{
    [XmlRoot("solicImp")]
    public class SolicImp
    {
        [XmlElement("versao")]
        public string Versao { get; set; }

        /// <summary>
        /// Each RPT element repeats directly under solicImp, with no wrapping list element.
        /// </summary>
        [XmlElement("RPT")]
        public List<Rpt> RptList { get; set; }

        public static SolicImp DeSerialize(string pConteudoXml)
        {
            return Serializacao.DeSerialize<SolicImp>(pConteudoXml);
        }

        public XmlDocument Serialize()
        {
            return Serializacao.Serialize(this);
        }
    }

    public class Rpt
    {
        /// <summary>
        /// Written as an attribute, so an entry reads &lt;RPT nome="..."&gt;.
        /// </summary>
        [XmlAttribute("nome")]
        public string Nome { get; set; }

        [XmlElement("arquivoRPT")]
        public Byte[] arquivoRPT { get; set; }

        [XmlElement("caminhoRPT")]
        public string caminhoRPT { get; set; }

        [XmlElement("conexaoBD")]
        public ConexaoBD conexaoBD { get; set; }

        /// <summary>
        /// impList elements likewise repeat directly inside RPT, and each item's paramList elements
        /// repeat inside it.
        /// </summary>
        [XmlElement("impList")]
        public List<ImpItem> ImpList { get; set; }
    }

    public class ConexaoBD
    {
        [XmlElement("servidor")]
        public string Servidor { get; set; }

        /// <summary>
        /// Porta is kept as text, so whatever the porta element holds deserializes unchanged.
        /// </summary>
        [XmlElement("porta")]
        public string Porta { get; set; }

        [XmlElement("banco")]
        public string Banco { get; set; }

        [XmlElement("usuario")]
        public string Usuario { get; set; }

        [XmlElement("senha")]
        public string Senha { get; set; }
    }

    public class ImpItem
    {
        [XmlElement("nomePDF")]
        public string NomePDF { get; set; }

        [XmlElement("paramList")]
        public List<Param> ParamList { get; set; }
    }

    /// <summary>
    /// Both members are attributes, so each parameter is one element shaped like &lt;paramList
    /// nome="..." value="..."/&gt;.
    /// </summary>
    public class Param
    {
        [XmlAttribute("nome")]
        public string Nome { get; set; }

        [XmlAttribute("value")]
        public string Value { get; set; }
    }
}
