/*
 * Holds one idDocAntEle entry as the single token-typed string chave, which is written as assigned
 * with no length or character check.
 */
namespace DrateVio.Virtual.BLL.CTe.XML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [XmlType(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/cte"), Serializable, DebuggerStepThrough, DesignerCategory("code")]
    public class TCTeInfCteInfCTeNormEmiDocAntIdDocAntIdDocAntEle
    {
        private string chaveField;

        [XmlElement(DataType="token")]
        public string chave
        {
            get
            {
                return this.chaveField;
            }
            set
            {
                this.chaveField = value;
            }
        }
    }
}
