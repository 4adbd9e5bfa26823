/*
 * Adds extension methods that turn a string or integer into a value of enum type T through
 * EnumHelper, and one that reverses a string's characters.
 */
using System;
using DrateVio.Virtual.OpenAccess;

namespace System
{
    public static class ExtensionMethods
    {
        public static T EnumValueOf<T>(this Enum enumerador, string pValueOfEnum)
        {
            // The receiver enum is unused, so the target type comes only from T; boxing to object
            // lets the result be cast to T.
            return (T) (object) EnumHelper.EnumValueOf(pValueOfEnum, typeof (T));
        }

        public static T EnumValueOf<T>(this Enum pEnumerador, int pValueOfEnum)
        {
            // The integer goes through as its decimal text, so 3 becomes "3" and the string
            // overload does the lookup.
            return EnumValueOf<T>(pEnumerador, pValueOfEnum.ToString());
        }

        /// <summary>
        /// The text with its characters in reverse order ("ABC" gives "CBA").
        /// </summary>
        public static string Reverse(this string pTexto)
        {
            char[] caracteres = pTexto.ToCharArray();
            Array.Reverse(caracteres);
            return new string(caracteres);
        }
    }
}
