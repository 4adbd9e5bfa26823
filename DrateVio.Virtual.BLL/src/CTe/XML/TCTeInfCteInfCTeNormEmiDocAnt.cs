/*
 * Maps one emiDocAnt entry of docAnt to a list of idDocAnt groups, one identifier whose element
 * name is chosen at runtime, and then IE, UF and xNome. Item and ItemElementName work as a pair,
 * so both must be set together before writing.
 */
namespace DrateVio.Virtual.BLL.CTe.XML
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [XmlType(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/cte"), Serializable, DebuggerStepThrough, DesignerCategory("code")]
    public class TCTeInfCteInfCTeNormEmiDocAnt
    {
        private string ieField;
        private List<TCTeInfCteInfCTeNormEmiDocAntIdDocAnt> idDocAntField;
        private string itemField;
        private ItemChoiceType6 itemElementNameField;
        private DrateVio.Virtual.BLL.Common.XML.TUf ufField;
        private string xNomeField;

        /// <summary>
        /// Written first as repeated idDocAnt elements; a null or empty list writes none.
        /// </summary>
        [XmlElement("idDocAnt")]
        public List<TCTeInfCteInfCTeNormEmiDocAntIdDocAnt> idDocAnt
        {
            get
            {
                return this.idDocAntField;
            }
            set
            {
                this.idDocAntField = value;
            }
        }

        /// <summary>
        /// XmlChoiceIdentifier makes the serializer read ItemElementName to decide whether Item is
        /// written as CNPJ or as CPF; the string itself is the same either way. On reading,
        /// ItemElementName is set to match the element that was found.
        /// </summary>
        [XmlElement("CNPJ", typeof(string), DataType="token"), XmlChoiceIdentifier("ItemElementName"), XmlElement("CPF", typeof(string), DataType="token")]
        public string Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the selector itself out of the output.
        /// </summary>
        [XmlIgnore]
        public ItemChoiceType6 ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
            }
        }

        public string IE
        {
            get
            {
                return this.ieField;
            }
            set
            {
                this.ieField = value;
            }
        }

        public DrateVio.Virtual.BLL.Common.XML.TUf UF
        {
            get
            {
                return this.ufField;
            }
            set
            {
                this.ufField = value;
            }
        }

        public string xNome
        {
            get
            {
                return this.xNomeField;
            }
            set
            {
                this.xNomeField = value;
            }
        }
    }
}
