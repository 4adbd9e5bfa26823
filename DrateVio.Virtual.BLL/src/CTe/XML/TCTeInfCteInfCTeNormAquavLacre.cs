/*
 * Wraps one lacre entry of aquav as a single string, written as the child element nLacre.
 */
namespace DrateVio.Virtual.BLL.CTe.XML
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable, XmlType(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/cte"), GeneratedCode("xsd", "2.0.50727.42"), DesignerCategory("code"), DebuggerStepThrough]
    public class TCTeInfCteInfCTeNormAquavLacre
    {
        private string nlacreField;

        /// <summary>
        /// Unlike the nLacre properties of lacContQt and lacDetVagDCL, this one has no token data
        /// type, so it maps to plain xs:string.
        /// </summary>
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
