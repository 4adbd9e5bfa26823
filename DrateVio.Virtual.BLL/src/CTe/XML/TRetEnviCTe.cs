/*
 * Maps the retEnviCte response of the CT-e namespace to two classes. The root object holds the
 * environment, state code, application version, status code, reason text and a version attribute,
 * and a nested object holds the infRec block. XmlSerializer writes the root's properties as child
 * elements in declaration order, so infRec follows xMotivo, and a null infRec is left out.
 */
using DrateVio.Virtual.BLL.Common.XML;

namespace DrateVio.Virtual.BLL.CTe.XML
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.portalfiscal.inf.br/cte")]
    [System.Xml.Serialization.XmlRootAttribute("retEnviCte", Namespace="http://www.portalfiscal.inf.br/cte", IsNullable=false)]
    public class TRetEnviCTe
    {

        private TAmb tpAmbField;

        private TCodUfIBGE cUFField;

        private string verAplicField;

        private string cStatField;

        private string xMotivoField;

        private TRetEnviCTeInfRec infRecField;

        private string versaoField;

        public TAmb tpAmb
        {
            get
            {
                return this.tpAmbField;
            }
            set
            {
                this.tpAmbField = value;
            }
        }

        public TCodUfIBGE cUF
        {
            get
            {
                return this.cUFField;
            }
            set
            {
                this.cUFField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string verAplic
        {
            get
            {
                return this.verAplicField;
            }
            set
            {
                this.verAplicField = value;
            }
        }

        /// <summary>
        /// The status is held as a token string, not a number, so it is kept exactly as the text
        /// received.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string cStat
        {
            get
            {
                return this.cStatField;
            }
            set
            {
                this.cStatField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string xMotivo
        {
            get
            {
                return this.xMotivoField;
            }
            set
            {
                this.xMotivoField = value;
            }
        }

        public TRetEnviCTeInfRec infRec
        {
            get
            {
                return this.infRecField;
            }
            set
            {
                this.infRecField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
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

    /// <summary>
    /// AnonymousType=true marks this as the inline type of the infRec element rather than a named
    /// schema type, and it carries no XmlRoot of its own.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/cte")]
    public class TRetEnviCTeInfRec
    {

        private string nRecField;

        /// <summary>
        /// A non-nullable DateTime: when dhRecbto is absent from the input it stays at
        /// DateTime.MinValue, and on output it is always written as an xs:dateTime value.
        /// </summary>
        private System.DateTime dhRecbtoField;

        private string tMedField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string nRec
        {
            get
            {
                return this.nRecField;
            }
            set
            {
                this.nRecField = value;
            }
        }

        public System.DateTime dhRecbto
        {
            get
            {
                return this.dhRecbtoField;
            }
            set
            {
                this.dhRecbtoField = value;
            }
        }

        /// <summary>
        /// Kept as a string with the xs:integer data type, so the value stays as text in this class
        /// and no numeric conversion happens here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string tMed
        {
            get
            {
                return this.tMedField;
            }
            set
            {
                this.tMedField = value;
            }
        }
    }
}
