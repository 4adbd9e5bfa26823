/*
 * Defines the ConsCad request root in the NFe namespace for XmlSerializer: a versao attribute plus
 * an infCons element. TConsCadInfCons carries the service name, the state and one identifier. That
 * identifier is written as a CNPJ, CPF or IE element, depending on ItemElementName. Its
 * constructor presets the service name, so a new object already holds it unless a caller
 * overwrites it.
 */
using System.CodeDom.Compiler;
using DrateVio.Virtual.BLL.Common.XML;

namespace DrateVio.Virtual.BLL.NFe.XML
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [System.Xml.Serialization.XmlRootAttribute("ConsCad", Namespace = "http://www.portalfiscal.inf.br/nfe", IsNullable = false)]
    public class TConsCad
    {

        private TConsCadInfCons infConsField;

        private string versaoField;

        /// <summary>
        /// Has no serialization attribute, so it is written as an element named after the property,
        /// infCons.
        /// </summary>
        public TConsCadInfCons infCons
        {
            get
            {
                return this.infConsField;
            }
            set
            {
                this.infConsField = value;
            }
        }

        /// <summary>
        /// Written as an attribute of the ConsCad root rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string versao
        {
            get
            {
                return this.versaoField;
            }
            set
            {
                this.versaoField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class TConsCadInfCons
    {

        private string xServField;

        private TUfCons ufField;

        private string itemField;

        private ItemChoiceType itemElementNameField;

        /// <summary>
        /// Presets xServ to CONS-CAD. Reading XML that has no xServ element leaves this preset in
        /// place, because the serializer only sets the elements it finds.
        /// </summary>
        public TConsCadInfCons()
        {
            this.xServField = "CONS-CAD";
        }

        public string xServ
        {
            get
            {
                return this.xServField;
            }
            set
            {
                this.xServField = value;
            }
        }

        public TUfCons UF
        {
            get
            {
                return this.ufField;
            }
            set
            {
                this.ufField = value;
            }
        }

        /// <summary>
        /// The tag comes from ItemElementName, so setting Item alone is not enough. A CNPJ value
        /// with ItemElementName set to IE is written under the IE tag, and nothing here checks the
        /// value against the tag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CNPJ", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("CPF", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("IE", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        /// <summary>
        /// The serializer never writes this property. It only names the Item element, and on
        /// reading it is set from the tag that was found.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
            }
        }
    }
}
