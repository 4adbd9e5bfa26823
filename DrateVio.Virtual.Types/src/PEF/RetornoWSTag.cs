/*
 * Result of a tag query: message code and text, error flag, payee name and document, and a list of
 * Tag.
 */
using System.Xml.Serialization;

namespace DrateVio.Virtual.Types.PEF
{
    public class RetornoWSTag
    {                
        public string CodigoMensagemAdministradora { get; set; }
        public string MensagemCompleta { get; set; }
        public bool Erro { get; set; }

        public string FavorecidoNome { get; set; }
        public string FavorecidoDocumentoNumero { get; set; }

        /// <summary>
        /// XmlElement makes XmlSerializer write each item as a Tag element directly under the
        /// parent, with no wrapping list element.
        /// </summary>
        [XmlElementAttribute("Tag")]
        public System.Collections.Generic.List<Tag> Tag { get; set; }
    }
}
