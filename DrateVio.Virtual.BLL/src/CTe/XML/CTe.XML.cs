/*
 * XML-bound data class for the "dest" element of the cte namespace, read and written by
 * XmlSerializer. Each property maps to a child element of the same name. The Item property and the
 * ignored ItemElementName work as a pair: Item holds the text of either a CNPJ or a CPF element,
 * and ItemElementName tells the serializer which of the two names that text uses.
 */
namespace DrateVio.Virtual.BLL.CTe.XML {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/cte")]
    [System.Xml.Serialization.XmlRootAttribute("dest", Namespace="http://www.portalfiscal.inf.br/cte")]
    public partial class TCTeInfCteDest {
        
        /// <summary>
        /// Holds either document number. Whether it is written as CNPJ or CPF depends on
        /// itemElementNameField, not on its content.
        /// </summary>
        private string itemField;
        
        /// <summary>
        /// When writing, the serializer takes the element name for Item from this value. When
        /// reading, it sets this value to the name it found. Set it whenever Item is set, or the
        /// number goes out under the wrong tag.
        /// </summary>
        private ItemChoiceType5 itemElementNameField;
        
        private string ieField;
        
        private string xNomeField;
        
        private string foneField;
        
        private string iSUFField;
        
        /// <summary>
        /// Nested address element. It stays null unless assigned, and a null value is left out of
        /// the XML.
        /// </summary>
        private TEnderecoCTe enderDestField;
        
        /// <summary>
        /// Optional delivery-location element with its own type. It is omitted when null, like
        /// enderDest.
        /// </summary>
        private TEndReEnt locEntField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CNPJ", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("CPF", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType5 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        /// <remarks/>
        public string IE {
            get {
                return this.ieField;
            }
            set {
                this.ieField = value;
            }
        }
        
        /// <remarks/>
        public string xNome {
            get {
                return this.xNomeField;
            }
            set {
                this.xNomeField = value;
            }
        }
        
        /// <remarks/>
        public string fone {
            get {
                return this.foneField;
            }
            set {
                this.foneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ISUF {
            // Declared as token, so the schema expects a value with no leading, trailing or
            // repeated whitespace.
            get {
                return this.iSUFField;
            }
            set {
                this.iSUFField = value;
            }
        }
        
        /// <remarks/>
        public TEnderecoCTe enderDest {
            get {
                return this.enderDestField;
            }
            set {
                this.enderDestField = value;
            }
        }
        
        /// <remarks/>
        public TEndReEnt locEnt {
            get {
                return this.locEntField;
            }
            set {
                this.locEntField = value;
            }
        }
    }
}
