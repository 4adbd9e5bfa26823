using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;
using DrateVio.Virtual.BLL.CTe.XML;

namespace DrateVio.Virtual.BLL.CTe.XML
{
    [GeneratedCode("xsd", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/cte")]
    [XmlRoot("enviCTe", Namespace = "http://www.portalfiscal.inf.br/cte", IsNullable = false)]
    public class TEnviCTe
    {

        private string idLoteField;

        private List<TCTe> cTeField;

        private string versaoField;

        [XmlElement(DataType = "token")]
        public string idLote
        {
            get { return this.idLoteField; }
            set { this.idLoteField = value; }
        }

        [XmlElement("CTe")]
        public List<TCTe> CTe
        {
            get { return this.cTeField; }
            set { this.cTeField = value; }
        }

        [XmlAttribute(DataType = "token")]
        public string versao
        {
            get { return this.versaoField; }
            set { this.versaoField = value; }
        }
    }
}
