namespace DrateVio.Virtual.Types.AvaRisk.OpenTech {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.opentechgr.com.br/", IsNullable=false)]
    public class IncluirDocumentoAutorizacaoEmbarque_Produtos {
        
        private int cdprodField;
        
        private decimal valorField;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        /// <remarks/>
        public int cdprod {
            get {
                return this.cdprodField;
            }
            set {
                this.cdprodField = value;
            }
        }
        
        /// <remarks/>
        public decimal valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(IncluirDocumentoAutorizacaoEmbarque_Produtos));
                }
                return serializer;
            }
        }
        
        /// <remarks/>
        public virtual string Serialize() {
            return DrateVio.Virtual.Util.Helpers.Serializacao.Serialize(((object)(this))).OuterXml;
        }
        
        /// <remarks/>
        public static bool Deserialize(string xml, out IncluirDocumentoAutorizacaoEmbarque_Produtos obj, out System.Exception exception) {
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
        public static bool Deserialize(string xml, out IncluirDocumentoAutorizacaoEmbarque_Produtos obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }
        
        /// <remarks/>
        public static IncluirDocumentoAutorizacaoEmbarque_Produtos Deserialize(string xml) {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(xml)) {
                return ((IncluirDocumentoAutorizacaoEmbarque_Produtos)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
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
        public static bool LoadFromFile(string fileName, out IncluirDocumentoAutorizacaoEmbarque_Produtos obj, out System.Exception exception) {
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
        public static bool LoadFromFile(string fileName, out IncluirDocumentoAutorizacaoEmbarque_Produtos obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <remarks/>
        public static IncluirDocumentoAutorizacaoEmbarque_Produtos LoadFromFile(string fileName) {
            string xmlString;
            using (System.IO.FileStream file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            using (System.IO.StreamReader streamReader = new System.IO.StreamReader(file)) {
                xmlString = streamReader.ReadToEnd();
            }
            return Deserialize(xmlString);
        }
    }
}
