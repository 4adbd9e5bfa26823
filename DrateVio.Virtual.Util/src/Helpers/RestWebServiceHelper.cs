/*
 * Builds and sends one HTTP GET or POST request to a REST endpoint and returns the response body
 * as text inside a RestWebServiceResult. A caller passes the base URL to the constructor, sets
 * ResourceName, WebServiceMethodName, Parameters, HttpMethod and ContentType, then calls Consume.
 * Consume chooses consumeByGetMethod or consumeByPostMethod; both build the URL the same way, use
 * getContentType for the headers and pass the body through prepareResponseData. UsePathTemplate
 * decides whether parameters become path segments or name=value pairs. Each step can append to a
 * per-instance log file when EnableLog is set, and Clear resets only the per-call fields so the
 * instance can be reused.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Net;
using System.Web;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Util.Helpers
{
	/// <summary>
	/// Outcome of one Consume call; on the error path ContentData is left unset and Message carries
	/// the exception text.
	/// </summary>
	public class RestWebServiceResult
	{
		public RequestStatus Status { get; set; }
		public string ContentData { get; set; }
		public string Message { get; set; }
	}

	/// <summary>
	/// Classe de acesso a WebServices de padrão REST.
	/// </summary>
	/// <remarks>Atualizado em 08/12/2015</remarks>
	public class RestWebServiceHelper
	{
		/// <summary>
		/// Fixed in the constructor, so all log lines from one instance go to the same file.
		/// </summary>
		private string _logFileName;
		private Dictionary<string, object> _parameters = new Dictionary<string, object>( );

		private bool hasParameters
		{
			get { return _parameters.Count > 0; }
		}
		public HttpMethodType HttpMethod { get; set; }
		public ContentTypes ContentType { get; set; }
		public string Url { get; private set; }
		public string ResourceName { get; set; }
		public string WebServiceMethodName { get; set; }
		public string DateTimeFormat { get; set; }
		public bool EnableLog { get; set; }
		public FileInfo LogFile { get; private set; }
		public bool UsePathTemplate { get; set; }
		public Dictionary<string, object> Parameters
		{
			get { return _parameters; }
		}
		public bool UseCredentials { get; set; }
		public NetworkCredential Credential { get; private set; }

		/// <summary>
		/// Sets a default DateTime format for parameters, a log path stamped with the current time,
		/// and an empty credential. Credential has a private setter, so callers set user name and
		/// password on this existing object.
		/// </summary>
		public RestWebServiceHelper(string url)
		{
			this.Url = url;
			this.DateTimeFormat = "yyyy-MM-dd HH:mm:ss";
			this._logFileName = Path.Combine(Ambiente.AppDirectory.FullName, $@"Raster-RestWebService__{DateTime.Now.ToString("yyyyMMddmmss")}.log");
			this.Credential = new NetworkCredential( );
		}

		/// <summary>
		/// Validation, HTTP and content-type failures raised inside the try become a Status of
		/// Error with the exception message, plus the inner message joined by a tab. For an
		/// HttpMethod other than POST or GET the switch does nothing, so ContentData stays null
		/// while Status is still Sucess.
		/// </summary>
		public RestWebServiceResult Consume( )
		{
			RestWebServiceResult result = new RestWebServiceResult( );
			try {
				this.validate( );
				this.writeLog("Iniciando o consumo do Web Service: {0}/{1}", this.ResourceName, WebServiceMethodName);
				this.writeLog("Método HTTP: {0}", HttpMethod.ToString( ));
				this.writeLog("Tipo de Conteúdo: {0}", this.getContentType( ));
				switch (HttpMethod) {
					case HttpMethodType.POST:
						result.ContentData = this.consumeByPostMethod( ); break;
					case HttpMethodType.GET:
						result.ContentData = this.consumeByGetMethod( ); break;
				}
				result.Status = RequestStatus.Sucess;
				result.Message = "Consumo de WebService efetuado com sucesso.";
				this.writeLog(result.Message);
			} catch (Exception exception) {
				result.Status = RequestStatus.Error;
				result.Message = exception.Message;
				if(exception.InnerException != null) {
					result.Message += "\t" + exception.InnerException.Message;
				}
				this.writeLog("Erro ao consumir Web Service: {0}", result.Message);
			}
			return result;
		}

		/// <summary>
		/// Limpa as propriedades dinâmicas da classe
		/// </summary>
		public void Clear( )
		{
			// Url, HttpMethod, ContentType, credentials and log settings are kept, so the next
			// call only needs new per-call values.
			this.ResourceName = null;
			this.WebServiceMethodName = null;
			this.Parameters.Clear( );
		}

		public void validate( )
		{
			if(string.IsNullOrEmpty(this.Url)) {
				throw new Exception("Informe a URL do Web Service no construtor da classe");
			}
		}

		/// <summary>
		/// Turns Parameters into a URL fragment. Null values become empty strings and DateTime
		/// values use DateTimeFormat; values are URL-encoded but keys are not. For {a: 1, b: "x
		/// y"}, path mode gives "/1/x+y" and query mode gives "?a=1&amp;b=x+y". Path mode drops the
		/// keys, so only the enumeration order places each value.
		/// </summary>
		private string enlistParameters(bool usePathTemplate)
		{
			if(this.hasParameters) { this.writeLog("Passando parâmetros. Quantidade {0}", this.Parameters.Count); }
			StringBuilder sb = new StringBuilder( );
			foreach(KeyValuePair<string, object> parameter in Parameters) {
				string stringValue = string.Empty;
				if(parameter.Value == null) { stringValue = string.Empty; } else {
					if(parameter.Value is DateTime) {
						stringValue = ((DateTime) parameter.Value).ToString(this.DateTimeFormat);
					} else { stringValue = parameter.Value.ToString( ); }
				}
				if(usePathTemplate) {
					sb.AppendFormat("/{0}", HttpUtility.UrlEncode(stringValue));
				} else {
					sb.AppendFormat("&{0}={1}", parameter.Key, HttpUtility.UrlEncode(stringValue));
				}
				this.writeLog("   - {0}: {1}", parameter.Key, stringValue);
			}
			if(usePathTemplate) { return sb.ToString( ); }
			return "?" + sb.ToString( ).TrimStart('&');
		}

		/// <summary>
		/// The same media type goes into both the ContentType and Accept headers. Any other enum
		/// value throws NotImplementedException, which Consume reports as an Error result.
		/// </summary>
		private string getContentType( )
		{
			switch (ContentType) {
				case ContentTypes.ApplicationXml:
					return "application/xml";
				case ContentTypes.ApplicationJson:
					return "application/json";
				default:
					throw new NotImplementedException("Tipo de mídia não implementado.");
			}
		}

		/// <summary>
		/// Trailing slashes on Url are trimmed before ResourceName and WebServiceMethodName are
		/// appended. In path-template mode the parameters go into the URL; otherwise they are sent
		/// as the body, using the query-string form without its leading "?".
		/// </summary>
		private string consumeByPostMethod( )
		{
			string res = null;
			string UrlWebservice = this.Url.TrimEnd('/');
			if(!string.IsNullOrEmpty(ResourceName)) { UrlWebservice += "/" + ResourceName; }
			if(!string.IsNullOrEmpty(WebServiceMethodName)) { UrlWebservice += "/" + WebServiceMethodName; }
			if(this.UsePathTemplate) { UrlWebservice += this.enlistParameters(true); }
			this.writeLog("URL do serviço: {0}", UrlWebservice);
			HttpWebRequest httpRequest = WebRequest.Create(new Uri(UrlWebservice)) as HttpWebRequest;
			httpRequest.Method = "POST";
			httpRequest.ContentType = this.getContentType( );
			httpRequest.Accept = this.getContentType( );
			if(UseCredentials) {
				httpRequest.PreAuthenticate = true;
				httpRequest.Credentials = Credential;
			}
			if(!this.UsePathTemplate && this.hasParameters) {
				// The POST body holds key=value pairs joined by "&".
				byte[] requestData = Encoding.UTF8.GetBytes(this.enlistParameters(false).TrimStart('?'));
				// ContentLength has to be set before GetRequestStream is opened, because
				// HttpWebRequest rejects a length change once the stream exists.
				httpRequest.ContentLength = requestData.Length;
				using (Stream requestStream = httpRequest.GetRequestStream( )) {
					// envia o objeto para a API até aqui ele não foi, só foi preparado
					requestStream.Write(requestData, 0, requestData.Length);
				}
			}
			this.writeLog("Iniciando tentantiva de conexão com o Web Service");
			// GetResponse throws WebException for error HTTP statuses; Consume catches it.
			using (HttpWebResponse myHttpWebResponse = httpRequest.GetResponse( ) as HttpWebResponse) {
				using (StreamReader responseDataReader = new StreamReader(myHttpWebResponse.GetResponseStream( ))) {
					res = prepareResponseData(responseDataReader.ReadToEnd( ));
				}
				Console.WriteLine(res);
				Console.WriteLine( );
			}
			// Newlines are removed so the response fits on one log line.
			this.writeLog("Resposta do Web Service: {0}", res.Replace("\n", ""));
			return res;
		}

		/// <summary>
		/// Parameters always travel in the URL here, as path segments or as a query string
		/// depending on UsePathTemplate. No request body is written.
		/// </summary>
		private string consumeByGetMethod( )
		{
			string res = null;
			string UrlWebservice = this.Url.TrimEnd('/');
			if(!string.IsNullOrEmpty(ResourceName)) { UrlWebservice += "/" + ResourceName; }
			if(!string.IsNullOrEmpty(WebServiceMethodName)) { UrlWebservice += "/" + WebServiceMethodName; }
			if(Parameters.Count > 0) { UrlWebservice += this.enlistParameters(this.UsePathTemplate); }
			this.writeLog("URL do serviço: {0}", UrlWebservice);
			HttpWebRequest httpRequest = WebRequest.Create(new Uri(UrlWebservice)) as HttpWebRequest;
			httpRequest.Method = "GET";
			httpRequest.ContentType = this.getContentType( );
			httpRequest.Accept = this.getContentType( );
			if(UseCredentials) {
				httpRequest.PreAuthenticate = true;
				httpRequest.Credentials = Credential;
			}
			this.writeLog("Iniciando tentantiva de conexão com o Web Service");
			using (HttpWebResponse myHttpWebResponse = httpRequest.GetResponse( ) as HttpWebResponse) {
				using (StreamReader responseDataReader = new StreamReader(myHttpWebResponse.GetResponseStream( ))) {
					res = prepareResponseData(responseDataReader.ReadToEnd( ));
				}
			}
			this.writeLog("Resposta do Web Service: {0}", res.Replace("\n", ""));
			return res;
		}

		/// <summary>
		/// Only XML responses are changed: the encoded CR LF and lone CR entities are replaced. If
		/// the text already has "\n" they are removed, otherwise they become Environment.NewLine.
		/// For example "a&amp;#xD;&amp;#xA;b" with no real newline turns into "a", a newline and
		/// "b".
		/// </summary>
		private string prepareResponseData(string responseData)
		{
			if(responseData == null) { return null; }
			if(this.ContentType == ContentTypes.ApplicationXml) {
				var quebraLinha = responseData.Contains("\n") ? string.Empty : Environment.NewLine;
				responseData = responseData.Replace("&#xD;&#xA;", quebraLinha).Replace("&#xD;", quebraLinha);
			}
			return responseData;
		}

		/// <summary>
		/// Does nothing unless EnableLog is true. The file is opened in append mode on each call,
		/// and LogFile stays null until the first line has been written.
		/// </summary>
		private void writeLog(string message, params object[] args)
		{
			if(!EnableLog) { return; }
			using (TextWriter streamWriter = new StreamWriter(_logFileName, true)) {
				streamWriter.WriteLine("{0}\t{1}", DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss"), string.Format(message, args));
				streamWriter.Close( );
			}
			if(this.LogFile == null) {
				this.LogFile = new FileInfo(_logFileName);
			}
		}
	}
}
