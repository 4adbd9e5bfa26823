/*
 * Maps the cancNFe root element of the NFe namespace for XmlSerializer: one infCanc child element
 * and a versao attribute. Each property only reads or writes its backing field.
 */
using System.Xml.Serialization;

namespace DrateVio.Virtual.BLL.NFe.XML
{
    [System.Xml.Serialization.XmlRootAttribute("cancNFe", Namespace="http://www.portalfiscal.inf.br/nfe", IsNullable=false)]
    [System.SerializableAttribute()]
    public class TCancNFe
    {
        private TCancNFeInfCanc infCancField;
        private string versaoField;

        /// <remarks/>
        public TCancNFeInfCanc infCanc {
            get {
                return this.infCancField;
            }
            set {
                this.infCancField = value;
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
