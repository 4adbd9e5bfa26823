/*
 * Maps the duto transport element, one of the Item choices of infCTeNorm, to a single vTar string
 * that is written as given. A null vTar leaves duto with no children.
 */
namespace DrateVio.Virtual.BLL.CTe.XML
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [XmlType(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/cte"), GeneratedCode("xsd", "2.0.50727.42"), DebuggerStepThrough, Serializable, DesignerCategory("code")]
    public class TCTeInfCteInfCTeNormDuto
    {
        private string vTarField;

        public string vTar
        {
            get
            {
                return this.vTarField;
            }
            set
            {
                this.vTarField = value;
            }
        }
    }
}
