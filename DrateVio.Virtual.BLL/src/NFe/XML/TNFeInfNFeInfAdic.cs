/*
 * Maps the additional-information part of an NFe for XmlSerializer: two free-text elements and
 * three repeated groups. Each list is written as repeated obsCont, obsFisco or procRef elements
 * directly under the parent, with no wrapping element. Each entry class is a small anonymous type
 * in the NFe namespace. Two of the entry classes pair an xCampo attribute with an xTexto element,
 * and the third pairs a process number with an indicator enum.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace DrateVio.Virtual.BLL.NFe.XML
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class TNFeInfNFeInfAdic
    {

        /// <summary>
        /// A string left null is not written, so leaving either text unset drops its element.
        /// </summary>
        private string infAdFiscoField;

        private string infCplField;

        private List<TNFeInfNFeInfAdicObsCont> obsContField;

        private List<TNFeInfNFeInfAdicObsFisco> obsFiscoField;

        private List<TNFeInfNFeInfAdicProcRef> procRefField;

        /// <summary>
        /// XmlElementAttribute with no arguments keeps the property name as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string infAdFisco
        {
            get
            {
                return this.infAdFiscoField;
            }
            set
            {
                this.infAdFiscoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string infCpl
        {
            get
            {
                return this.infCplField;
            }
            set
            {
                this.infCplField = value;
            }
        }

        /// <summary>
        /// Entries are written in list order. A null or empty list writes no obsCont element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("obsCont")]
        public List<TNFeInfNFeInfAdicObsCont> obsCont
        {
            get
            {
                return this.obsContField;
            }
            set
            {
                this.obsContField = value;
            }
        }

        /// <summary>
        /// Same repeated layout as obsCont, but each entry is written under the obsFisco tag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("obsFisco")]
        public List<TNFeInfNFeInfAdicObsFisco> obsFisco
        {
            get
            {
                return this.obsFiscoField;
            }
            set
            {
                this.obsFiscoField = value;
            }
        }

        /// <summary>
        /// Each list entry becomes one procRef element holding a process number and an indicator.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("procRef")]
        public List<TNFeInfNFeInfAdicProcRef> procRef
        {
            get
            {
                return this.procRefField;
            }
            set
            {
                this.procRefField = value;
            }
        }
    }

    /// <summary>
    /// Each entry writes xCampo as an attribute of its obsCont element and xTexto as a child
    /// element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class TNFeInfNFeInfAdicObsCont
    {

        private string xTextoField;

        private string xCampoField;

        public string xTexto
        {
            get
            {
                return this.xTextoField;
            }
            set
            {
                this.xTextoField = value;
            }
        }

        /// <summary>
        /// Written inside the obsCont tag as an attribute rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string xCampo
        {
            get
            {
                return this.xCampoField;
            }
            set
            {
                this.xCampoField = value;
            }
        }
    }

    /// <summary>
    /// Same shape as TNFeInfNFeInfAdicObsCont but a separate type, so entries of one list cannot be
    /// put into the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class TNFeInfNFeInfAdicObsFisco
    {

        private string xTextoField;

        private string xCampoField;

        public string xTexto
        {
            get
            {
                return this.xTextoField;
            }
            set
            {
                this.xTextoField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string xCampo
        {
            get
            {
                return this.xCampoField;
            }
            set
            {
                this.xCampoField = value;
            }
        }
    }

    /// <summary>
    /// Each procRef entry writes nProc and then indProc as child elements, in that order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class TNFeInfNFeInfAdicProcRef
    {

        private string nProcField;

        private TNFeInfNFeInfAdicProcRefIndProc indProcField;

        public string nProc
        {
            get
            {
                return this.nProcField;
            }
            set
            {
                this.nProcField = value;
            }
        }

        /// <summary>
        /// indProc is an enum value type with no null state, so it is always written. An entry
        /// where it was never set carries the enum's default value.
        /// </summary>
        public TNFeInfNFeInfAdicProcRefIndProc indProc
        {
            get
            {
                return this.indProcField;
            }
            set
            {
                this.indProcField = value;
            }
        }
    }
}
