/*
 * Maps the retCancCTe root element of the CT-e namespace to an object that holds its infCanc child
 * and versao attribute, so XmlSerializer can read or write that response directly.
 */
using DrateVio.Virtual.BLL.Common.XML;

namespace DrateVio.Virtual.BLL.CTe.XML
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.portalfiscal.inf.br/cte")]
    [System.Xml.Serialization.XmlRootAttribute("retCancCTe", Namespace="http://www.portalfiscal.inf.br/cte", IsNullable=false)]
    public class TRetCancCTe
    {

        private TRetCancCTeInfCanc infCancField;

        private string versaoField;

        public TRetCancCTeInfCanc infCanc
        {
            get
            {
                return this.infCancField;
            }
            set
            {
                this.infCancField = value;
            }
        }

        [XmlAttributeAttribute(DataType="token")]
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
}
