using System;
using System.Xml.Serialization;

namespace DrateVio.Virtual.Types.DMSe.Tecnosistemas.EnvioLoteNotasTomadas {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoConstrucaoCivil {
        
        private string codigoObraField;
        
        private string artField;
        
        public string CodigoObra {
            get {
                return this.codigoObraField;
            }
            set {
                this.codigoObraField = value;
            }
        }
        
        public string Art {
            get {
                return this.artField;
            }
            set {
                this.artField = value;
            }
        }
    }
}
