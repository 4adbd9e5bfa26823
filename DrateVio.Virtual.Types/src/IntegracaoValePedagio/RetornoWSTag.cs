/*
 * Carries a message, a code, an error flag, FavorecidoNome and FavorecidoDocumentoNumero;
 * XmlElement makes XmlSerializer write each Tag as a repeated Tag element without a wrapper.
 */
namespace DrateVio.Virtual.Types.IntegracaoValePedagio
{
    using DrateVio.Virtual.Types.PEF;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    public class RetornoWSTag
    {
        public string CodigoMensagemAdministradora { get; set; }
        public string MensagemCompleta { get; set; }
        public bool Erro { get; set; }

        public string FavorecidoNome { get; set; }
        public string FavorecidoDocumentoNumero { get; set; }

        [XmlElement("Tag")]
        public List<Tag> Tag { get; set; }
    }
}
