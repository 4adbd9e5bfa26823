namespace DrateVio.Virtual.Types.AvaRisk.OpenTech {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.opentechgr.com.br/", IsNullable=false)]
    public class AutorizacaoEmbarque_Rotas
    {
        
        private System.Collections.Generic.List<LatLng> latLngsField;
        
        private System.Nullable<int> cdRotaField;
        
        private System.Nullable<int> cdCliField;
        
        private System.Nullable<int> cdOpField;
        
        private System.Nullable<int> cdViagField;
        
        private System.Nullable<int> cdRotaModeloField;
        
        private System.Nullable<int> cdCidOrigemField;
        
        private System.Nullable<int> cdCidDestinoField;
        
        private System.Nullable<System.DateTime> dtFimField;
        
        private PontosRota[] pontosRotasField;
        
        private Trecho[] trechosField;
        
        private string polylineFullField;
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        /// <remarks/>
        public System.Collections.Generic.List<LatLng> LatLngs
        {
            get
            {
                return this.latLngsField;
            }
            set
            {
                this.latLngsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> cdRota
        {
            get
            {
                return this.cdRotaField;
            }
            set
            {
                this.cdRotaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> cdCli
        {
            get
            {
                return this.cdCliField;
            }
            set
            {
                this.cdCliField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> cdOp
        {
            get
            {
                return this.cdOpField;
            }
            set
            {
                this.cdOpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> cdViag
        {
            get
            {
                return this.cdViagField;
            }
            set
            {
                this.cdViagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> cdRotaModelo
        {
            get
            {
                return this.cdRotaModeloField;
            }
            set
            {
                this.cdRotaModeloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> cdCidOrigem
        {
            get
            {
                return this.cdCidOrigemField;
            }
            set
            {
                this.cdCidOrigemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> cdCidDestino
        {
            get
            {
                return this.cdCidDestinoField;
            }
            set
            {
                this.cdCidDestinoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> dtFim
        {
            get
            {
                return this.dtFimField;
            }
            set
            {
                this.dtFimField = value;
            }
        }
        
        /// <remarks/>
        public PontosRota[] PontosRotas
        {
            get
            {
                return this.pontosRotasField;
            }
            set
            {
                this.pontosRotasField = value;
            }
        }
        
        /// <remarks/>
        public Trecho[] Trechos
        {
            get
            {
                return this.trechosField;
            }
            set
            {
                this.trechosField = value;
            }
        }
        
        /// <remarks/>
        public string PolylineFull
        {
            get
            {
                return this.polylineFullField;
            }
            set
            {
                this.polylineFullField = value;
            }
        }
        private static System.Xml.Serialization.XmlSerializer Serializer
        {
            get
            {
                if ((serializer == null))
                {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(AutorizacaoEmbarque_Rotas));
                }
                return serializer;
            }
        }
        
        public virtual string Serialize()
        {
            return DrateVio.Virtual.Util.Helpers.Serializacao.Serialize(this).OuterXml;
        }
        
        public static bool Deserialize(string xml, out AutorizacaoEmbarque_Rotas obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(xml);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string xml, out AutorizacaoEmbarque_Rotas obj)
        {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }
        
        public static AutorizacaoEmbarque_Rotas Deserialize(string xml)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(xml);
                return ((AutorizacaoEmbarque_Rotas)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e)
            {
                exception = e;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName)
        {
            System.IO.StreamWriter streamWriter = null;
            try
            {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                if ((streamWriter != null))
                {
                    streamWriter.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, out AutorizacaoEmbarque_Rotas obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out AutorizacaoEmbarque_Rotas obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static AutorizacaoEmbarque_Rotas LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally
            {
                if ((file != null))
                {
                    file.Dispose();
                }
                if ((sr != null))
                {
                    sr.Dispose();
                }
            }
        }
    }
}
