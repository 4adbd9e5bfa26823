/*
 * Maps one ERRODETALHE element and keeps every value as a raw string with no parsing.
 * RetornoMensagem reads Codigo and DescCompleta from these entries and ignores the other fields.
 */
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Util;
using System.Xml;
using System.Xml.Serialization;
using DrateVio.Virtual.Types.Averbacao;
using DrateVio.Virtual.Types.PEF;

namespace DrateVio.Virtual.Types.Averbacao.ATM
{
    public class ErroDetalhe
    {
        /// <summary>
        /// Passed unchanged as the administrator error code when
        /// RetornoMensagem.ListMensagemCompleta builds each rejection message.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CODIGO")]
        public string Codigo { get; set; }

        [System.Xml.Serialization.XmlElement("VALORENVIADO")]
        public string ValorEnviado { get; set; }

        [System.Xml.Serialization.XmlElement("VALORESPERADO")]
        public string ValorEsperado { get; set; }

        [System.Xml.Serialization.XmlElement("LIMITE")]
        public string Limite { get; set; }

        [System.Xml.Serialization.XmlElement("DESCCOMPLETA")]
        public string DescCompleta { get; set; }

        [System.Xml.Serialization.XmlElement("PROTOCOLO")]
        public Protocolo Protocolo { get; set; }
    }
}
