using System;
using System.Text.RegularExpressions;

namespace DrateVio.Virtual.Util
{
    /// <summary>
    /// Replaces only the chosen capture groups inside each match and keeps the rest of the match.
    /// </summary>
    public class RegexHelper
    {
        public static string Replace(string pInput, string pPattern, string pReplacement, params int[] groups)
        {
            // Multiline is the default, so ^ and $ match at every line.
            return Replace(pInput, pPattern, RegexOptions.Multiline, pReplacement, groups);
        }

        public static string Replace(string pInput, string pPattern, RegexOptions pOptions, string pReplacement, params int[] groups)
        {
            RegexMatchEvaluator evaluator = m =>
            {
                string retorno = string.Empty;

                // Groups are replaced from right to left inside the match, so every listed group
                // ends up replaced. For the match "ab-12" with group 2 = "12", the result is "ab-" plus
                // the replacement. With no groups listed, each match becomes an empty string.
                string atual = m.Value;
                int[] ordem = (int[])groups.Clone();
                Array.Sort(ordem, (a, b) => m.Groups[b].Index.CompareTo(m.Groups[a].Index));
                for (int i = 0; i < ordem.Length; i++)
                {
                    // A group that did not take part is left out.
                    if (!m.Groups[ordem[i]].Success)
                    {
                        retorno = atual;
                        continue;
                    }
                    string currentMatch = m.Groups[ordem[i]].Value;
                    int matchStart = m.Groups[ordem[i]].Index - m.Groups[0].Index;
                    int matchLength = currentMatch.Length;
                    string prefix = atual.Substring(0, matchStart);
                    string suffix = atual.Substring(matchStart + matchLength);
                    retorno = prefix + pReplacement + suffix;
                    atual = retorno;
                }

                return retorno;
            };
 
            return Regex.Replace(pInput, pPattern, new MatchEvaluator(evaluator.Invoke), pOptions);
        }

        private delegate string RegexMatchEvaluator(Match m);
    }
}
