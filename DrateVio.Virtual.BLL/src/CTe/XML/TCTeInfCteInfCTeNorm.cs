namespace DrateVio.Virtual.BLL.CTe.XML
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// The root name carries no namespace, while the type itself sits in the cte namespace, so this
    /// class can be serialized on its own as the root element.
    /// </summary>
    [XmlRoot("infCTeNorm", Namespace=""), Serializable]
    [DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/cte")]
    public class TCTeInfCteInfCTeNorm
    {
        /// <summary>
        /// Null list fields write no elements. Empty lists also write nothing for the lists that
        /// map straight to repeated elements.
        /// </summary>
        private List<TCTeInfCteInfCTeNormContQt> contQtField;
        private List<TCTeInfCteInfCTeNormEmiDocAnt> docAntField;
        private object itemField;
        private List<TCTeInfCteInfCTeNormPeri> periField;
        private List<TCTeInfCteInfCTeNormSeg> segField;
        private TCTeInfCteInfCTeNormInfCarga infCargaField;
        private TCTeInfCteInfCTeNormInfCteSub infCteSubField;
        private List<TCTeInfCteInfCTeNormVeicNovos> veicNovosField;

        /// <summary>
        /// Each entry becomes its own repeated contQt element directly under this element, with no
        /// wrapper.
        /// </summary>
        [XmlElement("contQt")]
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

        /// <summary>
        /// These items sit inside a docAnt wrapper element, and each child is named emiDocAnt.
        /// </summary>
        [XmlArrayItem("emiDocAnt", IsNullable=false)]
        public List<TCTeInfCteInfCTeNormEmiDocAnt> docAnt
        {
            get
            {
                // An empty list is reported as null so the serializer leaves out the docAnt
                // wrapper altogether. Otherwise an empty list would write a bare docAnt element.
                return ((this.docAntField == null) ? null : ((this.docAntField.Count > 0) ? this.docAntField : null));
            }
            set
            {
                this.docAntField = value;
            }
        }

        /// <summary>
        /// The element name is chosen by the runtime type of the value: aereo, aquav, duto, ferrov
        /// or rodo. Assigning any other type makes serialization fail. Null writes no transport
        /// element.
        /// </summary>
        [XmlElement("aereo", typeof(TCTeInfCteInfCTeNormAereo)), XmlElement("aquav", typeof(TCTeInfCteInfCTeNormAquav)), XmlElement("duto", typeof(TCTeInfCteInfCTeNormDuto)), XmlElement("ferrov", typeof(TCTeInfCteInfCTeNormFerrov)), XmlElement("rodo", typeof(TCTeInfCteInfCTeNormRodo))]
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

        [XmlElement("peri")]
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

        [XmlElement("seg")]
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

        [XmlElement("veicNovos")]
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
        /// Properties are written in declaration order, not field order, so reordering them changes
        /// the element sequence in the output.
        /// </summary>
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
