/*
 * Parses a raw MIME e-mail string into header fields and body parts. Carregar clears earlier
 * values and splits the text at its first blank line into a header block and a body.
 * CarregarReader then decodes encoded words in the header block and fills the sender, recipients,
 * date, subject and other fields by regex. Carregar then cuts the body into MIMEPart objects at
 * each boundary delimiter line. A later Carregar call overwrites the earlier message's values.
 * ObterMensagemID works only on the string passed to it and touches no fields.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;



namespace DrateVio.Virtual.Util.MIMEHelper
{
    public class MIMEContent
    {
        /// <summary>
        /// These hold the raw message, its header block (rewritten in place with decoded words by
        /// CarregarReader) and the text after the first blank line. Carregar sets all three, and
        /// Clear does not reset them.
        /// </summary>
        private string mimeContent;
        private string mimeReader;
        private string mimeBody;



        private string _Remetente;
        private List<String> _Destinatario;
        private DateTime _Data;
        private string _VersaoMIME;
        private string _ClienteEmail;
        private string _Idioma;
        private string _MensagemID;
        private string _Assunto;
        private string _EnderecoResposta;
        private string _Organizacao;

        private List<MIMEPart> _MIMEParts;


        public string Remetente
        {
            get
            {
                return _Remetente;
            }
            set
            {
                _Remetente = value;
            }
        }
        public List<string> Destinatario
        {
            get
            {
                return _Destinatario;
            }
            set
            {
                _Destinatario = value;
            }
        }

        public DateTime Data
        {
            get
            {
                return _Data;
            }
            set
            {
                _Data = value;
            }
        }
        public string VersaoMIME
        {
            get
            {
                return _VersaoMIME;
            }
            set
            {
                _VersaoMIME = value;
            }
        }
        public string ClienteEmail
        {
            get
            {
                return _ClienteEmail;
            }
            set
            {
                _ClienteEmail = value;
            }
        }
        public string Idioma
        {
            get
            {
                return _Idioma;
            }
            set
            {
                _Idioma = value;
            }
        }
        public string MensagemID
        {
            get
            {
                return _MensagemID;
            }
            set
            {
                _MensagemID = value;
            }
        }
        public string Assunto
        {
            get
            {
                return _Assunto;
            }
            set
            {
                _Assunto = value;
            }
        }
        public string EnderecoResposta
        {
            get
            {
                return _EnderecoResposta;
            }
            set
            {
                _EnderecoResposta = value;
            }
        }
        public string Organizacao
        {
            get
            {
                return _Organizacao;
            }
            set
            {
                _Organizacao = value;
            }
        }
        public List<MIMEPart> MIMEParts
        {
            get
            {
                return _MIMEParts;
            }
            set
            {
                _MIMEParts = value;
            }
        }



        /// <summary>
        /// Parses at once; see Carregar for what empty input leaves behind.
        /// </summary>
        public MIMEContent(string pContent)
        {
            Carregar(pContent);
        }
        /// <summary>
        /// Leaves the lists null until Carregar parses non-empty content.
        /// </summary>
        public MIMEContent()
        {

        }
        /// <summary>
        /// Empties existing lists in place instead of replacing them, so a list taken earlier from
        /// Destinatario or MIMEParts is emptied too. Null lists stay null.
        /// </summary>
        public void Clear()
        {
            _Remetente = string.Empty;
            if (_Destinatario != null) _Destinatario.Clear();
            _Data = new DateTime();
            _VersaoMIME = string.Empty;
            _ClienteEmail = string.Empty;
            _Idioma = string.Empty;
            _MensagemID = string.Empty;
            _Assunto = string.Empty;
            _EnderecoResposta = string.Empty;
            _Organizacao = string.Empty;
            if (_MIMEParts != null) _MIMEParts.Clear();
        }
        public void Carregar(string pContent)
        {
            Clear();
            // Null or empty input stops right after Clear, so on a fresh instance both lists
            // remain null.
            if (String.IsNullOrEmpty(pContent))
                return;

            mimeContent = pContent;

            // With Singleline, "." crosses lines. Group 1 is everything before the first blank
            // line and group 3 everything after it. Without a blank line the match fails and both
            // groups are empty.
            Regex rOne = new Regex(@"(.*?)(\r\n){2}(.*)", RegexOptions.Singleline);

            // The appended break makes the last header end in \r\n like the others, which the
            // header regexes that end in \r\n rely on.
            mimeReader = rOne.Match(mimeContent).Groups[1].Value + "\r\n";
            CarregarReader();

            mimeBody = rOne.Match(mimeContent).Groups[3].Value;

            // Runs over the whole message, so boundaries declared inside nested parts are
            // collected too. For boundary="b1" the greedy group backs off to the trailing \b, so
            // the capture is b1 without the quote.
            rOne = new Regex(@"\bboundary=""{0,1}(.*)""{0,1}\b", RegexOptions.Multiline);
            MatchCollection boundaryCollection = rOne.Matches(pContent);
            string pattern = "";
            if (boundaryCollection.Count > 0)
            {
                foreach (Match mb in boundaryCollection)
                {
                    // A boundary whose text is already in the pattern is not added again. Each
                    // alternative matches a delimiter line, --b1 or the closing --b1--, together
                    // with its line break.
                    if (!pattern.Contains(mb.Groups[1].Value))
                        pattern += (pattern.Trim() != "" ? "|" : "") + @"(--" + Regex.Escape(mb.Groups[1].Value) + @"-{0,2}" + @"\r\n)";
                }

                rOne = new Regex(pattern);
                MatchCollection mcBody = rOne.Matches(mimeBody);

                List<int> indexes = new List<int>();
                foreach (Match m in mcBody)
                {
                    // These are the start offsets of the delimiter matches, in order; they become
                    // the edges of the parts.
                    indexes.Add(m.Groups[0].Index);
                }
                _MIMEParts = new List<MIMEPart>();

                // Each part runs from its delimiter to the start of the next one, so every part
                // begins with its own delimiter line. The last part runs to the end of the body.
                // Delimiters at 0, 40 and 90 give [0,40), [40,90) and [90,end), the last one
                // holding the closing line. No match leaves the list empty.
                for (int i = 0; i < indexes.Count; i++)
                {
                    if (i < indexes.Count - 1)
                    {
                        int indexNext = indexes[i + 1];
                        int index = indexes[i];
                        _MIMEParts.Add(new MIMEPart(mimeBody.Substring(index, indexNext - index)));
                    }
                    else
                    {
                        int index = indexes[i];
                        _MIMEParts.Add(new MIMEPart(mimeBody.Substring(index)));
                    }
                }

                if (_MIMEParts.Count > 0)
                {
                    string tempString = _MIMEParts[_MIMEParts.Count - 1].Content;
                    if (tempString.EndsWith(".\r\n"))
                    {
                        tempString = Regex.Match(tempString, @"(.*)\r\n\r\n[.]\r\n$", RegexOptions.Singleline).Groups[1].Value;
                    }
                }
            }
            else
            {
                // With no boundary found, the whole input, headers included, becomes a single
                // part.
                _MIMEParts = new List<MIMEPart>();
                _MIMEParts.Add(new MIMEPart(pContent));
            }
        }

        /// <summary>
        /// Needs no prior Carregar. Returns the first Message-ID value in the given text with any
        /// angle brackets kept, or an empty string when none is found.
        /// </summary>
        public string ObterMensagemID(string pContent)
        {
            Regex rgOne = new Regex(@"\bMessage-ID: (.*)\r\n", RegexOptions.IgnoreCase | RegexOptions.Multiline);

            return rgOne.Match(pContent).Groups[1].Value;

        }

        private void CarregarReader()
        {
            #region Tratamento de caracteres especiais
            // Runs first so every header regex below sees decoded text. Each
            // =?charset?encoding?value?= word is replaced by what Decoding.AnyToString returns for
            // its value and encoding.
            Decoding.MatchTarget mdlegacy = delegate(Match m)
            {
                return Decoding.AnyToString(m.Groups["value"].Value, m.Groups["encoding"].Value);
            };
            Regex rgsubject = new Regex(@"=\?(?<charset>.*?)\?(?<encoding>.*?)\?(?<value>.*?)\?=");
            mimeReader = rgsubject.Replace(mimeReader, new MatchEvaluator(mdlegacy));
            #endregion

            #region InformacoesDoMIME-VERSION
            // "." stops at \n and the trailing \b drops the line end, so "MIME-Version: 1.0\r\n"
            // yields 1.0.
            Regex rOne = new Regex(@"\bMIME-Version: (.*)\b", RegexOptions.IgnoreCase);
            _VersaoMIME = rOne.Match(mimeReader).Groups[1].Value;
            #endregion

            #region InformacoesDoFROM
            rOne = new Regex(@"\bFrom: (.*)\r\n", RegexOptions.IgnoreCase | RegexOptions.Multiline);
            // All double quotes are dropped. Angle brackets are removed only when they wrap the
            // whole value, so "<x>" becomes x while "Name <x>" keeps them.
            _Remetente = rOne.Match(mimeReader).Groups[1].Value.Replace("\"", "");
            if (_Remetente.StartsWith("<") && _Remetente.EndsWith(">"))
                _Remetente = _Remetente.Replace("<", "").Replace(">", "");
            #endregion

            #region InformacoesDoREPLYTO
            rOne = new Regex(@"\bReply-To: (.*?)\r\n", RegexOptions.IgnoreCase | RegexOptions.Multiline);
            _EnderecoResposta = rOne.Match(mimeReader).Groups[1].Value;
            #endregion

            #region InformacoesDoTO
            // Singleline lets the match span folded continuation lines; anchored to line start so
            // Reply-To is not taken, and the capture ends with the last character that is not a
            // comma or space ahead of a line break.
            rOne = new Regex(@"^To: (.*?[^, ])\r\n", RegexOptions.Singleline | RegexOptions.Multiline);
            string tempString = rOne.Match(mimeReader).Groups[1].Value;
            // Folding breaks, tabs and quotes are removed before splitting on commas.
            tempString = tempString.Replace("\r\n", String.Empty).Replace("\t", String.Empty).Replace("\"", String.Empty);

            _Destinatario = new List<string>();
            // The split keeps the space after each comma, so "<a>, <b>" gives "<a>" and " <b>".
            // The loop below strips only the first, because the second starts with a space. With
            // no To header the list holds a single empty string.
            _Destinatario.AddRange(tempString.Split(','));

            for (int i = 0; i < _Destinatario.Count; i++)
            {
                if (_Destinatario[i].StartsWith("<") && _Destinatario[i].EndsWith(">"))
                    _Destinatario[i] = _Destinatario[i].Replace("<", "").Replace(">", "");
            }
            #endregion

            #region InformacaoHeader
            rOne = new Regex(@"\bX-Mailer: (.*)\r\n", RegexOptions.IgnoreCase | RegexOptions.Multiline);
            _ClienteEmail = rOne.Match(mimeReader).Groups[1].Value;
            #endregion

            #region InformacoesDoDate
            string dataRefatorada = string.Empty;
            try
            {
                tempString = Regex.Match(mimeReader, @"\bDate:.*", RegexOptions.IgnoreCase | RegexOptions.Multiline).Groups[0].Value;

                GroupCollection groups = null;

                // The primary form is an optional weekday and comma, then day, month name, year
                // and time. Group data spans day through seconds.
                rOne = new Regex(@"\bDate: (?<diadasemana>[A-Za-z]{3},\s+)?(?<data>(?<dia>[0-9]{1,2})\s(?<mes>[A-Za-z]{3})\s(?<ano>[0-9]{2,4})\s(?<hora>[0-9]+):(?<minuto>[0-9]+):(?<segundo>[0-9]+))",
                        RegexOptions.IgnoreCase | RegexOptions.Multiline);
                if (rOne.IsMatch(this.mimeReader))
                {
                    tempString = rOne.Match(this.mimeReader).Groups["data"].Value.Trim();
                }
                else
                {
                    // The fallback form has the month before the day and the year last, with an
                    // optional zone between; it is rebuilt into the primary order so one format
                    // builder serves both. If this also fails, the empty groups leave only spaces
                    // and two colons. That text is not empty, so it reaches ParseExact, fails
                    // there and lands in the catch.
                    groups = Regex.Match(this.mimeReader, @"\bDate: (?<data>(?<diadasemana>[A-Za-z]{3} )?(?<mes>[A-Za-z]{3})\s+(?<dia>[0-9]{1,2})\s+(?<hora>[0-9]{2}):(?<minuto>[0-9]{2}):(?<segundo>[0-9]{2})\s+([A-Z]{3}\s+)?(?<ano>[0-9]{2,4}))", RegexOptions.IgnoreCase | RegexOptions.Multiline).Groups;
                    tempString = groups["dia"] + " " + groups["mes"] + " " + groups["ano"] + " " + groups["hora"] + ":" + groups["minuto"] + ":" + groups["segundo"];
                }

                if (!String.IsNullOrEmpty(tempString))
                {
                    // Builds the ParseExact format from the text itself by turning each digit of a
                    // field into that field's letter, so widths always match. A one-digit day, a
                    // three-letter month and a four-digit year give d MMM yyyy HH:mm:ss; a
                    // two-digit year gives yy.
                    Decoding.MatchTarget mdOne = delegate(Match m)
                    {
                        StringBuilder tempData = new StringBuilder();
                        tempData.Append(Regex.Replace(m.Groups["dia"].Value, @"[0-9]", "d")).Append(" ");
                        tempData.Append(Regex.Replace(m.Groups["mes"].Value, @"[A-Za-z]", "M")).Append(" ");
                        tempData.Append(Regex.Replace(m.Groups["ano"].Value, @"[0-9]", "y")).Append(" ");
                        tempData.Append(Regex.Replace(m.Groups["hora"].Value, @"[0-9]", "H")).Append(":");
                        tempData.Append(Regex.Replace(m.Groups["minuto"].Value, @"[0-9]", "m")).Append(":");
                        tempData.Append(Regex.Replace(m.Groups["segundo"].Value, @"[0-9]", "s"));
                        return tempData.ToString();
                    };

                    // Replacing the whole match, "Date: " prefix included, with the built format
                    // leaves dataRefatorada holding only the format string.
                    dataRefatorada = rOne.Replace("Date: " + tempString, new MatchEvaluator(mdOne));

                    // Only these seven month abbreviations select en-US. Any other month text,
                    // such as Jan or a Portuguese abbreviation, is parsed with pt-BR month names.
                    if (Regex.IsMatch(tempString, @"\bFEB\b|\bAPR\b|\bMAY\b|\bAUG\b|\bSEP\b|\bOCT\b|\bDEC\b", RegexOptions.IgnoreCase))
                        _Data = DateTime.ParseExact(tempString, dataRefatorada, new System.Globalization.CultureInfo("en-US"));
                    else
                        _Data = DateTime.ParseExact(tempString, dataRefatorada, new System.Globalization.CultureInfo("pt-BR"));
                }
            }
            catch (Exception)
            {
                // Any failure in this block, including a missing or unparseable date, sets Data to
                // the current local time.
                _Data = DateTime.Now;
            }
            #endregion

            #region InformacoesDoSUBJECT
            // Only the first physical line is captured, so a folded subject loses its continuation
            // lines.
            rOne = new Regex(@"^Subject: (.*?)\r\n", RegexOptions.IgnoreCase | RegexOptions.Multiline);
            _Assunto = rOne.Match(mimeReader).Groups[1].Value;
            #endregion

            #region InformacoesDoContentLanguage
            rOne = new Regex(@"\bContent-Language: (.*)\b", RegexOptions.IgnoreCase | RegexOptions.Multiline);
            _Idioma = rOne.Match(mimeReader).Groups[1].Value;
            #endregion

            #region InformacoesMessageID
            // Reads the raw message rather than the decoded header block and drops one optional
            // pair of angle brackets, so "<id>" yields id.
            rOne = new Regex(@"\bMessage-ID: \<?(.*?)\>?\r\n", RegexOptions.IgnoreCase | RegexOptions.Multiline);
            _MensagemID = rOne.Match(this.mimeContent).Groups[1].Value;
            #endregion
        }
    }
}
