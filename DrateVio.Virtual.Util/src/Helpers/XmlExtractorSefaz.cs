/*
 * Static helpers that pull single values out of XML text with regular expressions. When there is
 * no match, the string results are empty; the numeric and date results either throw or fall back,
 * as noted below.
 */
using System;
using System.Text.RegularExpressions;
using System.Xml;

namespace DrateVio.Virtual.Util.Helpers
{
	public class XmlExtractorSefaz
	{
		public static String ExtrairVersao(XmlDocument pXml)
		{
			if(pXml == null) { return null; }
			// Accepts any number of digits on both sides of the dot and ignores case; the string
			// overload below requires one digit, a dot and two digits.
			return Regex.Match(pXml.OuterXml, @"versao=""(\d+\.\d+)""", RegexOptions.IgnoreCase).Groups[1].Value;
		}

		public static DateTime ExtrairDhEvento(XmlDocument pXml)
		{
			if(pXml == null) { return DateTime.Now; }
			// A null document yields the current time; a document without dhEvento makes
			// DateTime.Parse fail on an empty string.
			return DateTime.Parse(Regex.Match(pXml.OuterXml, @"<dhEvento>([\dT:-]+)</dhEvento>", RegexOptions.IgnoreCase).Groups[1].Value);
		}

		#region Retorno NFe [

		public static string ExtrairCnpjCpfEmissor(string xmlImput)
		{
			return Regex.Match(xmlImput, @"<emit>[\r\n\t\s]*<(CNPJ|CPF)>(?<cnpcpfjemissor>[0-9]{11,14})<", RegexOptions.Singleline).Groups["cnpcpfjemissor"].Value;
		}

		public static string ExtrairChaveAcesso(string xmlImput)
		{
			return Regex.Match(xmlImput, @"\sId\s*=""[A-Z]{2,3}e(?<chaveacesso>[0-9]{44})""", RegexOptions.Singleline).Groups["chaveacesso"].Value;
		}

		public static string ExtrairVersao(string xmlImput)
		{
			return Regex.Match(xmlImput, @"\sversao=""(?<versao>[0-9]\.[0-9]{2})""", RegexOptions.Singleline).Groups["versao"].Value;
		}

		public static Int32 ExtrairCodigoStatus(string xmlImput)
		{
			// With no three-digit cStat, Int32.Parse receives an empty string and throws
			// FormatException.
			return Int32.Parse(Regex.Match(xmlImput, @"<cStat>(?<status>\d{3})</cStat>", RegexOptions.Singleline).Groups["status"].Value);
		}

		public static string ExtrairMotivo(string xmlImput)
		{
			return Regex.Match(xmlImput, @"<xMotivo>(?<motivo>.*?)</xMotivo>", RegexOptions.Singleline).Groups["motivo"].Value;
		}

		public static Int64 ExtrairNumeroProtocolo(string xmlImput)
		{
			var value = Regex.Match(xmlImput, @"<nProt>(?<protocolo>.*?)</nProt>", RegexOptions.Singleline).Groups["protocolo"].Value;
			// A missing nProt yields 0 instead of an exception, but non-numeric content still
			// fails in Int64.Parse.
			if(string.IsNullOrEmpty(value)) { return 0L; }
			return Int64.Parse(value);
		}

		public static string ExtrairDigestvalue(string xmlImput)
		{
			return Regex.Match(xmlImput, @"<DigestValue>(?<digval>.*?)</DigestValue>", RegexOptions.Singleline).Groups["digval"].Value;
		}

		#endregion
	}
}
