/*
 * Holds one lacContQt entry of contQt as the single token-typed string nLacre. If nLacre is null,
 * an empty lacContQt element with no child is written.
 */
namespace DrateVio.Virtual.BLL.CTe.XML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable, XmlType(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/cte"), DesignerCategory("code"), DebuggerStepThrough]
    public class TCTeInfCteInfCTeNormContQtLacContQt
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
