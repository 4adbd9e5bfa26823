/*
 * Takes a snapshot of one property of an object: its value, name, effective type, flags describing
 * that type, and its attributes. It also offers validation checks on the value. The constructor
 * reads everything once, so later changes to the object are not reflected. The validations all
 * work on the text from GetStringValue, with null treated as an empty string, so callers can apply
 * length, pattern, list and digit rules taken from attributes fetched with GetAttribute.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DrateVio.Virtual.OpenAccess;
using System.Text.RegularExpressions;
using System.Collections;
using System.Reflection;

namespace DrateVio.Virtual.Util
{
    public class PropertyRelevantInfo : BaseObject
    {
        #region Members
        #endregion Members

        #region Properties

        public object Value { get; set; }
        public string Name { get; set; }
        public Type ValueType { get; set; }
        public bool IsNullable { get; set; }
        public bool IsComplexType { get; set; }
        public bool IsList { get; set; }
        public bool IsDictionary { get; set; }
        public bool IsEnum { get; set; }

        public List<object> Attributes
        {
            get { return this.attributes; }
            set { this.attributes = value; }
        }

        List<object> attributes = new List<object>();
        #endregion Properties

        #region Constructors

        public PropertyRelevantInfo() { }

        public PropertyRelevantInfo(object typeToExtactValues, PropertyInfo propertyInfo) 
        {
            Type type = propertyInfo.PropertyType;

            foreach (object att in propertyInfo.GetCustomAttributes(false))
                this.Attributes.Add(att);

            this.Value = propertyInfo.GetValue(typeToExtactValues, null);

            // A non-null value replaces the declared type with its runtime type, so ValueType and
            // the flags describe the actual object. An int? property holding 5 yields Int32 and
            // IsNullable false, while a null one keeps Nullable`1.
            if (type != null && this.Value != null)
                type = this.Value.GetType();

            this.Name = propertyInfo.Name;
            this.ValueType = type;
            this.IsNullable = (type.Name.StartsWith("Nullable") || type.Equals(typeof(string)) || !type.IsValueType);
            // Complex means a reference type other than string; GetStringValue gives such values
            // no text.
            this.IsComplexType = !type.IsValueType && !type.Equals(typeof(string)) && !type.Name.StartsWith("Nullable");
            this.IsEnum = type.IsEnum;
            this.IsList = (type.GetInterface("IList", true) != null);
            this.IsDictionary = (type.GetInterface("IDictionary", true) != null);
        }
        #endregion Constructors

        #region Methods

        #region General Methods / Functions
        
        public T GetAttribute<T>() where T : class
        {
            // Returns the first attribute of type T, or null if there is none.
            foreach (T att in this.Attributes.OfType<T>())
                return att;
            return null;            
        }
        public string GetStringValue()
        {
            // Enums go through EnumHelper. Null values and complex types give null, and other
            // values go through Convert.ToString, which formats numbers with the current culture.
            if (this.IsEnum)
                return EnumHelper.StringValueOf((this.Value as Enum), false);
            else 
                if (this.Value == null || this.IsComplexType)
                    return null;
            return Convert.ToString(this.Value);
        }

        public bool ValidateFixedLength(int fixedLength) { return (GetStringValue() ?? "").Length == fixedLength; }
        public bool ValidatePattern(string regularExpression)
        {
            string valor = GetStringValue() ?? "";

            // Anchors are added so the whole value must match. The pattern is grouped first, so
            // alternation like "a|b" is anchored as a whole.
            regularExpression = "(?:" + regularExpression + ")";
            // Because the pattern is already wrapped in a group, it never starts with ^ or ends
            // with $ here, so both anchors are always added; \d{3} becomes ^(?:\d{3})$, and 1234
            // fails.
            if (!regularExpression.StartsWith("^"))
                regularExpression = "^" + regularExpression;
            if (!regularExpression.EndsWith("$"))
                regularExpression += "$";

            return   
                    Regex.IsMatch
                    (
                        valor,
                        regularExpression,
                        RegexOptions.Singleline
                    );

        }
        public bool ValidadeMinLength(int minLength) { return (GetStringValue() ?? "").Length >= minLength; }
        public bool ValidadeMaxLength(int maxLength) { return (GetStringValue() ?? "").Length <= maxLength; }
        public bool ValidadeEnumerator(string[] enums)
        {
            string retorno = GetStringValue() ?? "";
            // The comparison is exact and case-sensitive, and a null value is checked as the empty
            // string.
            return enums.Contains(retorno);
        }


        /// <summary>
        /// Valida a quantidade de algarismos, apenas se o valor puder ser avaliado como número.
        /// Sinais e separadores não são contados, somente os dígitos.
        /// </summary>
        /// <param name="totalDigits"></param>
        /// <returns></returns>
        public bool ValidaTotalDigits(int totalDigits)
        {
            string strValue = GetStringValue() ?? "";
            decimal decResult;
            // Text that decimal.TryParse rejects in the current culture fails outright; otherwise
            // only digits are counted, so -125 counts 3.
            if (!decimal.TryParse(strValue, out decResult))
                return false;
            return (Regex.Replace(strValue, "[^\\d]", "").Length == totalDigits);
        }

        /// <summary>
        /// Se a propriedade não for um tipo complexo, e sendo marcado como "emptyAsNotEvalueted", se a propriedade estiver vazia o valor
        /// retornado será falso.
        /// </summary>
        /// <param name="emptyAsNotEvalueted">Considera vazios como não avaliados para tipos não complexos</param>
        /// <returns></returns>
        public bool IsEvaluated(bool emptyAsNotEvalueted = false)
        {
            // With the flag set, a non-complex property counts as evaluated only when its text is
            // not empty; Convert.ToString turns null into empty text, so both null and "" return
            // false.
            if(!this.IsComplexType & emptyAsNotEvalueted)
                return (Convert.ToString(this.Value) != String.Empty);
            return this.Value != null;
        }
        #endregion General Methods / Functions

        #endregion Methods

    }
}
