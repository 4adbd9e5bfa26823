/*
 * Maps the aquav transport element to XmlSerializer properties, written in property declaration
 * order: lacre, nBooking, nCtrl, xNavio, nViag, direc, prtEmb, prtTrans, prtDest, tpNav, irin,
 * vAFRMM, vPrest. The optional tpNav is paired with tpNavSpecified, which decides whether it is
 * written at all. Values stay strings as assigned, with no parsing or formatting.
 */
namespace DrateVio.Virtual.BLL.CTe.XML
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [XmlType(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/cte"), DesignerCategory("code"), DebuggerStepThrough, Serializable, GeneratedCode("xsd", "2.0.50727.42")]
    public class TCTeInfCteInfCTeNormAquav
    {
        /// <summary>
        /// The fields are listed alphabetically; only the order of the properties below decides
        /// element order in the XML.
        /// </summary>
        private string irinField;
        private TCTeInfCteInfCTeNormAquavDirec direcField;
        private List<TCTeInfCteInfCTeNormAquavLacre> lacreField;
        private string nBookingField;
        private string nCtrlField;
        private string nViagField;
        private string prtDestField;
        private string prtEmbField;
        private string prtTransField;
        /// <summary>
        /// Starts false, so a new instance writes no tpNav element, whatever tpNavField holds.
        /// </summary>
        private bool tpNavFieldSpecified;
        private TCTeInfCteInfCTeNormAquavTpNav tpNavField;
        private string vAFRMMField;
        private string vPrestField;
        private string xnavioField;

        /// <summary>
        /// Repeated lacre elements with no wrapper come first; a null or empty list writes none.
        /// </summary>
        [XmlElement("lacre")]
        public List<TCTeInfCteInfCTeNormAquavLacre> lacre
        {
            get
            {
                return this.lacreField;
            }
            set
            {
                this.lacreField = value;
            }
        }

        [XmlElement(DataType="token")]
        public string nBooking
        {
            get
            {
                return this.nBookingField;
            }
            set
            {
                this.nBookingField = value;
            }
        }

        [XmlElement(DataType="token")]
        public string nCtrl
        {
            get
            {
                return this.nCtrlField;
            }
            set
            {
                this.nCtrlField = value;
            }
        }

        /// <summary>
        /// The element name xNavio comes from the property; its backing field is xnavioField.
        /// </summary>
        public string xNavio
        {
            get
            {
                return this.xnavioField;
            }
            set
            {
                this.xnavioField = value;
            }
        }

        [XmlElement(DataType="token")]
        public string nViag
        {
            get
            {
                return this.nViagField;
            }
            set
            {
                this.nViagField = value;
            }
        }

        public TCTeInfCteInfCTeNormAquavDirec direc
        {
            get
            {
                return this.direcField;
            }
            set
            {
                this.direcField = value;
            }
        }

        [XmlElement(DataType="token")]
        public string prtEmb
        {
            get
            {
                return this.prtEmbField;
            }
            set
            {
                this.prtEmbField = value;
            }
        }

        [XmlElement(DataType="token")]
        public string prtTrans
        {
            get
            {
                return this.prtTransField;
            }
            set
            {
                this.prtTransField = value;
            }
        }

        [XmlElement(DataType="token")]
        public string prtDest
        {
            get
            {
                return this.prtDestField;
            }
            set
            {
                this.prtDestField = value;
            }
        }

        /// <summary>
        /// Written only when tpNavSpecified is true. The serializer finds that flag by its name,
        /// which is this property's name followed by Specified.
        /// </summary>
        public TCTeInfCteInfCTeNormAquavTpNav tpNav
        {
            get
            {
                return this.tpNavField;
            }
            set
            {
                this.tpNavField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. On reading, the serializer sets it to
        /// true when a tpNav element is present, so a false value after a read means the element
        /// was absent. Setting tpNav alone does not make it appear in the output.
        /// </summary>
        [XmlIgnore]
        public bool tpNavSpecified
        {
            get
            {
                return this.tpNavFieldSpecified;
            }
            set
            {
                this.tpNavFieldSpecified = value;
            }
        }

        public string irin
        {
            get
            {
                return this.irinField;
            }
            set
            {
                this.irinField = value;
            }
        }

        /// <summary>
        /// vAFRMM and vPrest are strings, written exactly as assigned.
        /// </summary>
        public string vAFRMM
        {
            get
            {
                return this.vAFRMMField;
            }
            set
            {
                this.vAFRMMField = value;
            }
        }

        public string vPrest
        {
            get
            {
                return this.vPrestField;
            }
            set
            {
                this.vPrestField = value;
            }
        }
    }
}
