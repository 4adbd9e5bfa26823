using System;
using System.Xml.Serialization;

namespace DrateVio.Virtual.Types.DMSe.Tecnosistemas.EnvioLoteNotasTomadas {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class EnvioLoteNotasTomadasLoteListaServicoTomado {
        
        private EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomado[] servicoTomadoField;
        
        [System.Xml.Serialization.XmlElementAttribute("ServicoTomado")]
        public EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomado[] ServicoTomado {
            get {
                return this.servicoTomadoField;
            }
            set {
                this.servicoTomadoField = value;
            }
        }
    }
}
