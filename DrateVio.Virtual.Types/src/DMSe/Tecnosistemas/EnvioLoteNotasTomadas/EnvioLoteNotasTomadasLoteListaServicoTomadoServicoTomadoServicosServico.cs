using System;
using System.Xml.Serialization;

namespace DrateVio.Virtual.Types.DMSe.Tecnosistemas.EnvioLoteNotasTomadas {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoServicosServico {
        
        private EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoServicosServicoValores valoresField;
        
        private string itemListaServicoField;
        
        private string discriminacaoField;
        
        public EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoServicosServicoValores Valores {
            get {
                return this.valoresField;
            }
            set {
                this.valoresField = value;
            }
        }
        
        public string ItemListaServico {
            get {
                return this.itemListaServicoField;
            }
            set {
                this.itemListaServicoField = value;
            }
        }
        
        public string Discriminacao {
            get {
                return this.discriminacaoField;
            }
            set {
                this.discriminacaoField = value;
            }
        }
    }
}
