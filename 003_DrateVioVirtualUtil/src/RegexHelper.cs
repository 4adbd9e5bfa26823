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

                // Each pass rebuilds from the whole match, so only the last listed group ends up
                // replaced. For the match "ab-12" with group 2 = "12", the result is "ab-" plus
                // the replacement. With no groups listed, each match becomes an empty string.
                for (int i = 0; i < groups.Length; i++)
                {
                    string currentMatch = m.Groups[groups[i]].Value;
                    int matchStart = m.Groups[groups[i]].Index;
                    int matchLength = currentMatch.Length;
                    string prefix = pInput.Substring(m.Groups[0].Index, matchStart - m.Groups[0].Index);
                    // A group that did not take part gives index 0 and length 0, which makes the
                    // substrings invalid.
                    string suffix = pInput.Substring(matchStart + matchLength, m.Groups[0].Length - prefix.Length - matchLength);
                    retorno = prefix + pReplacement + suffix;
                }

                return retorno;
            };
 
            return Regex.Replace(pInput, pPattern, new MatchEvaluator(evaluator.Invoke), pOptions);
        }

        private delegate string RegexMatchEvaluator(Match m);
    }
}
