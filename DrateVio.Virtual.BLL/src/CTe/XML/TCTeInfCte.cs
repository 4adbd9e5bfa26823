/*
 * Defines the body of a CT-e document as a property bag for System.Xml.Serialization.
 * XmlSerializer writes the unattributed public properties as child elements named after the
 * property, in declaration order, and leaves out any that are null; reading fills them back the
 * same way. Items is the only member whose element name depends on the runtime type of its
 * contents. Id and versao are the only values written as attributes.
 */
using DrateVio.Virtual.BLL.Common.XML;

namespace DrateVio.Virtual.BLL.CTe.XML
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Every getter and setter just reads or writes its backing field, so no value is checked or
    /// defaulted here; a fresh instance has every member null.
    /// </summary>
    public class TCTeInfCte
    {

        private TCTeInfCteIde ideField;

        private TCTeInfCteCompl complField;

        private TCTeInfCteEmit emitField;

        private TCTeInfCteRem remField;

        private TCTeInfCteExped expedField;

        private TCTeInfCteReceb recebField;

        private TCTeInfCteDest destField;

        private TCTeInfCteVPrest vPrestField;

        private TCTeInfCteImp impField;

        /// <summary>
        /// Starts null and is never created in this class, so code that adds items must assign a
        /// list first.
        /// </summary>
        private List<object> itemsField;

        private TCTeInfCteInfAdCteSub infAdCteSubField;

        private string idField;

        private string versaoField;

        public TCTeInfCteIde ide
        {
            get
            {
                return this.ideField;
            }
            set
            {
                this.ideField = value;
            }
        }

        public TCTeInfCteCompl compl
        {
            get
            {
                return this.complField;
            }
            set
            {
                this.complField = value;
            }
        }

        public TCTeInfCteEmit emit
        {
            get
            {
                return this.emitField;
            }
            set
            {
                this.emitField = value;
            }
        }

        public TCTeInfCteRem rem
        {
            get
            {
                return this.remField;
            }
            set
            {
                this.remField = value;
            }
        }

        public TCTeInfCteExped exped
        {
            get
            {
                return this.expedField;
            }
            set
            {
                this.expedField = value;
            }
        }

        public TCTeInfCteReceb receb
        {
            get
            {
                return this.recebField;
            }
            set
            {
                this.recebField = value;
            }
        }

        public TCTeInfCteDest dest
        {
            get
            {
                return this.destField;
            }
            set
            {
                this.destField = value;
            }
        }

        public TCTeInfCteVPrest vPrest
        {
            get
            {
                return this.vPrestField;
            }
            set
            {
                this.vPrestField = value;
            }
        }

        public TCTeInfCteImp imp
        {
            get
            {
                return this.impField;
            }
            set
            {
                this.impField = value;
            }
        }

        /// <summary>
        /// Each entry is written under the element name whose typeof matches its runtime type, e.g.
        /// a TCTeInfCteInfCteAnu object becomes infCteAnu, and an object of any other type makes
        /// XmlSerializer throw InvalidOperationException. On reading, each of the three element
        /// names yields an instance of its mapped type, appended in document order.
        /// </summary>
        [XmlElement("infCTeNorm", typeof(TCTeInfCteInfCTeNorm))]
        [XmlElement("infCteAnu", typeof(TCTeInfCteInfCteAnu))]
        [XmlElement("infCteComp", typeof(TCTeInfCteInfCteComp))]
        public List<object> Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }

        public TCTeInfCteInfAdCteSub infAdCteSub
        {
            get
            {
                return this.infAdCteSubField;
            }
            set
            {
                this.infAdCteSubField = value;
            }
        }

        /// <summary>
        /// Written as the Id attribute with the xs:ID type instead of as a child element; a null
        /// value leaves the attribute out.
        /// </summary>
        [XmlAttributeAttribute(DataType="ID")]
        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        /// <summary>
        /// Written as the versao attribute typed xs:token; null leaves it out of the output.
        /// </summary>
        [XmlAttributeAttribute(DataType="token")]
        public string versao
        {
            get
            {
                return this.versaoField;
            }
            set
            {
                this.versaoField = value;
            }
        }
    }
}
