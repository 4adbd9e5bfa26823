/*
 * Decodes MIME text bodies and header words. AnyToString picks a decoder from the first letter of
 * the transfer-encoding name. Quoted-printable is undone in place with regexes, and Base64 is
 * handed to FileHelper together with a fresh temporary file name.
 */
namespace DrateVio.Virtual.Util.MIMEHelper
{
    using System;
    using System.Text.RegularExpressions;

    /// <summary>
    /// [03/02/2014] Passei o código para o projeto Util.Helpers.MIMEHelper
    /// </summary>
    public class Decoding
    {
        public delegate string MatchTarget(Match m);

        #region Quoted-Printable

        /// <summary>
        /// The steps run in order: underscores become spaces, a leading ".." on a line becomes ".",
        /// "=" soft breaks before CRLF are dropped, and all line breaks are removed. Then each =XX
        /// becomes the char with that code, so "Ol=E1_mundo" gives "Olá mundo".
        /// </summary>
        public static string QuotedPrintableToString(string pQuotedPrintableString)
        {
            string value = pQuotedPrintableString;
            value = value.Replace("_", " ");
            Regex reg = new Regex(@"^[.]{2}", RegexOptions.Multiline);
            value = reg.Replace(value, ".");
            reg = new Regex(@"=\r$", RegexOptions.Multiline);
            value = reg.Replace(value, "");
            value = value.Replace("\n", "").Replace("\r", "");
            MatchTarget match = delegate(Match m)
            {
                return Convert.ToString(Convert.ToChar(Convert.ToInt32(m.Groups[2].Value, 16)));
            };
            reg = new Regex(@"(\=([0-9A-F][0-9A-F]))", RegexOptions.IgnoreCase);
            value = reg.Replace(value, new MatchEvaluator(match));
            return value;
        }

        #endregion Quoted-Printable

        #region Base64

        public static string Base64ToString(string pBase64Content)
        {
            string tmpFile = @"_tmp_" + Guid.NewGuid().ToString() + ".mime";
            return (FileHelper.ReadTextFileFromBase64(pBase64Content, tmpFile).Conteudo);
        }

        #endregion

        public static string AnyToString(string pText, string pEncoding)
        {
            if (String.IsNullOrEmpty(pEncoding))
            {
                return pText;
            }
            // Only the first letter counts, case-insensitively, so "base64" and "B" both go to
            // Base64; null, empty or unknown names return the text unchanged.
            switch (pEncoding.Substring(0, 1).ToLower())
            {
                case "q":
                    return QuotedPrintableToString(pText);
                case "b":
                    return Base64ToString(pText);
            }
            return pText;
        }
    }
}
