/*
 * Holds the tarifa child of aereo as four string elements, written in declaration order: cTar, CL,
 * trecho, vTar.
 */
namespace DrateVio.Virtual.BLL.CTe.XML
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [XmlType(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/cte"), GeneratedCode("xsd", "2.0.50727.42"), Serializable, DebuggerStepThrough, DesignerCategory("code")]
    public class TCTeInfCteInfCTeNormAereoTarifa
    {
        private string cTarField;
        private string clField;
        private string trechoField;
        private string vTarField;

        [XmlElement(DataType="token")]
        public string cTar
        {
            get
            {
                return this.cTarField;
            }
            set
            {
                this.cTarField = value;
            }
        }

        /// <summary>
        /// The element name is CL, taken from the property; the name of the backing field plays no
        /// part in the XML.
        /// </summary>
        [XmlElement(DataType="token")]
        public string CL
        {
            get
            {
                return this.clField;
            }
            set
            {
                this.clField = value;
            }
        }

        [XmlElement(DataType="token")]
        public string trecho
        {
            get
            {
                return this.trechoField;
            }
            set
            {
                this.trechoField = value;
            }
        }

        /// <summary>
        /// vTar has no token type and is a string, so any numeric format must be applied before it
        /// is assigned; the serializer writes the text unchanged.
        /// </summary>
        public string vTar
        {
            get
            {
                return this.vTarField;
            }
            set
            {
                this.vTarField = value;
            }
        }
    }
}
