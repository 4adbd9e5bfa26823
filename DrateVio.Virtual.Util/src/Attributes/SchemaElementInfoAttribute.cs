using System;

namespace DrateVio.Virtual.Util.Attributes
{
    /// <summary>
    /// Schema rules of one XML element or attribute, checked by Helpers.Serializacao.PreSerialize.
    /// A zero or empty rule is not checked.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class SchemaElementInfoAttribute : Attribute
    {
        public string Description { get; set; }
        public bool Required { get; set; }
        public bool IsAttribute { get; set; }
        public int MinOccurs { get; set; }
        public int MaxOccurs { get; set; }
        public int FixedLength { get; set; }
        public int MinLength { get; set; }
        public int MaxLength { get; set; }
        public int TotalDigits { get; set; }
        public string Pattern { get; set; }
        /// <summary>
        /// Allowed values separated by ",".
        /// </summary>
        public string Enumerators { get; set; }
    }
}
