/*
 * Maps one idDocAntPap entry to five child elements, written in declaration order: dEmi, nDoc,
 * serie, subser, tpDoc.
 */
namespace DrateVio.Virtual.BLL.CTe.XML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable, DebuggerStepThrough, XmlType(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/cte"), DesignerCategory("code")]
    public class TCTeInfCteInfCTeNormEmiDocAntIdDocAntIdDocAntPap
    {
        private string demiField;
        private string ndocField;
        private string serieField;
        private string subserField;
        private TDocAssoc tpDocField;

        /// <summary>
        /// dEmi is a plain string, so the serializer neither parses nor formats it; a null value
        /// leaves it out.
        /// </summary>
        public string dEmi
        {
            get
            {
                return this.demiField;
            }
            set
            {
                this.demiField = value;
            }
        }

        /// <summary>
        /// nDoc, serie and subser are typed xs:token, while dEmi is plain xs:string.
        /// </summary>
        [XmlElement(DataType="token")]
        public string nDoc
        {
            get
            {
                return this.ndocField;
            }
            set
            {
                this.ndocField = value;
            }
        }

        [XmlElement(DataType="token")]
        public string serie
        {
            get
            {
                return this.serieField;
            }
            set
            {
                this.serieField = value;
            }
        }

        [XmlElement(DataType="token")]
        public string subser
        {
            get
            {
                return this.subserField;
            }
            set
            {
                this.subserField = value;
            }
        }

        public TDocAssoc tpDoc
        {
            get
            {
                return this.tpDocField;
            }
            set
            {
                this.tpDocField = value;
            }
        }
    }
}
