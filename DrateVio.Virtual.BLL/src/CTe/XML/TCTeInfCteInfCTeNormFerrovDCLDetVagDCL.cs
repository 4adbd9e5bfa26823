namespace DrateVio.Virtual.BLL.CTe.XML
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("xsd", "2.0.50727.42"), Serializable, XmlType(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/cte"), DebuggerStepThrough, DesignerCategory("code")]
    public class TCTeInfCteInfCTeNormFerrovDCLDetVagDCL
    {
        private string capField;
        private List<TCTeInfCteInfCTeNormFerrovDCLDetVagDCLContDCL> contDCLField;
        private List<TCTeInfCteInfCTeNormFerrovDCLDetVagDCLLacDetVagDCL> lacDetVagDCLField;
        private string nVagField;
        private string pesoBCField;
        private string pesoRField;
        private string tpVagField;

        public string cap
        {
            get
            {
                return this.capField;
            }
            set
            {
                this.capField = value;
            }
        }

        [XmlElement("contDCL")]
        public List<TCTeInfCteInfCTeNormFerrovDCLDetVagDCLContDCL> contDCL
        {
            get
            {
                return this.contDCLField;
            }
            set
            {
                this.contDCLField = value;
            }
        }

        [XmlElement("lacDetVagDCL")]
        public List<TCTeInfCteInfCTeNormFerrovDCLDetVagDCLLacDetVagDCL> lacDetVagDCL
        {
            get
            {
                return this.lacDetVagDCLField;
            }
            set
            {
                this.lacDetVagDCLField = value;
            }
        }

        [XmlElement(DataType="token")]
        public string nVag
        {
            get
            {
                return this.nVagField;
            }
            set
            {
                this.nVagField = value;
            }
        }

        public string pesoBC
        {
            get
            {
                return this.pesoBCField;
            }
            set
            {
                this.pesoBCField = value;
            }
        }

        public string pesoR
        {
            get
            {
                return this.pesoRField;
            }
            set
            {
                this.pesoRField = value;
            }
        }

        [XmlElement(DataType="token")]
        public string tpVag
        {
            get
            {
                return this.tpVagField;
            }
            set
            {
                this.tpVagField = value;
            }
        }
    }
}
