namespace DrateVio.Virtual.Types.AvaRisk.OpenTech {
    using System.Xml.Serialization;

    using System.Collections.Generic;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("sgrDS", Namespace=null, IsNullable=true)]
    public class retConsultarViagem {
        
        /// <remarks/>
        public retConsultarViagemViagem sgrViagem {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sgrProdutos")]
        public List<retConsultarViagemProduto> sgrProdutos {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sgrDocumentos")]
        public List<retConsultarViagemDocumento> sgrDocumentos {
            get;
            set;
        }
    }
}
