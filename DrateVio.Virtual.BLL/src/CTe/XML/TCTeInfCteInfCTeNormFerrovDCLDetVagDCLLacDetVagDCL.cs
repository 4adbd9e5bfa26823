/*
 * Holds one lacDetVagDCL entry of detVagDCL as the single token-typed string nLacre. The element
 * name comes from the property, not from the nlacreField field.
 */
namespace DrateVio.Virtual.BLL.CTe.XML
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable, DebuggerStepThrough, XmlType(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/cte"), DesignerCategory("code"), GeneratedCode("xsd", "2.0.50727.42")]
    public class TCTeInfCteInfCTeNormFerrovDCLDetVagDCLLacDetVagDCL
    {
        private string nlacreField;

        [XmlElement(DataType="token")]
        public string nLacre
        {
            get
            {
                return this.nlacreField;
            }
            set
            {
                this.nlacreField = value;
            }
        }
    }
}
