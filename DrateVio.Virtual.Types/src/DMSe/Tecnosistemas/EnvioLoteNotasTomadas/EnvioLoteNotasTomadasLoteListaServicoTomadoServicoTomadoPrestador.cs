using System;
using System.Xml.Serialization;

namespace DrateVio.Virtual.Types.DMSe.Tecnosistemas.EnvioLoteNotasTomadas {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoPrestador {
        
        private EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoPrestadorCpfCnpj cpfCnpjField;
        
        private string razaoSocialField;
        
        private ulong inscricaoMunicipalField;
        
        private ulong inscricaoEstadualField;
        
        private EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoPrestadorEndereco enderecoField;
        
        private EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoPrestadorContato contatoField;
        
        public EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoPrestadorCpfCnpj CpfCnpj {
            get {
                return this.cpfCnpjField;
            }
            set {
                this.cpfCnpjField = value;
            }
        }
        
        public string RazaoSocial {
            get {
                return this.razaoSocialField;
            }
            set {
                this.razaoSocialField = value;
            }
        }
        
        public ulong InscricaoMunicipal {
            get {
                return this.inscricaoMunicipalField;
            }
            set {
                this.inscricaoMunicipalField = value;
            }
        }
        
        public ulong InscricaoEstadual {
            get {
                return this.inscricaoEstadualField;
            }
            set {
                this.inscricaoEstadualField = value;
            }
        }
        
        public EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoPrestadorEndereco Endereco {
            get {
                return this.enderecoField;
            }
            set {
                this.enderecoField = value;
            }
        }
        
        public EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoPrestadorContato Contato {
            get {
                return this.contatoField;
            }
            set {
                this.contatoField = value;
            }
        }
    }
}
