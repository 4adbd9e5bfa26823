/*
 * Holds one contDCL entry of detVagDCL as two strings, written in the order nCont, dPrev. Each is
 * left out when null.
 */
namespace DrateVio.Virtual.BLL.CTe.XML
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [XmlType(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/cte"), GeneratedCode("xsd", "2.0.50727.42"), Serializable, DebuggerStepThrough, DesignerCategory("code")]
    public class TCTeInfCteInfCTeNormFerrovDCLDetVagDCLContDCL
    {
        private string nContField;
        private string dPrevField;

        [XmlElement(DataType="token")]
        public string nCont
        {
            get
            {
                return this.nContField;
            }
            set
            {
                this.nContField = value;
            }
        }

        /// <summary>
        /// dPrev is a plain string with no token type, so the serializer writes it verbatim and
        /// applies no date format.
        /// </summary>
        public string dPrev
        {
            get
            {
                return this.dPrevField;
            }
            set
            {
                this.dPrevField = value;
            }
        }
    }
}
