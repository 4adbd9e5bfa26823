/*
 * Maps the infCarga element, the first child of infCTeNorm, to a list of infQ entries and three
 * strings. They are written in the order infQ, proPred, vMerc, xOutCat.
 */
namespace DrateVio.Virtual.BLL.CTe.XML
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/cte")]
    public class TCTeInfCteInfCTeNormInfCarga
    {
        private List<TCTeInfCteInfCTeNormInfCargaInfQ> infQField;
        private string propredField;
        /// <summary>
        /// Backs xOutCat, whatever its own name; the XML element name comes from the property.
        /// </summary>
        private string voutcatField;
        private string vmercField;

        /// <summary>
        /// infQ entries are written as repeated siblings with no wrapper; a null or empty list
        /// writes none.
        /// </summary>
        [XmlElement("infQ")]
        public List<TCTeInfCteInfCTeNormInfCargaInfQ> infQ
        {
            get
            {
                return this.infQField;
            }
            set
            {
                this.infQField = value;
            }
        }

        [XmlElement(DataType="token")]
        public string proPred
        {
            get
            {
                return this.propredField;
            }
            set
            {
                this.propredField = value;
            }
        }

        /// <summary>
        /// vMerc is a plain string, written exactly as assigned with no number formatting.
        /// </summary>
        public string vMerc
        {
            get
            {
                return this.vmercField;
            }
            set
            {
                this.vmercField = value;
            }
        }

        [XmlElement(DataType="token")]
        public string xOutCat
        {
            get
            {
                return this.voutcatField;
            }
            set
            {
                this.voutcatField = value;
            }
        }
    }
}
