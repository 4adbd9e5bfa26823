/*
 * Maps one contQt element to a list of lacContQt entries plus the dPrev and nCont strings.
 * XmlSerializer writes them in the order lacContQt, dPrev, nCont.
 */
namespace DrateVio.Virtual.BLL.CTe.XML
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable, XmlType(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/cte"), DesignerCategory("code"), DebuggerStepThrough]
    public class TCTeInfCteInfCTeNormContQt
    {
        private List<TCTeInfCteInfCTeNormContQtLacContQt> lacContQtField;
        private string dprevField;
        private string ncontField;

        /// <summary>
        /// Repeated lacContQt elements with no wrapper, written first; a null or empty list writes
        /// none.
        /// </summary>
        [XmlElement("lacContQt")]
        public List<TCTeInfCteInfCTeNormContQtLacContQt> lacContQt
        {
            get
            {
                return this.lacContQtField;
            }
            set
            {
                this.lacContQtField = value;
            }
        }

        /// <summary>
        /// dPrev is a plain string, written exactly as assigned; a null value leaves the element
        /// out.
        /// </summary>
        public string dPrev
        {
            get
            {
                return this.dprevField;
            }
            set
            {
                this.dprevField = value;
            }
        }

        [XmlElement(DataType="token")]
        public string nCont
        {
            get
            {
                return this.ncontField;
            }
            set
            {
                this.ncontField = value;
            }
        }
    }
}
