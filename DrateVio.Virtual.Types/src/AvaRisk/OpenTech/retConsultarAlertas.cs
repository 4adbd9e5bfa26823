namespace DrateVio.Virtual.Types.AvaRisk.OpenTech {
    using System.Xml.Serialization;

    using System.Collections.Generic;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("NewDataSet", Namespace=null, IsNullable=true)]
    public class retConsultarAlertas {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sgrTbNConf")]
        public List<retConsultarAlertasItem> sgrTbNConf {
            get;
            set;
        }
    }
    
    /// <remarks/>
    public class retConsultarAlertasItem {

        public int? CDNCONF {
            get;
            set;
        }
        
        /// <remarks/>
        public System.Nullable<System.DateTime> DTNCONF {
            get;
            set;
        }
        
        /// <remarks/>
        public int? CDCLI {
            get;
            set;
        }
        
        /// <remarks/>
        public string DSNOME {
            get;
            set;
        }
        
        /// <remarks/>
        public int? CDCODIGO {
            get;
            set;
        }
        
        /// <remarks/>
        public string DSDESC {
            get;
            set;
        }
        
        /// <remarks/>
        public int? CDTPNCONF {
            get;
            set;
        }
        
        /// <remarks/>
        public string DSTIPONCONF {
            get;
            set;
        }
        
        /// <remarks/>
        public string MMNCONF {
            get;
            set;
        }
        
        /// <remarks/>
        public string NRCPFMOT1 {
            get;
            set;
        }
        
        /// <remarks/>
        public string DSMOTORISTA {
            get;
            set;
        }
        
        /// <remarks/>
        public string NRPLACAVEIC {
            get;
            set;
        }
        
        /// <remarks/>
        public int? CDTPNCONF1 {
            get;
            set;
        }
        
        /// <remarks/>
        public string DSSIGLA {
            get;
            set;
        }
        
        /// <remarks/>
        public long? CDVIAG {
            get;
            set;
        }
        
        /// <remarks/>
        public string DSNOMEACESSO {
            get;
            set;
        }
    }
}
