namespace DrateVio.Virtual.Types.AvaRisk.OpenTech {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.opentechgr.com.br/", IsNullable=false)]
    public class PesquisaVeiculo {
        
        private string chaveacesso;
        
        private int cdpas;
        
        private int cdcliente;
        
        private int cdveic;
        
        private string emailretorno;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        /// <remarks/>
        public string ChaveAcesso {
            get {
                return this.chaveacesso;
            }
            set {
                this.chaveacesso = value;
            }
        }
        
        /// <remarks/>
        public int CdPas {
            get {
                return this.cdpas;
            }
            set {
                this.cdpas = value;
            }
        }
        
        /// <remarks/>
        public int CdCliente {
            get {
                return this.cdcliente;
            }
            set {
                this.cdcliente = value;
            }
        }
        
        /// <remarks/>
        public int CdVeic {
            get {
                return this.cdveic;
            }
            set {
                this.cdveic = value;
            }
        }

        /// <remarks/>
        public string EmailRetorno {
            get {
                return this.emailretorno;
            }
            set {
                this.emailretorno = value;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(PesquisaVeiculo));
                }
                return serializer;
            }
        }
        
        /// <remarks/>
        public virtual string Serialize() {
            return DrateVio.Virtual.Util.Helpers.Serializacao.Serialize(((object)(this))).OuterXml;
        }
        
        /// <remarks/>
        public static bool Deserialize(string xml, out PesquisaVeiculo obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(xml);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        /// <remarks/>
        public static bool Deserialize(string xml, out PesquisaVeiculo obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }
        
        /// <remarks/>
        public static PesquisaVeiculo Deserialize(string xml) {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(xml)) {
                return ((PesquisaVeiculo)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
        }
        
        /// <remarks/>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                this.SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        /// <remarks/>
        public virtual void SaveToFile(string fileName) {
            string xmlString = this.Serialize();
            System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
            using (System.IO.StreamWriter streamWriter = xmlFile.CreateText()) {
                streamWriter.WriteLine(xmlString);
            }
        }
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, out PesquisaVeiculo obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, out PesquisaVeiculo obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <remarks/>
        public static PesquisaVeiculo LoadFromFile(string fileName) {
            string xmlString;
            using (System.IO.FileStream file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            using (System.IO.StreamReader streamReader = new System.IO.StreamReader(file)) {
                xmlString = streamReader.ReadToEnd();
            }
            return Deserialize(xmlString);
        }
    }
}
