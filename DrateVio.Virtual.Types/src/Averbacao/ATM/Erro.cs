/*
 * Maps an ERRO XML element to the same document-identifying fields as AverbProducao, plus a list
 * of detail entries. MSGS holds one of these alongside its accepted-record slot.
 */
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Util;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using DrateVio.Virtual.Types.Averbacao;
using DrateVio.Virtual.Types.PEF;

namespace DrateVio.Virtual.Types.Averbacao.ATM
{
    public class Erro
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
        /// Each repeated ERRODETALHE element becomes one entry, in document order; RetornoMensagem
        /// turns entries of this type into text and into MensagemRetorno objects.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ERRODETALHE")]
        public List<ErroDetalhe> ErroDetalhes { get; set; }
    }
}
