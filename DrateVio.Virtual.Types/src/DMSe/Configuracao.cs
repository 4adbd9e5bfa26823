/*
 * Holds a web service URL and a digital certificate serial as settings.
 */
namespace DrateVio.Virtual.Types.DMSe
{
	public class Configuracao
	{
		public string UrlWebService { get; set; }
		public string SerialCertificadoDigital { get; set; }
	}
}
