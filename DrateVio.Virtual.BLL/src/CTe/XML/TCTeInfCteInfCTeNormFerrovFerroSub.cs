namespace DrateVio.Virtual.BLL.CTe.XML
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("xsd", "2.0.50727.42"), DebuggerStepThrough, XmlType(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/cte"), Serializable, DesignerCategory("code")]
    public class TCTeInfCteInfCTeNormFerrovFerroSub
    {
        private string cIntField;
        private string cNPJField;
        private TEnderFer enderFerroField;
        private string ieField;
        private string xNomeField;

        [XmlElement(DataType="token")]
        public string cInt
        {
            get
            {
                return this.cIntField;
            }
            set
            {
                this.cIntField = value;
            }
        }

        [XmlElement(DataType="token")]
        public string CNPJ
        {
            get
            {
                return this.cNPJField;
            }
            set
            {
                this.cNPJField = value;
            }
        }

        public TEnderFer enderFerro
        {
            get
            {
                return this.enderFerroField;
            }
            set
            {
                this.enderFerroField = value;
            }
        }

        public string IE
        {
            get
            {
                return this.ieField;
            }
            set
            {
                this.ieField = value;
            }
        }

        public string xNome
        {
            get
            {
                return this.xNomeField;
            }
            set
            {
                this.xNomeField = value;
            }
        }
    }
}
