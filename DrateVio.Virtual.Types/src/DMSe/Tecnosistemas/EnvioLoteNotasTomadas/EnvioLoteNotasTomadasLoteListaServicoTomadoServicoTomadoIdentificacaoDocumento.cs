using System;
using System.Xml.Serialization;

namespace DrateVio.Virtual.Types.DMSe.Tecnosistemas.EnvioLoteNotasTomadas {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoIdentificacaoDocumento {
        
        private int numeroField;
        
        private string serieField;
        
        private string dataEmissaoField;
        
        private ushort especieDocumentoField;
        
        private ushort issRetidoField;
        
        private int municipioIncidenciaField;
        
        public int Numero {
            get {
                return this.numeroField;
            }
            set {
                this.numeroField = value;
            }
        }
        
        public string Serie {
            get {
                return this.serieField;
            }
            set {
                this.serieField = value;
            }
        }
        
        public string DataEmissao {
            get {
                return this.dataEmissaoField;
            }
            set {
                this.dataEmissaoField = value;
            }
        }
        
        public ushort EspecieDocumento {
            get {
                return this.especieDocumentoField;
            }
            set {
                this.especieDocumentoField = value;
            }
        }
        
        public ushort IssRetido {
            get {
                return this.issRetidoField;
            }
            set {
                this.issRetidoField = value;
            }
        }
        
        public int MunicipioIncidencia {
            get {
                return this.municipioIncidenciaField;
            }
            set {
                this.municipioIncidenciaField = value;
            }
        }
    }
}
