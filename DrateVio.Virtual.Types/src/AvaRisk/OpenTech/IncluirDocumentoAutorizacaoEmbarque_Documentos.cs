namespace DrateVio.Virtual.Types.AvaRisk.OpenTech {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.opentechgr.com.br/", IsNullable=false)]
    public class IncluirDocumentoAutorizacaoEmbarque_Documentos {
        
        private string nrDocField;
        
        private int tpDocField;
        
        private decimal valorDocField;
        
        private int tpOperacaoField;
        
        private System.DateTime dtPrevistaField;
        
        private string dtPrevistaSaidaField;
        
        private int cdCidIBGEField;
        
        private string dsRuaField;
        
        private string nrRuaField;
        
        private string complementoRuaField;
        
        private string dsBairroField;
        
        private string nrCepField;
        
        private string nrFone1Field;
        
        private string nrFone2Field;
        
        private string nrCnpjCPFEmbarcadorField;
        
        private string cdEmbarcadorClienteField;
        
        private string nrCnpjCPFEmitenteField;
        
        private string nrCnpjCPFDestinatarioField;
        
        private string nrCnpjCpfDestinatarioSequenciaField;
        
        private float latitudeField;
        
        private float longitudeField;
        
        private string dsNomeField;
        
        private int qtVolumesField;
        
        private int qtPecasField;
        
        private string nrControleCliente1Field;
        
        private string nrControleCliente2Field;
        
        private string nrControleCliente3Field;
        
        private string nrControleCliente4Field;
        
        private string nrControleCliente5Field;
        
        private string nrControleCliente6Field;
        
        private string nrControleCliente7Field;
        
        private string nrControleCliente8Field;
        
        private string nrControleCliente9Field;
        
        private string nrControleCliente10Field;
        
        private System.Collections.Generic.List<IncluirDocumentoAutorizacaoEmbarque_Produtos> produtosField;
        
        private int vlCubagemField;
        
        private int vlPesoField;
        
        private int cdTranspField;
        
        private int flTrocaNotaField;
        
        private int cdTrocaNotaField;
        
        private int cdProgramacaoDestinatarioField;
        
        private int? flReentregaField;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        /// <remarks/>
        public string nrDoc {
            get {
                return this.nrDocField;
            }
            set {
                this.nrDocField = value;
            }
        }
        
        /// <remarks/>
        public int tpDoc {
            get {
                return this.tpDocField;
            }
            set {
                this.tpDocField = value;
            }
        }
        
        /// <remarks/>
        public decimal valorDoc {
            get {
                return this.valorDocField;
            }
            set {
                this.valorDocField = value;
            }
        }
        
        /// <remarks/>
        public int tpOperacao {
            get {
                return this.tpOperacaoField;
            }
            set {
                this.tpOperacaoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime dtPrevista {
            get {
                return this.dtPrevistaField;
            }
            set {
                this.dtPrevistaField = value;
            }
        }

        /// <remarks/>
        public string dtPrevistaSaida {
            get {
                return this.dtPrevistaSaidaField;
            }
            set {
                this.dtPrevistaSaidaField = value;
            }
        }

        /// <remarks/>
        public int cdCidIBGE {
            get {
                return this.cdCidIBGEField;
            }
            set {
                this.cdCidIBGEField = value;
            }
        }
        
        /// <remarks/>
        public string dsRua {
            get {
                return this.dsRuaField;
            }
            set {
                this.dsRuaField = value;
            }
        }
        
        /// <remarks/>
        public string nrRua {
            get {
                return this.nrRuaField;
            }
            set {
                this.nrRuaField = value;
            }
        }
        
        /// <remarks/>
        public string complementoRua {
            get {
                return this.complementoRuaField;
            }
            set {
                this.complementoRuaField = value;
            }
        }
        
        /// <remarks/>
        public string dsBairro {
            get {
                return this.dsBairroField;
            }
            set {
                this.dsBairroField = value;
            }
        }
        
        /// <remarks/>
        public string nrCep {
            get {
                return this.nrCepField;
            }
            set {
                this.nrCepField = value;
            }
        }
        
        /// <remarks/>
        public string nrFone1 {
            get {
                return this.nrFone1Field;
            }
            set {
                this.nrFone1Field = value;
            }
        }
        
        /// <remarks/>
        public string nrFone2 {
            get {
                return this.nrFone2Field;
            }
            set {
                this.nrFone2Field = value;
            }
        }
        
        /// <remarks/>
        public string nrCnpjCPFEmbarcador {
            get {
                return this.nrCnpjCPFEmbarcadorField;
            }
            set {
                this.nrCnpjCPFEmbarcadorField = value;
            }
        }

        /// <remarks/>
        public string cdEmbarcadorCliente {
            get {
                return this.cdEmbarcadorClienteField;
            }
            set {
                this.cdEmbarcadorClienteField = value;
            }
        }
        
        /// <remarks/>
        public string nrCnpjCPFEmitente {
            get {
                return this.nrCnpjCPFEmitenteField;
            }
            set {
                this.nrCnpjCPFEmitenteField = value;
            }
        }
        
        /// <remarks/>
        public string nrCnpjCPFDestinatario {
            get {
                return this.nrCnpjCPFDestinatarioField;
            }
            set {
                this.nrCnpjCPFDestinatarioField = value;
            }
        }
        
        /// <remarks/>
        public string nrCnpjCpfDestinatarioSequencia {
            get {
                return this.nrCnpjCpfDestinatarioSequenciaField;
            }
            set {
                this.nrCnpjCpfDestinatarioSequenciaField = value;
            }
        }
        
        /// <remarks/>
        public float Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
            }
        }
        
        /// <remarks/>
        public float Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
            }
        }
        
        /// <remarks/>
        public string dsNome {
            get {
                return this.dsNomeField;
            }
            set {
                this.dsNomeField = value;
            }
        }
        
        /// <remarks/>
        public int qtVolumes {
            get {
                return this.qtVolumesField;
            }
            set {
                this.qtVolumesField = value;
            }
        }
        
        /// <remarks/>
        public int qtPecas {
            get {
                return this.qtPecasField;
            }
            set {
                this.qtPecasField = value;
            }
        }
        
        /// <remarks/>
        public string nrControleCliente1 {
            get {
                return this.nrControleCliente1Field;
            }
            set {
                this.nrControleCliente1Field = value;
            }
        }
        
        /// <remarks/>
        public string nrControleCliente2 {
            get {
                return this.nrControleCliente2Field;
            }
            set {
                this.nrControleCliente2Field = value;
            }
        }
        
        /// <remarks/>
        public string nrControleCliente3 {
            get {
                return this.nrControleCliente3Field;
            }
            set {
                this.nrControleCliente3Field = value;
            }
        }
        
        /// <remarks/>
        public string nrControleCliente4 {
            get {
                return this.nrControleCliente4Field;
            }
            set {
                this.nrControleCliente4Field = value;
            }
        }
        
        /// <remarks/>
        public string nrControleCliente5 {
            get {
                return this.nrControleCliente5Field;
            }
            set {
                this.nrControleCliente5Field = value;
            }
        }
        
        /// <remarks/>
        public string nrControleCliente6 {
            get {
                return this.nrControleCliente6Field;
            }
            set {
                this.nrControleCliente6Field = value;
            }
        }
        
        /// <remarks/>
        public string nrControleCliente7 {
            get {
                return this.nrControleCliente7Field;
            }
            set {
                this.nrControleCliente7Field = value;
            }
        }
        
        /// <remarks/>
        public string nrControleCliente8 {
            get {
                return this.nrControleCliente8Field;
            }
            set {
                this.nrControleCliente8Field = value;
            }
        }
        
        /// <remarks/>
        public string nrControleCliente9 {
            get {
                return this.nrControleCliente9Field;
            }
            set {
                this.nrControleCliente9Field = value;
            }
        }
        
        /// <remarks/>
        public string nrControleCliente10 {
            get {
                return this.nrControleCliente10Field;
            }
            set {
                this.nrControleCliente10Field = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<IncluirDocumentoAutorizacaoEmbarque_Produtos> produtos {
            get {
                return this.produtosField;
            }
            set {
                this.produtosField = value;
            }
        }
        
        /// <remarks/>
        public int vlCubagem {
            get {
                return this.vlCubagemField;
            }
            set {
                this.vlCubagemField = value;
            }
        }
        
        /// <remarks/>
        public int vlPeso {
            get {
                return this.vlPesoField;
            }
            set {
                this.vlPesoField = value;
            }
        }
        
        /// <remarks/>
        public int cdTransp {
            get {
                return this.cdTranspField;
            }
            set {
                this.cdTranspField = value;
            }
        }
        
        /// <remarks/>
        public int flTrocaNota {
            get {
                return this.flTrocaNotaField;
            }
            set {
                this.flTrocaNotaField = value;
            }
        }
        
        /// <remarks/>
        public int cdTrocaNota {
            get {
                return this.cdTrocaNotaField;
            }
            set {
                this.cdTrocaNotaField = value;
            }
        }
        
        /// <remarks/>
        public int cdProgramacaoDestinatario {
            get {
                return this.cdProgramacaoDestinatarioField;
            }
            set {
                this.cdProgramacaoDestinatarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? flReentrega {
            get {
                return this.flReentregaField;
            }
            set {
                this.flReentregaField = value;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(IncluirDocumentoAutorizacaoEmbarque_Documentos));
                }
                return serializer;
            }
        }
        
        /// <remarks/>
        public virtual string Serialize() {
            return DrateVio.Virtual.Util.Helpers.Serializacao.Serialize(((object)(this))).OuterXml;
        }
        
        /// <remarks/>
        public static bool Deserialize(string xml, out IncluirDocumentoAutorizacaoEmbarque_Documentos obj, out System.Exception exception) {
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
        public static bool Deserialize(string xml, out IncluirDocumentoAutorizacaoEmbarque_Documentos obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }
        
        /// <remarks/>
        public static IncluirDocumentoAutorizacaoEmbarque_Documentos Deserialize(string xml) {
            using (System.IO.StringReader stringReader = new System.IO.StringReader(xml)) {
                return ((IncluirDocumentoAutorizacaoEmbarque_Documentos)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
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
        public static bool LoadFromFile(string fileName, out IncluirDocumentoAutorizacaoEmbarque_Documentos obj, out System.Exception exception) {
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
        public static bool LoadFromFile(string fileName, out IncluirDocumentoAutorizacaoEmbarque_Documentos obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <remarks/>
        public static IncluirDocumentoAutorizacaoEmbarque_Documentos LoadFromFile(string fileName) {
            string xmlString;
            using (System.IO.FileStream file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            using (System.IO.StreamReader streamReader = new System.IO.StreamReader(file)) {
                xmlString = streamReader.ReadToEnd();
            }
            return Deserialize(xmlString);
        }
    }
}
