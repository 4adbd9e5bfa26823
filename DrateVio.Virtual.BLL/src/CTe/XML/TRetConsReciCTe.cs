/*
 * Maps the retConsReciCTe response root in the CT-e namespace so XmlSerializer can read it back
 * into an object. It holds the environment, application version, receipt number, status code and
 * reason, state code, a list of protCTe entries and a versao attribute. Each property only reads
 * or writes its backing field, so any check on the values is left to the code that reads them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using DrateVio.Virtual.BLL.Common.XML;

namespace DrateVio.Virtual.BLL.CTe.XML
{
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    [XmlRoot("retConsReciCTe", Namespace = "http://www.portalfiscal.inf.br/cte", IsNullable = false)]
    public class TRetConsReciCTe
    {

        private TAmb tpAmbField;

        private string verAplicField;

        private string nRecField;

        private string cStatField;

        private string xMotivoField;

        private TCodUfIBGE cUFField;

        private List<TProtCTe> protCTeField;

        private string versaoField;

        /// <summary>
        /// XmlElement with no name keeps the property name, so the element is tpAmb.
        /// </summary>
        [XmlElement]
        public TAmb tpAmb
        {
            get
            {
                return this.tpAmbField;
            }
            set
            {
                this.tpAmbField = value;
            }
        }

        /// <summary>
        /// Elements are written and expected in the order the properties are declared, from tpAmb
        /// down to protCTe.
        /// </summary>
        [XmlElement(DataType = "token")]
        public string verAplic
        {
            get
            {
                return this.verAplicField;
            }
            set
            {
                this.verAplicField = value;
            }
        }

        [XmlElement(DataType = "token")]
        public string nRec
        {
            get
            {
                return this.nRecField;
            }
            set
            {
                this.nRecField = value;
            }
        }

        /// <summary>
        /// The status code is kept as text, so any numeric comparison has to parse cStat first.
        /// </summary>
        [XmlElement(DataType = "token")]
        public string cStat
        {
            get
            {
                return this.cStatField;
            }
            set
            {
                this.cStatField = value;
            }
        }

        [XmlElement(DataType = "token")]
        public string xMotivo
        {
            get
            {
                return this.xMotivoField;
            }
            set
            {
                this.xMotivoField = value;
            }
        }

        [XmlElement]
        public TCodUfIBGE cUF
        {
            get
            {
                return this.cUFField;
            }
            set
            {
                this.cUFField = value;
            }
        }

        /// <summary>
        /// Filled from protCTe elements repeated directly under the root, with no wrapping element.
        /// Each element becomes one list entry, in document order.
        /// </summary>
        [XmlElement("protCTe")]
        public List<TProtCTe> protCTe
        {
            get
            {
                return this.protCTeField;
            }
            set
            {
                this.protCTeField = value;
            }
        }

        /// <summary>
        /// Read from the versao attribute of the root tag, not from a child element.
        /// </summary>
        [XmlAttribute(DataType = "token")]
        public string versao
        {
            get
            {
                return this.versaoField;
            }
            set
            {
                this.versaoField = value;
            }
        }
    }
}
