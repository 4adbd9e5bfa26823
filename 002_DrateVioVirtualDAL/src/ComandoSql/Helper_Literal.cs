using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.DAL.ComandoSql
{
    /// <summary>
    /// Literais SQL (PostgreSQL) independentes da cultura, conforme o tipo SQL da coluna.
    /// </summary>
    public partial class Helper
    {
        #region Formatação de valores
        /// <summary>
        /// Retorna o valor como literal SQL para o tipo informado: NULL, números com ponto decimal,
        /// datas ISO e textos entre aspas simples (aspas dobradas). Uma lista de valores
        /// (ex.: int[] para IN) vira "(v1, v2, ...)".
        /// </summary>
        /// <param name="pTipoSql">Tipo SQL da coluna (int4, varchar(60), timestamp, bytea, ...)</param>
        /// <param name="pValor">Valor a formatar</param>
        public static string Format(string pTipoSql, object pValor)
        {
            if (pValor == null || pValor is DBNull)
            {
                return "NULL";
            }

            if (pValor is IEnumerable && !(pValor is string) && !(pValor is byte[]))
            {
                List<string> valores = new List<string>();

                foreach (object item in (IEnumerable)pValor)
                {
                    valores.Add(Format(pTipoSql, item));
                }

                return "(" + string.Join(", ", valores) + ")";
            }

            string tipo = (pTipoSql ?? string.Empty).Trim().ToLowerInvariant();

            if (tipo.IndexOf('(') >= 0)
            {
                tipo = tipo.Substring(0, tipo.IndexOf('(')).Trim();
            }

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
                    return FormatNumero(pValor);
                case "bool":
                case "boolean":
                    return Convert.ToBoolean(pValor, CultureInfo.InvariantCulture) ? "TRUE" : "FALSE";
                case "date":
                    return FormatData(pValor, "yyyy-MM-dd");
                case "timestamp":
                case "timestamptz":
                case "datetime":
                    return FormatData(pValor, "yyyy-MM-dd HH:mm:ss.ffffff");
                case "bytea":
                    return FormatBinario(pValor);
                case "varchar":
                case "nvarchar":
                case "vachar":
                case "bpchar":
                case "text":
                case "string":
                    return FormatTexto(Convert.ToString(pValor, CultureInfo.InvariantCulture));
            }

            // Tipo não previsto: decide pelo valor.
            if (pValor is byte[])
            {
                return FormatBinario(pValor);
            }

            if (pValor is bool)
            {
                return (bool)pValor ? "TRUE" : "FALSE";
            }

            if (pValor is DateTime || pValor is DateTimeOffset)
            {
                return FormatData(pValor, "yyyy-MM-dd HH:mm:ss.ffffff");
            }

            if (pValor is byte || pValor is sbyte || pValor is short || pValor is ushort || pValor is int || pValor is uint ||
                pValor is long || pValor is ulong || pValor is decimal || pValor is double || pValor is float || pValor is Enum)
            {
                return FormatNumero(pValor);
            }

            return FormatTexto(Convert.ToString(pValor, CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Condição/atribuição "nomecampo operador valor" com o nome e o tipo SQL do atributo.
        /// </summary>
        public static string Format(AtributoCampo pCampo, OperadorRelacional pOperadorRelacional, object pValor)
        {
            return Format(pCampo.NomeCampo, pCampo.TipoSql, pOperadorRelacional, pValor);
        }

        /// <summary>
        /// Condição "operadorlógico nomecampo operador valor" com o nome e o tipo SQL do atributo.
        /// </summary>
        public static string Format(AtributoCampo pCampo, OperadorRelacional pOperadorRelacional, object pValor, OperadorLogico pOperadorLogico)
        {
            return string.Format("{0} {1}", RetornaOperadorLogico(pOperadorLogico), Format(pCampo, pOperadorRelacional, pValor));
        }

        private static string FormatNumero(object pValor)
        {
            if (pValor is Enum)
            {
                return Convert.ToInt64(pValor, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
            }

            return Convert.ToDecimal(pValor, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }

        private static string FormatData(object pValor, string pFormato)
        {
            if (pValor is DateTime)
            {
                return FormatTexto(((DateTime)pValor).ToString(pFormato, CultureInfo.InvariantCulture));
            }

            if (pValor is DateTimeOffset)
            {
                return FormatTexto(((DateTimeOffset)pValor).ToString(pFormato + "zzz", CultureInfo.InvariantCulture));
            }

            return FormatTexto(Convert.ToString(pValor, CultureInfo.InvariantCulture));
        }

        private static string FormatBinario(object pValor)
        {
            byte[] bytes = pValor as byte[];

            if (bytes == null)
            {
                return FormatTexto(Convert.ToString(pValor, CultureInfo.InvariantCulture)) + "::bytea";
            }

            StringBuilder hex = new StringBuilder("E'\\\\x", bytes.Length * 2 + 12);

            foreach (byte b in bytes)
            {
                hex.Append(b.ToString("x2", CultureInfo.InvariantCulture));
            }

            return hex.Append("'::bytea").ToString();
        }

        /// <summary>
        /// Texto entre aspas simples com as aspas dobradas; com barra invertida usa E'...' (barras dobradas),
        /// correto com standard_conforming_strings ligado ou desligado.
        /// </summary>
        private static string FormatTexto(string pTexto)
        {
            if (pTexto.IndexOf('\\') >= 0)
            {
                return "E'" + pTexto.Replace("\\", "\\\\").Replace("'", "''") + "'";
            }

            return "'" + pTexto.Replace("'", "''") + "'";
        }
        #endregion Formatação de valores
    }
}
