/*
 * Holds one exped element for XmlSerializer in the CT-e namespace: a CNPJ or CPF identifier, IE,
 * name, phone and a TEnderecoCTe address. Each property only reads or writes its backing field,
 * with no checks. A string left null is left out of the written XML.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using DrateVio.Virtual.BLL.CTe.XML;

namespace DrateVio.Virtual.BLL.CTe.XML
{

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these accessors. When this class is the
    /// root, it is written as exped with an empty namespace, while the type itself is declared in
    /// the CT-e namespace.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/cte")]
    [XmlRoot("exped", Namespace = "")]
    public class TCTeInfCteExped
    {
        private string itemField;

        private ItemChoiceType3 itemElementNameField;

        private string ieField;

        private string xNomeField;

        private string foneField;

        private TEnderecoCTe enderExpedField;

        /// <summary>
        /// Item is written as either a CNPJ or a CPF element. XmlChoiceIdentifier takes the element
        /// name from ItemElementName, so set both together: a CPF value stored while
        /// ItemElementName still says CNPJ goes out under the CNPJ tag.
        /// </summary>
        [XmlElement("CNPJ", typeof(string), DataType = "token")]
        [XmlElement("CPF", typeof(string), DataType = "token")]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item
        {
            get { return this.itemField; }
            set { this.itemField = value; }
        }

        /// <summary>
        /// XmlIgnore keeps this out of the XML; it only names the Item element on writing and
        /// records the tag that was found on reading.
        /// </summary>
        [XmlIgnore]
        public ItemChoiceType3 ItemElementName
        {
            get { return this.itemElementNameField; }
            set { this.itemElementNameField = value; }
        }

        public string IE
        {
            get { return this.ieField; }
            set { this.ieField = value; }
        }

        public string xNome
        {
            get { return this.xNomeField; }
            set { this.xNomeField = value; }
        }

        public string fone
        {
            get { return this.foneField; }
            set { this.foneField = value; }
        }

        public TEnderecoCTe enderExped
        {
            get { return this.enderExpedField; }
            set { this.enderExpedField = value; }
        }
    }
}
