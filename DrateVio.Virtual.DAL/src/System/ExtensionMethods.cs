/*
 * Extension methods declared in the System namespace, which makes them available wherever System
 * is imported, rendering C# values as SQL text through ComandoSql.Helper.Format. ToSqlValue passes
 * a SQL type name and the value, while SqlFormat also passes a column name and a relational
 * operator. The decimal ToSqlValue overload uses that same four-argument form, so it matches
 * SqlFormat for decimal. RemoveAcentuacao strips combining accents, and ToInt32 converts an object
 * value.
 */
using DrateVio.Virtual.DAL.ComandoSql;
using System;
using System.Linq;
using System.Text;

namespace System { 
    public static class ExtensionMethods
    {
        public static string ToSqlValue(this DateTime dt)
        {
            return DrateVio.Virtual.DAL.ComandoSql.Helper.Format("timestamp", dt);
        }
        
        public static string ToSqlValue(this string str)
        {
            return DrateVio.Virtual.DAL.ComandoSql.Helper.Format("varchar", str);
        }

        public static string RemoveAcentuacao(this String str)
        {
            if (String.IsNullOrEmpty(str))
                return str;

            // FormD splits an accented letter into a base letter plus combining marks. For
            // example, 'ã' becomes 'a' followed by U+0303, so dropping the marks below leaves 'a'.
            var normalizedString = str.Normalize(System.Text.NormalizationForm.FormD);
            var stringBuilder = new System.Text.StringBuilder();

            foreach (char c in normalizedString)
            {
                var unicodeCategory = System.Globalization.CharUnicodeInfo.GetUnicodeCategory(c);
                // Only NonSpacingMark characters are removed. Letters with no decomposition, such
                // as 'ø', pass through unchanged, and the output is not recomposed to FormC.
                if (unicodeCategory != System.Globalization.UnicodeCategory.NonSpacingMark)
                {
                    stringBuilder.Append(c);
                }
            }
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Convert.ToInt32 of a value read from the database (e.g. the result of ExecuteScalar).
        /// </summary>
        public static int ToInt32(this object valor)
        {
            // Convert.ToInt32 returns 0 for a null reference. It throws for DBNull.Value, for
            // strings that are not numbers, and for values outside the int range.
            return Convert.ToInt32(valor);
        }

        public static string ToSqlValue(this int number)
        {
            return DrateVio.Virtual.DAL.ComandoSql.Helper.Format("int", number);
        }

        public static string ToSqlValue(this long number)
        {
            return DrateVio.Virtual.DAL.ComandoSql.Helper.Format("bigint", number);
        }

        public static string ToSqlValue(this decimal number, string pNomeCampo, OperadorRelacional pOperador)
        {
            return DrateVio.Virtual.DAL.ComandoSql.Helper.Format(pNomeCampo, "numeric", pOperador, number);
        }

        /// <summary>
        /// The operator defaults to Igual only for the DateTime and string overloads; the int,
        /// decimal and long overloads require it.
        /// </summary>
        public static string SqlFormat(this DateTime dt, string pNomeCampo, OperadorRelacional pOperador = OperadorRelacional.Igual)
        {
            return DrateVio.Virtual.DAL.ComandoSql.Helper.Format(pNomeCampo, "timestamp", pOperador, dt);
        }

        public static string SqlFormat(this string str, string pNomeCampo, OperadorRelacional pOperador = OperadorRelacional.Igual)
        {
            return DrateVio.Virtual.DAL.ComandoSql.Helper.Format(pNomeCampo, "varchar", pOperador, str);
        }

        public static string SqlFormat(this int number, string pNomeCampo, OperadorRelacional pOperador)
        {
            return DrateVio.Virtual.DAL.ComandoSql.Helper.Format(pNomeCampo, "int", pOperador, number);
        }

        public static string SqlFormat(this decimal number, string pNomeCampo, OperadorRelacional pOperador)
        {
            return DrateVio.Virtual.DAL.ComandoSql.Helper.Format(pNomeCampo, "numeric", pOperador, number);
        }

        public static string SqlFormat(this long number, string pNomeCampo, OperadorRelacional pOperador)
        {
            return DrateVio.Virtual.DAL.ComandoSql.Helper.Format(pNomeCampo, "bigint", pOperador, number);
        }
    }
}
