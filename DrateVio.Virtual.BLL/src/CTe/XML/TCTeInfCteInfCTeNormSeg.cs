/*
 * Maps one seg entry of infCTeNorm to the strings nApol, nAver, vMerc and xSeg plus the nested
 * respSeg. They are written in property declaration order: nApol, nAver, respSeg, vMerc, xSeg.
 */
namespace DrateVio.Virtual.BLL.CTe.XML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [XmlType(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/cte"), DebuggerStepThrough, DesignerCategory("code"), Serializable]
    public class TCTeInfCteInfCTeNormSeg
    {
        private string nApolField;
        private string nAverField;
        private TCTeInfCteInfCTeNormSegRespSeg respSegField;
        private string vMercField;
        private string xSegField;

        /// <summary>
        /// nApol, nAver and xSeg are typed xs:token; a null one leaves its element out.
        /// </summary>
        [XmlElement(DataType="token")]
        public string nApol
        {
            get
            {
                return this.nApolField;
            }
            set
            {
                this.nApolField = value;
            }
        }

        [XmlElement(DataType="token")]
        public string nAver
        {
            get
            {
                return this.nAverField;
            }
            set
            {
                this.nAverField = value;
            }
        }

        public TCTeInfCteInfCTeNormSegRespSeg respSeg
        {
            get
            {
                return this.respSegField;
            }
            set
            {
                this.respSegField = value;
            }
        }

        /// <summary>
        /// vMerc is a plain string written verbatim, separate from the vMerc of infCarga; nothing
        /// here keeps the two in step.
        /// </summary>
        public string vMerc
        {
            get
            {
                return this.vMercField;
            }
            set
            {
                this.vMercField = value;
            }
        }

        [XmlElement(DataType="token")]
        public string xSeg
        {
            get
            {
                return this.xSegField;
            }
            set
            {
                this.xSegField = value;
            }
        }
    }
}
