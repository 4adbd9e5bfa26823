/*
 * Holds the content of an infCTeNorm element for XmlSerializer. Each property maps to one child
 * element, and the serializer reads and writes them in the sequence set by the Order values. The
 * contQt, seg, peri and veicNovos lists come out as repeated sibling elements, docAnt as a wrapper
 * holding emiDocAnt items, and Item as exactly one of five transport elements picked by its
 * runtime type. No member checks its data, and null members are left out of the output.
 */
namespace DrateVio.Virtual.BLL.CTe.XML
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [XmlRoot("infCTeNorm", Namespace=""), Serializable]
    [DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/cte")]
    public class TCTeInfCteInfCTeNorm
    {
        /// <summary>
        /// Written as zero or more contQt elements with no wrapper around them; a null list and an
        /// empty list both write nothing.
        /// </summary>
        private List<TCTeInfCteInfCTeNormContQt> contQtField;
        private List<TCTeInfCteInfCTeNormEmiDocAnt> docAntField;
        /// <summary>
        /// Backs Item and holds an instance of one of the five transport types listed on Item, or
        /// null.
        /// </summary>
        private object itemField;
        private List<TCTeInfCteInfCTeNormPeri> periField;
        private List<TCTeInfCteInfCTeNormSeg> segField;
        private TCTeInfCteInfCTeNormInfCarga infCargaField;
        private TCTeInfCteInfCTeNormInfCteSub infCteSubField;
        private List<TCTeInfCteInfCTeNormVeicNovos> veicNovosField;

        /// <summary>
        /// Every member here carries an Order, and XmlSerializer throws when some members of a type
        /// have Order and others don't, so any new property needs an Order too.
        /// </summary>
        [XmlElement("contQt", Order=1)]
        public List<TCTeInfCteInfCTeNormContQt> contQt
        {
            get
            {
                return this.contQtField;
            }
            set
            {
                this.contQtField = value;
            }
        }

        [XmlArray(Order=2), XmlArrayItem("emiDocAnt", IsNullable=false)]
        public List<TCTeInfCteInfCTeNormEmiDocAnt> docAnt
        {
            get
            {
                return this.docAntField;
            }
            set
            {
                this.docAntField = value;
            }
        }

        /// <summary>
        /// Asked by the serializer before docAnt is written: an empty list leaves out the docAnt
        /// wrapper altogether, where it would otherwise write a bare docAnt element.
        /// </summary>
        public bool ShouldSerializedocAnt()
        {
            return ((this.docAntField != null) && (this.docAntField.Count > 0));
        }

        /// <summary>
        /// The serializer picks the element name from the runtime type of the value: a
        /// TCTeInfCteInfCTeNormRodo is written as rodo, a TCTeInfCteInfCTeNormAquav as aquav, and
        /// so on. A value of any other type makes serialization throw InvalidOperationException. On
        /// reading, the element that is found decides which type is created.
        /// </summary>
        [XmlElement("aereo", typeof(TCTeInfCteInfCTeNormAereo), Order=4), XmlElement("aquav", typeof(TCTeInfCteInfCTeNormAquav), Order=4), XmlElement("duto", typeof(TCTeInfCteInfCTeNormDuto), Order=4), XmlElement("ferrov", typeof(TCTeInfCteInfCTeNormFerrov), Order=4), XmlElement("rodo", typeof(TCTeInfCteInfCTeNormRodo), Order=4)]
        public object Item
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

        [XmlElement("peri", Order=5)]
        public List<TCTeInfCteInfCTeNormPeri> peri
        {
            get
            {
                return this.periField;
            }
            set
            {
                this.periField = value;
            }
        }

        [XmlElement("seg", Order=3)]
        public List<TCTeInfCteInfCTeNormSeg> seg
        {
            get
            {
                return this.segField;
            }
            set
            {
                this.segField = value;
            }
        }

        [XmlElement("veicNovos", Order=6)]
        public List<TCTeInfCteInfCTeNormVeicNovos> veicNovos
        {
            get
            {
                return this.veicNovosField;
            }
            set
            {
                this.veicNovosField = value;
            }
        }

        /// <summary>
        /// The Order values give the schema sequence (infCarga, contQt, docAnt, seg, the transport
        /// element, peri, veicNovos, infCteSub), whatever the order the properties are declared in.
        /// </summary>
        [XmlElement(Order=0)]
        public TCTeInfCteInfCTeNormInfCarga infCarga
        {
            get
            {
                return this.infCargaField;
            }
            set
            {
                this.infCargaField = value;
            }
        }

        [XmlElement(Order=7)]
        public TCTeInfCteInfCTeNormInfCteSub infCteSub
        {
            get
            {
                return this.infCteSubField;
            }
            set
            {
                this.infCteSubField = value;
            }
        }
    }
}
