/*
 * Parses one raw MIME part into header fields and a body. The constructor runs a separate regex
 * per header over the whole text and keeps the first match. A header that is absent or not in the
 * expected shape leaves its field as an empty string, because a failed Match yields empty group
 * values. Name and Filename pass through Decoding.AnyToString to undo encoded words. Content is
 * the raw text after the first blank line and is not decoded by its transfer encoding. Clear
 * resets every field to empty.
 */
namespace DrateVio.Virtual.Util.MIMEHelper
{
    using System.Text.RegularExpressions;

    /// <summary>
    /// [03/02/2014] Passei o código para o projeto Util.Helpers.MIMEHelper
    /// </summary>
    public class MIMEPart
    {
        private string _content_type;

        public string Content_Type
        {
            set { _content_type = value; }
            get { return _content_type; }
        }

        private string _name;

        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }

        private string _content_transfer_encoding;

        public string Content_Transfer_Encoding
        {
            set { _content_transfer_encoding = value; }
            get { return _content_transfer_encoding; }
        }

        private string _content_id;

        public string Content_ID
        {
            set { _content_id = value; }
            get { return _content_id; }
        }

        private string _content_disposition;

        public string Content_Disposition
        {
            set { _content_disposition = value; }
            get { return _content_disposition; }
        }

        private string _filename;

        public string Filename
        {
            set { _filename = value; }
            get { return _filename; }
        }

        private string _content;

        public string Content
        {
            set { _content = value; }
            get { return _content; }
        }

        private string _content_format;

        public string Content_Format
        {
            set { _content_format = value; }
            get { return _content_format; }
        }

        private string _content_charset;

        public string Content_Charset
        {
            set { _content_charset = value; }
            get { return _content_charset; }
        }

        public MIMEPart(string pMIMEPart)
        {
            Match matchTmp;
            // Matches an optional encoded-word wrapper "=?charset?X?...?=" around the value. For
            // name="=?UTF-8?B?xyz?=" the groups are charset "UTF-8", encoding "B" and value "xyz",
            // while a plain value leaves charset and encoding empty.
            string AnyValue = @"(=\?(?<charset>.*?)\?(?<encoding>[A-Z])\?)?(?<value>.*?)(\?=)?";

            // The type must be followed by a semicolon on the same line, so "Content-Type:
            // text/plain\r\n" alone leaves type, charset and format empty; charset and format are
            // optional parameters later on that line.
            Regex regex_content_type = new Regex(@"\bContent-Type: (?<type>[^;\r\n]*);(?:[^\r\n]*?\bcharset=(?<charset>[^;\r\n]*))?(?:[^\r\n]*?\bformat=(?<format>[^;\r\n]*))?[^\r\n]*\r\n", RegexOptions.Multiline | RegexOptions.IgnoreCase);
            matchTmp = regex_content_type.Match(pMIMEPart);
            _content_type = matchTmp.Groups["type"].Value;
            _content_charset = matchTmp.Groups["charset"].Value;
            _content_format = matchTmp.Groups["format"].Value;

            Regex regex_name = new Regex(@"\bName[ \t]*=" + @"""?" + AnyValue + @"""?" + @"(;|\r\n)", RegexOptions.Multiline | RegexOptions.IgnoreCase);
            matchTmp = regex_name.Match(pMIMEPart);
            // The charset group is not passed on, so only the encoding letter picks the decoder.
            _name = Decoding.AnyToString(matchTmp.Groups["value"].Value, matchTmp.Groups["encoding"].Value);

            Regex regex_cte = new Regex(@"\bContent-Transfer-Encoding: (.*?)\r\n", RegexOptions.Multiline | RegexOptions.IgnoreCase);
            _content_transfer_encoding = regex_cte.Match(pMIMEPart).Groups[1].Value;

            Regex regex_cid = new Regex(@"\bContent-ID: (.*?)\r\n", RegexOptions.Multiline | RegexOptions.IgnoreCase);
            _content_id = regex_cid.Match(pMIMEPart).Groups[1].Value;

            // Only a disposition followed by ";" is captured, e.g. "attachment" from
            // "Content-Disposition: attachment; filename=a.txt".
            Regex regex_cd = new Regex(@"\bContent-Disposition: (.*?);", RegexOptions.Multiline | RegexOptions.IgnoreCase);
            _content_disposition = regex_cd.Match(pMIMEPart).Groups[1].Value;

            Regex regex_fn = new Regex(@"\bFilename\s*=" + @"""?" + AnyValue + @"""?" + @"(\r\n|;)", RegexOptions.Multiline | RegexOptions.IgnoreCase);
            matchTmp = regex_fn.Match(pMIMEPart);
            _filename = Decoding.AnyToString(matchTmp.Groups["value"].Value, matchTmp.Groups["encoding"].Value);

            // Singleline lets "." cross line breaks, so value takes everything after the first
            // CRLF CRLF up to the end of the text.
            Regex regex_c = new Regex(@"(\r\n){2}(?<value>.*)", RegexOptions.Singleline);
            _content = regex_c.Match(pMIMEPart).Groups["value"].Value;
        }

        public void Clear()
        {
            _content_type = "";
            _name = "";
            _content_transfer_encoding = "";
            _content_id = "";
            _content_disposition = "";
            _filename = "";
            _content = "";
            _content_format = "";
            _content_charset = "";
        }
    }
}
