using System;
using System.Xml.Serialization;

namespace DrateVio.Virtual.Types.DMSe.Tecnosistemas.EnvioLoteNotasTomadas {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomado {
        
        private EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoIdentificacaoDocumento identificacaoDocumentoField;
        
        private EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoServicos servicosField;
        
        private EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoPrestador prestadorField;
        
        private EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoConstrucaoCivil construcaoCivilField;
        
        private string observacoesNotaField;
        
        public EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoIdentificacaoDocumento IdentificacaoDocumento {
            get {
                return this.identificacaoDocumentoField;
            }
            set {
                this.identificacaoDocumentoField = value;
            }
        }

        public EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoServicos Servicos {
            get {
                return this.servicosField;
            }
            set {
                this.servicosField = value;
            }
        }
        
        public EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoPrestador Prestador {
            get {
                return this.prestadorField;
            }
            set {
                this.prestadorField = value;
            }
        }
        
        public EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoConstrucaoCivil ConstrucaoCivil {
            get {
                return this.construcaoCivilField;
            }
            set {
                this.construcaoCivilField = value;
            }
        }
        
        public string ObservacoesNota {
            get {
                return this.observacoesNotaField;
            }
            set {
                this.observacoesNotaField = value;
            }
        }
    }
}
