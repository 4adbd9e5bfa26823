/*
 * Maps the aereo transport element, one of the Item choices of infCTeNorm, to plain string
 * properties plus a nested tarifa object. None of its members has an Order, so XmlSerializer
 * writes the children in declaration order, and moving a property moves its element.
 */
namespace DrateVio.Virtual.BLL.CTe.XML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [XmlType(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/cte"), DebuggerStepThrough, DesignerCategory("code"), Serializable]
    public class TCTeInfCteInfCTeNormAereo
    {
        private string cIATAField;
        private string dprevField;
        private string nMinuField;
        private string nOCAField;
        private string xLAgEmiField;
        private TCTeInfCteInfCTeNormAereoTarifa tarifaField;

        /// <summary>
        /// DataType token types the element as xs:token; properties without it, such as dPrev, map
        /// to plain strings.
        /// </summary>
        [XmlElement(DataType="token")]
        public string cIATA
        {
            get
            {
                return this.cIATAField;
            }
            set
            {
                this.cIATAField = value;
            }
        }

        /// <summary>
        /// dPrev is a string, so the serializer writes it exactly as assigned and the caller must
        /// supply its format.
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
        public string nMinu
        {
            get
            {
                return this.nMinuField;
            }
            set
            {
                this.nMinuField = value;
            }
        }

        [XmlElement(DataType="token")]
        public string nOCA
        {
            get
            {
                return this.nOCAField;
            }
            set
            {
                this.nOCAField = value;
            }
        }

        [XmlElement(DataType="token")]
        public string xLAgEmi
        {
            get
            {
                return this.xLAgEmiField;
            }
            set
            {
                this.xLAgEmiField = value;
            }
        }

        /// <summary>
        /// A null tarifa leaves its element out, as does any string property here that is left
        /// null.
        /// </summary>
        public TCTeInfCteInfCTeNormAereoTarifa tarifa
        {
            get
            {
                return this.tarifaField;
            }
            set
            {
                this.tarifaField = value;
            }
        }
    }
}
