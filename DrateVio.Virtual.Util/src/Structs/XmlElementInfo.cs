using System;
using System.Collections.Generic;

namespace DrateVio.Virtual.Util.Structs
{
    /// <summary>
    /// Describes one element or attribute from an XML schema, with its occurrence rules,
    /// restrictions and place in the tree.
    /// </summary>
    public class XmlElementInfo
    {
        public string Name { get; set; }

        public List<string> Annotation { get; set; }

        /// <summary>
        /// Tipo da tag xml
        /// </summary>
        public string XmlType { get; set; }

        /// <summary>
        /// Número máximo de vezes que o tipo pode ocorrer no arquivo
        /// </summary>
        public int MaxOccurs { get; set; }

        /// <summary>
        /// Número mínimo de vezes que o tipo pode ocorrer no arquivo
        /// </summary>
        public int MinOccurs { get; set; }

        /// <summary>
        /// Indica se o elemento é obrigatório
        /// </summary>
        public bool Required { get; set; }

        /// <summary>
        /// Indica se o elemento é um atributo
        /// </summary>
        public bool IsAttribute { get; set; }

        /// <summary>
        /// Indica se o elemento é um tipo simples
        /// </summary>
        public bool IsSimpleType { get; set; }

        /// <summary>
        /// Indica se o elemento é de um tipo complexo
        /// </summary>
        public bool IsComplexType { get; set; }

        /// <summary>
        /// Indica se o elemento pode ocorrer um número ilimitado de vezes
        /// </summary>
        public bool IsUnbounded { get; set; }

        private string hierarchicalName;

        /// <summary>
        /// Nome hierárquico do elemento no arquivo xml (Ex.: Segmento: ENTREGAS; Tag: Oportunidades)
        /// </summary>
        public string HierarchicalName
        {
            get { return hierarchicalName; }
            // A single leading slash is removed so names are stored relative, e.g.
            // "/ENTREGAS/Oportunidades" becomes "ENTREGAS/Oportunidades". Null is kept as null.
            set
            {
                hierarchicalName = value;
                if (hierarchicalName != null && hierarchicalName.StartsWith("/"))
                    hierarchicalName = hierarchicalName.Remove(0, 1);
            }
        }

        /// <summary>
        /// Refrência ao tag no schema
        /// </summary>
        public object Element { get; set; }

        public XmlElementInfoRestriction Restrictions { get; set; }

        public List<XmlElementInfo> ChildsElements { get; set; }

        /// <summary>
        /// Starts as an empty list so callers can add without a null check, unless it is set to
        /// null.
        /// </summary>
        private List<string> namespaces = new List<string>();

        public List<string> Namespaces
        {
            get { return namespaces; }
            set { namespaces = value; }
        }

        /// <summary>
        /// Parent element in the tree; expected to be null for the root.
        /// </summary>
        public XmlElementInfo OwnerElement { get; set; }
    }

    /// <summary>
    /// Facets of a simple type. The lists start empty; the numeric facets stay 0 when not set.
    /// </summary>
    public class XmlElementInfoRestriction
    {
        public XmlElementInfoRestriction()
        {
            Enumeration = new List<string>();
            Patterns = new List<string>();
        }

        public List<string> Enumeration { get; set; }

        public List<string> Patterns { get; set; }

        public int Length { get; set; }

        public int MinLength { get; set; }

        public int MaxLength { get; set; }

        public int TotalDigits { get; set; }

        public List<string> Annotation { get; set; }
    }
}
