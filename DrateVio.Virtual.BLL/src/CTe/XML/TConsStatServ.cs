/*
 * Models the consStatServCte XML root for serialization: a tpAmb element, an xServ element and a
 * versao attribute. The constructor presets xServ, so callers usually set only tpAmb and versao
 * before serializing.
 */
namespace DrateVio.Virtual.BLL.CTe.XML
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.portalfiscal.inf.br/cte")]
    [System.Xml.Serialization.XmlRootAttribute("consStatServCte", Namespace = "http://www.portalfiscal.inf.br/cte", IsNullable = false)]
    public class TConsStatServ
    {

        private DrateVio.Virtual.BLL.Common.XML.TAmb tpAmbField;

        private string xServField;

        /// <summary>
        /// Serialized as an attribute of the root element, not as a child element; if left null,
        /// the serializer omits the attribute.
        /// </summary>
        private string versaoField;

        /// <remarks/>
        public TConsStatServ()
        {
            // Preset so that a new instance already carries the STATUS service value without the
            // caller assigning xServ.
            xServField = "STATUS";
        }

        /// <remarks/>
        public DrateVio.Virtual.BLL.Common.XML.TAmb tpAmb
        {
            get { return tpAmbField; }
            set { tpAmbField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string xServ
        {
            get { return xServField; }
            set { xServField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string versao
        {
            get { return versaoField; }
            set { versaoField = value; }
        }
    }
}
