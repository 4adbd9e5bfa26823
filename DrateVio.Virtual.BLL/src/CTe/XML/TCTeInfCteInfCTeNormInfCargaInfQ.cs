/*
 * Maps one infQ entry to cUnid, tpMed and qCarga, which XmlSerializer writes in that order.
 */
namespace DrateVio.Virtual.BLL.CTe.XML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [XmlType(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/cte"), DebuggerStepThrough, Serializable, DesignerCategory("code")]
    public class TCTeInfCteInfCTeNormInfCargaInfQ
    {
        private TCTeInfCteInfCTeNormInfCargaInfQCUnid cUnidField;
        private string qcargaField;
        private string tpmedField;

        public TCTeInfCteInfCTeNormInfCargaInfQCUnid cUnid
        {
            get
            {
                return this.cUnidField;
            }
            set
            {
                this.cUnidField = value;
            }
        }

        /// <summary>
        /// tpMed is typed xs:token; a null value leaves its element out.
        /// </summary>
        [XmlElement(DataType="token")]
        public string tpMed
        {
            get
            {
                return this.tpmedField;
            }
            set
            {
                this.tpmedField = value;
            }
        }

        /// <summary>
        /// qCarga is a string, not a number, so any decimal format must be applied before it is
        /// assigned; the serializer writes the text unchanged.
        /// </summary>
        public string qCarga
        {
            get
            {
                return this.qcargaField;
            }
            set
            {
                this.qcargaField = value;
            }
        }
    }
}
