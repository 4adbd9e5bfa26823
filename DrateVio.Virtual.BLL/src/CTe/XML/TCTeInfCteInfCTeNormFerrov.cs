namespace DrateVio.Virtual.BLL.CTe.XML
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("xsd", "2.0.50727.42"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/cte")]
    public class TCTeInfCteInfCTeNormFerrov
    {
        private List<TCTeInfCteInfCTeNormFerrovDCL> dCLField;
        private List<TCTeInfCteInfCTeNormFerrovDetVag> detVagField;
        private TCTeInfCteInfCTeNormFerrovFerroSub ferroSubField;
        private string fluxoField;
        private string idTremField;
        private TCTeInfCteInfCTeNormFerrovTpTraf tpTrafField;
        private string vFreteField;

        [XmlElement("DCL")]
        public List<TCTeInfCteInfCTeNormFerrovDCL> DCL
        {
            get
            {
                return this.dCLField;
            }
            set
            {
                this.dCLField = value;
            }
        }

        [XmlElement("detVag")]
        public List<TCTeInfCteInfCTeNormFerrovDetVag> detVag
        {
            get
            {
                return this.detVagField;
            }
            set
            {
                this.detVagField = value;
            }
        }

        public TCTeInfCteInfCTeNormFerrovFerroSub ferroSub
        {
            get
            {
                return this.ferroSubField;
            }
            set
            {
                this.ferroSubField = value;
            }
        }

        [XmlElement(DataType="token")]
        public string fluxo
        {
            get
            {
                return this.fluxoField;
            }
            set
            {
                this.fluxoField = value;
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

        public TCTeInfCteInfCTeNormFerrovTpTraf tpTraf
        {
            get
            {
                return this.tpTrafField;
            }
            set
            {
                this.tpTrafField = value;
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
    }
}
