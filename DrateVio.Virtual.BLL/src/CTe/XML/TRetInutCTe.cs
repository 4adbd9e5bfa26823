/*
 * Maps the retInutCTe root element of the CTe namespace for XmlSerializer, holding one infInut
 * child element and a versao attribute; each property only reads or writes its backing field, with
 * no checks.
 */
using System.Xml.Serialization;

namespace DrateVio.Virtual.BLL.CTe.XML
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.portalfiscal.inf.br/cte")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [XmlRootAttribute("retInutCTe", Namespace="http://www.portalfiscal.inf.br/cte", IsNullable=false)]
    public class TRetInutCTe {
        
        private TRetInutCTeInfInut infInutField;

        /// <summary>
        /// Written as an XML attribute of type token, so the serializer does not change the string;
        /// a null value leaves the attribute out.
        /// </summary>
        private string versaoField;

        /// <remarks/>
        public TRetInutCTeInfInut infInut {
            get {
                return this.infInutField;
            }
            set {
                this.infInutField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="token")]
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
