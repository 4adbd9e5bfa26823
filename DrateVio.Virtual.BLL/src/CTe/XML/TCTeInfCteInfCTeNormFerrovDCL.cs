namespace DrateVio.Virtual.BLL.CTe.XML
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("xsd", "2.0.50727.42"), DebuggerStepThrough, XmlType(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/cte"), Serializable, DesignerCategory("code")]
    public class TCTeInfCteInfCTeNormFerrovDCL
    {
        private List<TCTeInfCteInfCTeNormFerrovDCLDetVagDCL> detVagDCLField;
        private string dEmiField;
        private string idTremField;
        private string nDCLField;
        private string pCalcField;
        private string qVagField;
        private string serieField;
        private string vFreteField;
        private string vSAcessField;
        private string vTarField;
        private string vTServField;

        [XmlElement("detVagDCL")]
        public List<TCTeInfCteInfCTeNormFerrovDCLDetVagDCL> detVagDCL
        {
            get
            {
                return this.detVagDCLField;
            }
            set
            {
                this.detVagDCLField = value;
            }
        }

        public string dEmi
        {
            get
            {
                return this.dEmiField;
            }
            set
            {
                this.dEmiField = value;
            }
        }

        [XmlElement(DataType="token")]
        public string idTrem
        {
            get
            {
                return this.idTremField;
            }
            set
            {
                this.idTremField = value;
            }
        }

        [XmlElement(DataType="token")]
        public string nDCL
        {
            get
            {
                return this.nDCLField;
            }
            set
            {
                this.nDCLField = value;
            }
        }

        public string pCalc
        {
            get
            {
                return this.pCalcField;
            }
            set
            {
                this.pCalcField = value;
            }
        }

        [XmlElement(DataType="token")]
        public string qVag
        {
            get
            {
                return this.qVagField;
            }
            set
            {
                this.qVagField = value;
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

        public string vFrete
        {
            get
            {
                return this.vFreteField;
            }
            set
            {
                this.vFreteField = value;
            }
        }

        public string vSAcess
        {
            get
            {
                return this.vSAcessField;
            }
            set
            {
                this.vSAcessField = value;
            }
        }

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

        public string vTServ
        {
            get
            {
                return this.vTServField;
            }
            set
            {
                this.vTServField = value;
            }
        }
    }
}
