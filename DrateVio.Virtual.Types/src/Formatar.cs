/*
 * Builds PostgreSQL literals from .NET values. CampoSql trims and lowercases the column type,
 * drops any size in parentheses and hands the value to Numero, Data, Binario or Texto; when the
 * type is not listed, it picks by the value's runtime type instead. Lists are expanded element by
 * element. CnpjCpfCodigo is separate and only adds the document mask. Every conversion uses the
 * invariant culture, so the output does not depend on the machine's culture.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// SQL (PostgreSQL) literal of a value for a column type, independent of the culture.
    /// </summary>
    public static class Formatar
    {
        /// <summary>
        /// CNPJ (14 digits) as 00.000.000/0000-00 and CPF (11 digits) as 000.000.000-00; any other
        /// code is returned as given.
        /// </summary>
        public static string CnpjCpfCodigo(string pCnpjCpfCodigo)
        {
            // Example: 12345678000190 becomes 12.345.678/0001-90; null skips both checks and is
            // returned as null.
            if (pCnpjCpfCodigo != null && System.Text.RegularExpressions.Regex.IsMatch(pCnpjCpfCodigo, @"^\d{14}$"))
                return System.Text.RegularExpressions.Regex.Replace(pCnpjCpfCodigo, @"^(\d{2})(\d{3})(\d{3})(\d{4})(\d{2})$", "$1.$2.$3/$4-$5");

            // Example: 12345678901 becomes 123.456.789-01; codes that are already masked or have
            // other lengths are returned unchanged.
            if (pCnpjCpfCodigo != null && System.Text.RegularExpressions.Regex.IsMatch(pCnpjCpfCodigo, @"^\d{11}$"))
                return System.Text.RegularExpressions.Regex.Replace(pCnpjCpfCodigo, @"^(\d{3})(\d{3})(\d{3})(\d{2})$", "$1.$2.$3-$4");

            return pCnpjCpfCodigo;
        }

        /// <summary>
        /// NULL, numbers with a decimal point, ISO dates, TRUE/FALSE, bytea and quoted text (quotes
        /// doubled); a list of values gives "(v1, v2, ...)".
        /// </summary>
        /// <param name="pTipoSql">SQL type of the column (int4, varchar(60), timestamp, bytea, ...)</param>
        public static string CampoSql(string pTipoSql, object pValor)
        {
            // DBNull counts as null, so values taken from a DataRow give NULL as well.
            if (pValor == null || pValor is DBNull)
                return "NULL";

            // String and byte[] are enumerable but single values, so they are excluded; a list {1,
            // 2} with int4 gives (1, 2), and an empty list gives ().
            if (pValor is IEnumerable && !(pValor is string) && !(pValor is byte[]))
            {
                List<string> valores = new List<string>();
                foreach (object item in (IEnumerable)pValor)
                    valores.Add(CampoSql(pTipoSql, item));
                return "(" + string.Join(", ", valores) + ")";
            }

            // Example: " VARCHAR(60) " becomes varchar after trimming, lowercasing and cutting at
            // the parenthesis; a null type becomes empty and reaches the fallback.
            string tipo = (pTipoSql ?? string.Empty).Trim().ToLowerInvariant();
            if (tipo.IndexOf('(') >= 0)
                tipo = tipo.Substring(0, tipo.IndexOf('(')).Trim();

            switch (tipo)
            {
                case "int":
                case "int2":
                case "int4":
                case "int8":
                case "int64":
                case "integer":
                case "bigint":
                case "numeric":
                case "decimal":
                case "float":
                case "float8":
                    // Numbers pass through decimal, so a double beyond the decimal range throws
                    // OverflowException and non-numeric text throws FormatException.
                    return Numero(pValor);
                case "bool":
                case "boolean":
                    return Convert.ToBoolean(pValor, CultureInfo.InvariantCulture) ? "TRUE" : "FALSE";
                case "date":
                    return Data(pValor, "yyyy-MM-dd");
                case "timestamp":
                case "timestamptz":
                case "datetime":
                    // Six fraction digits keep the microseconds a PostgreSQL timestamp stores.
                    return Data(pValor, "yyyy-MM-dd HH:mm:ss.ffffff");
                case "bytea":
                    return Binario(pValor);
                case "varchar":
                case "nvarchar":
                case "vachar":
                case "bpchar":
                case "text":
                case "string":
                    return Texto(Convert.ToString(pValor, CultureInfo.InvariantCulture));
            }

            // Type not listed: decided by the value.
            if (pValor is byte[])
                return Binario(pValor);
            if (pValor is bool)
                return (bool)pValor ? "TRUE" : "FALSE";
            if (pValor is DateTime || pValor is DateTimeOffset)
                return Data(pValor, "yyyy-MM-dd HH:mm:ss.ffffff");
            // Enum is listed so that an enum is written as its number, e.g. SimNao.Nao as 2.
            if (pValor is byte || pValor is sbyte || pValor is short || pValor is ushort || pValor is int || pValor is uint ||
                pValor is long || pValor is ulong || pValor is decimal || pValor is double || pValor is float || pValor is Enum)
                return Numero(pValor);

            // Anything else, a Guid for instance, is quoted as its invariant string.
            return Texto(Convert.ToString(pValor, CultureInfo.InvariantCulture));
        }

        private static string Numero(object pValor)
        {
            if (pValor is Enum)
                return Convert.ToInt64(pValor, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);

            // decimal keeps its scale: 1.50m gives 1.50 and an int 7 gives 7.
            return Convert.ToDecimal(pValor, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }

        private static string Data(object pValor, string pFormato)
        {
            if (pValor is DateTime)
                return Texto(((DateTime)pValor).ToString(pFormato, CultureInfo.InvariantCulture));
            // zzz adds the offset, such as -03:00, so the literal keeps the time zone.
            if (pValor is DateTimeOffset)
                return Texto(((DateTimeOffset)pValor).ToString(pFormato + "zzz", CultureInfo.InvariantCulture));

            return Texto(Convert.ToString(pValor, CultureInfo.InvariantCulture));
        }

        private static string Binario(object pValor)
        {
            byte[] bytes = pValor as byte[];
            // Input that is not byte[], such as a hex string, is quoted and cast instead.
            if (bytes == null)
                return Texto(Convert.ToString(pValor, CultureInfo.InvariantCulture)) + "::bytea";

            // The C# text E'\\\\x is SQL E'\\x, which PostgreSQL reads as the \x hex prefix; bytes
            // {0x01, 0xAB} give E'\\x01ab'::bytea. The capacity is two characters per byte plus
            // the fixed text.
            StringBuilder hex = new StringBuilder("E'\\\\x", bytes.Length * 2 + 12);
            foreach (byte b in bytes)
                hex.Append(b.ToString("x2", CultureInfo.InvariantCulture));

            return hex.Append("'::bytea").ToString();
        }

        /// <summary>
        /// Quoted text with quotes doubled; with a backslash, E'...' with backslashes doubled, right
        /// whether standard_conforming_strings is on or off.
        /// </summary>
        private static string Texto(string pTexto)
        {
            // Example: O'Brien gives 'O''Brien' and a\b gives E'a\\b'.
            if (pTexto.IndexOf('\\') >= 0)
                return "E'" + pTexto.Replace("\\", "\\\\").Replace("'", "''") + "'";

            return "'" + pTexto.Replace("'", "''") + "'";
        }
    }
}
