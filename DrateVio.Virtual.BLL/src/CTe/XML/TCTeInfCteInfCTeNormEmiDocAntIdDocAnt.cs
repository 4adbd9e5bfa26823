/*
 * Holds one idDocAnt group as a mixed list. Its entries are written in list order, each as
 * idDocAntEle or idDocAntPap according to its runtime type, and an entry of any other type makes
 * serialization throw InvalidOperationException.
 */
namespace DrateVio.Virtual.BLL.CTe.XML
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [DesignerCategory("code"), Serializable, XmlType(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/cte"), DebuggerStepThrough]
    public class TCTeInfCteInfCTeNormEmiDocAntIdDocAnt
    {
        private List<object> itemsField;

        [XmlElement("idDocAntEle", typeof(TCTeInfCteInfCTeNormEmiDocAntIdDocAntIdDocAntEle)), XmlElement("idDocAntPap", typeof(TCTeInfCteInfCTeNormEmiDocAntIdDocAntIdDocAntPap))]
        public List<object> Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }
    }
}
