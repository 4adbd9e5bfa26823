/*
 * Reads and writes the text form of a PostgreSQL hstore as a dictionary of string keys to values.
 * FillWithString walks the text with one shared index that PulaEspacos and LeItem advance, reading
 * key, "=>", value and separator in turn. FillWithDataRow loads one entry per column of a DataRow
 * instead. ToString goes the other way, quoting every key and non-null value through Aspas. Both
 * Fill methods write through the indexer and never clear the collection, so they merge into
 * whatever entries are already there.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;

namespace DrateVio.Virtual.OpenAccess
{
    [Flags]
    public enum HstoreFillFromDataRowOptions
    {
        None = 0,
        LoweCaseFieldNames = 1,
        IgnoreNullValues = 2
    }

    /// <summary>
    /// Pares chave/valor no formato texto do tipo hstore do PostgreSQL ("k"=>"v", "k2"=>NULL).
    /// </summary>
    public class HStoreItemCollection : Dictionary<string, object>
    {
        /// <summary>
        /// Lê o texto de um hstore.
        /// </summary>
        public void FillWithString(string pHStore)
        {
            int i = 0;
            string texto = pHStore ?? "";

            // Each pass reads one key=>value pair, and the loop ends once only whitespace is left;
            // after a trailing comma, as in "a"=>"1", the next pass finds the end and stops
            // without error.
            while (true)
            {
                PulaEspacos(texto, ref i);
                if (i >= texto.Length)
                    break;

                bool chaveEntreAspas;
                string chave = LeItem(texto, ref i, out chaveEntreAspas);

                PulaEspacos(texto, ref i);
                // An unquoted key stops at '=', so in a=>1 the index is left on the arrow and this
                // check passes.
                if (i + 1 >= texto.Length || texto[i] != '=' || texto[i + 1] != '>')
                    throw new FormatException(string.Format("hstore inválido na posição {0}: {1}", i, texto));
                i += 2;
                PulaEspacos(texto, ref i);

                bool valorEntreAspas;
                string valor = LeItem(texto, ref i, out valorEntreAspas);
                // Only an unquoted NULL, in any case, means a null value; "NULL" in quotes stays
                // the four-letter text.
                if (!valorEntreAspas && string.Equals(valor, "NULL", StringComparison.OrdinalIgnoreCase))
                    valor = null;

                // A repeated key keeps the value read last.
                this[chave] = valor;

                PulaEspacos(texto, ref i);
                // After each pair, only the end of the text or a comma may follow.
                if (i < texto.Length)
                {
                    if (texto[i] != ',')
                        throw new FormatException(string.Format("hstore inválido na posição {0}: {1}", i, texto));
                    i++;
                }
            }
        }

        /// <summary>
        /// Uma entrada por coluna da linha.
        /// </summary>
        public void FillWithDataRow(DataRow pRow, HstoreFillFromDataRowOptions pOpcoes = HstoreFillFromDataRowOptions.None)
        {
            foreach (DataColumn coluna in pRow.Table.Columns)
            {
                object valor = pRow[coluna];
                if (valor == DBNull.Value)
                {
                    // With IgnoreNullValues a DBNull column gets no entry; otherwise it is stored
                    // as null, which ToString writes as NULL.
                    if ((pOpcoes & HstoreFillFromDataRowOptions.IgnoreNullValues) != 0)
                        continue;
                    valor = null;
                }

                // ToLower uses the current culture.
                string chave = (pOpcoes & HstoreFillFromDataRowOptions.LoweCaseFieldNames) != 0 ? coluna.ColumnName.ToLower() : coluna.ColumnName;
                this[chave] = valor;
            }
        }

        public Dictionary<string, object> ToDictionary()
        {
            return new Dictionary<string, object>(this);
        }

        /// <summary>
        /// Texto do hstore: "k"=>"v", "k2"=>NULL
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            foreach (KeyValuePair<string, object> item in this)
            {
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append(Aspas(item.Key)).Append("=>");
                // Non-null values are formatted with the invariant culture, so 1.5 is written as
                // "1.5" whatever the thread culture is.
                if (item.Value == null || item.Value == DBNull.Value)
                    sb.Append("NULL");
                else
                    sb.Append(Aspas(Convert.ToString(item.Value, CultureInfo.InvariantCulture)));
            }
            return sb.ToString();
        }

        private static string Aspas(string pTexto)
        {
            // Backslashes are escaped first so the backslashes added for quotes are not doubled
            // again; a"b becomes "a\"b".
            return "\"" + pTexto.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
        }

        private static void PulaEspacos(string pTexto, ref int i)
        {
            while (i < pTexto.Length && char.IsWhiteSpace(pTexto[i]))
                i++;
        }

        private static string LeItem(string pTexto, ref int i, out bool pEntreAspas)
        {
            StringBuilder sb = new StringBuilder();
            pEntreAspas = i < pTexto.Length && pTexto[i] == '"';

            if (pEntreAspas)
            {
                i++;
                while (i < pTexto.Length && pTexto[i] != '"')
                {
                    // A backslash makes the next character literal, which is how LeItem reads the
                    // escapes that Aspas writes.
                    if (pTexto[i] == '\\' && i + 1 < pTexto.Length)
                        i++;
                    sb.Append(pTexto[i]);
                    i++;
                }
                if (i >= pTexto.Length)
                    throw new FormatException("hstore inválido: aspas não fechadas: " + pTexto);
                // Steps past the closing quote.
                i++;
            }
            else
            {
                // An unquoted item ends at whitespace, a comma or '='; if it starts on one of
                // these it is empty, so =>x reads an empty key.
                while (i < pTexto.Length && !char.IsWhiteSpace(pTexto[i]) && pTexto[i] != ',' && pTexto[i] != '=')
                {
                    sb.Append(pTexto[i]);
                    i++;
                }
            }

            return sb.ToString();
        }
    }
}
