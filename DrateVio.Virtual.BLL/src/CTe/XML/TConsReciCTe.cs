/*
 * Defines the consReciCTe request root in the CT-e namespace. XmlSerializer writes it with tpAmb
 * and nRec as child elements and versao as an attribute, and each property simply reads or writes
 * its backing field.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Diagnostics;
using System;
using System.ComponentModel;
using DrateVio.Virtual.BLL.Common.XML;

namespace DrateVio.Virtual.BLL.CTe.XML
{
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    [XmlRoot("consReciCTe", Namespace = "http://www.portalfiscal.inf.br/cte", IsNullable = false)]
    public class TConsReciCTe
    {
        private TAmb tpAmbField;

        private string nRecField;

        private string versaoField;

        [XmlElement]
        public TAmb tpAmb
        {
            get { return this.tpAmbField; }
            set { this.tpAmbField = value; }
        }

        /// <summary>
        /// DataType token only types the element for the serializer; the string is written as it is
        /// set here.
        /// </summary>
        [XmlElement(DataType = "token")]
        public string nRec
        {
            get { return this.nRecField; }
            set { this.nRecField = value; }
        }

        /// <summary>
        /// An attribute on the root element, not a child element, so it sits in the opening
        /// consReciCTe tag.
        /// </summary>
        [XmlAttribute(DataType = "token")]
        public string versao
        {
            get { return this.versaoField; }
            set { this.versaoField = value; }
        }

    }
}
