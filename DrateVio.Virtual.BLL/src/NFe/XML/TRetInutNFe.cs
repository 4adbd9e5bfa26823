/*
 * XML-bound root element "retInutNFe" in the nfe namespace, filled and read by XmlSerializer. It
 * carries one infInut child element with the return details and a versao attribute on the root.
 */
using System;

namespace DrateVio.Virtual.BLL.NFe.XML
{    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("retInutNFe", Namespace="http://www.portalfiscal.inf.br/nfe", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.portalfiscal.inf.br/nfe")]
    public partial class TRetInutNFe {
        
        /// <summary>
        /// Maps to the infInut child element. It is null when the element is absent.
        /// </summary>
        private TRetInutNFeInfInut infInutField;
        
        /// <summary>
        /// Serialized as the versao attribute of the root, not as an element, and declared as a
        /// token.
        /// </summary>
        private string versaoField;
        
        /// <remarks/>
        public TRetInutNFeInfInut infInut {
            get {
                return this.infInutField;
            }
            set {
                this.infInutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string versao {
            get {
                return this.versaoField;
            }
            set {
                this.versaoField = value;
            }
        }
    }
}
