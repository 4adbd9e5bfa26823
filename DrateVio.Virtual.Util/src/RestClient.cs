/*
 * Builds and sends HTTP requests to endPoint plus resource through one of four transports:
 * HttpClient, HttpWebRequest, or one of two RestSharp variants chosen by MakeRequest. Callers
 * configure an instance through a constructor, login, AdicionarParametros, postDados and the
 * certificate properties, then call MakeRequest. Each transport first calls MontaParametro, which
 * fills the URL template and query string and copies header, cookie, url-encoded and multipart
 * parameters into instance collections that the transport then reads. Credentials from login reach
 * HttpClient and HttpWebRequest as a ready Authorization header and reach RestSharp as an
 * authenticator. Every path returns the response body as a string and throws on a non-success
 * status, and Sign is a standalone helper that appends an HMAC-SHA1 signature to a URL.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Net;
using System.IO;
using System.Web;
using RestSharp;
using System.Net.Http;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Net.Security;

/// REST Cliente tem como objetivo realizar uma requisição HTTP para algum REST API parametrizado com o Objeto RestParametro, 
/// informando o nome do parametro, valor do parametro e o tipo de parametro, inserindo o REST API no construtor ou na variavél endPoint. 
/// O retorno sera um XML ou Json parametrizado pelo variavel ContentType.
namespace DrateVio.Virtual.Util
{
    /// <summary>
    /// Holds one request parameter; tipo decides whether MontaParametro puts nome and valor into
    /// the URL template, the query string, the headers, the cookies, a url-encoded body or a
    /// multipart body.
    /// </summary>
    public class RestParametro
    {
        public RestParametro()
        {
        }

        public RestParametro(String nome, String valor, TipoParametro tipo)
        {
            this.tipo = tipo;
            this.nome = nome;
            this.valor = valor;
        }

        public TipoParametro tipo { get; set; }

        public String nome { get; set; }

        public String valor { get; set; }
    }

    public class RestCliente
    {
        /// <summary>
        /// Every constructor leaves the three collections non-null, which the request methods rely
        /// on when they enumerate them. The defaults are the GET verb and the content type
        /// "text/xml".
        /// </summary>
        public RestCliente()
        {
            endPoint = "";
            method = HttpVerb.GET;
            contentType = "text/xml";
            resource = "";
            parametros = new List<RestParametro>();
            headerParametros = new Dictionary<string, string>();
            cookieParametros = new Dictionary<string, string>();
        }

        public RestCliente(string endPoint)
        {
            this.endPoint = endPoint;
            this.method = HttpVerb.GET;
            this.contentType = "text/xml";
            this.resource = "";
            parametros = new List<RestParametro>();
            headerParametros = new Dictionary<string, string>();
            cookieParametros = new Dictionary<string, string>();
        }

        public RestCliente(string endPoint, HttpVerb method)
        {
            this.endPoint = endPoint;
            this.method = method;
            this.contentType = "text/xml";
            this.resource = "";
            parametros = new List<RestParametro>();
            headerParametros = new Dictionary<string, string>();
            cookieParametros = new Dictionary<string, string>();
        }

        public RestCliente(string endPoint, HttpVerb method, string contentType)
        {
            this.endPoint = endPoint;
            this.method = method;
            this.contentType = contentType;
            this.resource = "";
            parametros = new List<RestParametro>();
            headerParametros = new Dictionary<string, string>();
            cookieParametros = new Dictionary<string, string>();
        }

        public RestCliente(string endPoint, HttpVerb method, string contentType, string resource)
        {
            this.endPoint = endPoint;
            this.method = method;
            this.contentType = contentType;
            this.resource = resource;
            parametros = new List<RestParametro>();
            headerParametros = new Dictionary<string, string>();
            cookieParametros = new Dictionary<string, string>();
        }

        /// <summary>
        /// The fifth argument becomes the key that BuscaCertificadoWindows uses to find a client
        /// certificate. postData is stored in resource, the path appended to endPoint.
        /// </summary>
        public RestCliente(string endPoint, HttpVerb method, string contentType, string postData, string subjectKeyIdentifierCertificado)
        {
            this.endPoint = endPoint;
            this.method = method;
            this.contentType = contentType;
            this.resource = postData;
            this.FindByThumbprintCertificado = subjectKeyIdentifierCertificado;
            parametros = new List<RestParametro>();
            headerParametros = new Dictionary<string, string>();
            cookieParametros = new Dictionary<string, string>();
        }

        #region Propriedades

        private string usuario { get; set; }

        private string senha { get; set; }

        public string endPoint { get; set; }

        public HttpVerb method { get; set; }

        public string contentType { get; set; }

        public string resource { get; set; }

        /// <summary>
        /// Raw request body. HttpWebRequest sends it for POST in place of any url-encoded pairs,
        /// and MakeRequestRestSharp sends it as the body. The HttpClient path and
        /// MakeRequestRestSharpV2 do not read it.
        /// </summary>
        public string postDados { get; set; }

        /// <summary>
        /// Lookup key for BuscaCertificadoWindows. It is compared with serial numbers in the
        /// machine's AddressBook store, then with thumbprints in the current user's My store.
        /// </summary>
        public string FindByThumbprintCertificado { get; set; }

        public IList<RestParametro> parametros { get; set; }

        private Dictionary<string, string> headerParametros { get; set; }

        private Dictionary<string, string> cookieParametros { get; set; }

        /// <summary>
        /// Raw certificate bytes. When set, they take precedence over the store lookup in
        /// BuscaCertificado, and they are what SetSSLCertificate loads.
        /// </summary>
        public byte[] certificado { get; set; }

        private string authorization { get; set; }

        private Boolean assinatura { get; set; }

        public String senhaCertificado { get; set; }

        private X509Certificate2 verifyCert { get; set; }

        /// <summary>
        /// Updated from the HttpClient path's cookie container after each successful response, so
        /// callers can read cookies the server set.
        /// </summary>
        public Dictionary<string, string> cookies = new Dictionary<string, string>();

  		/// <summary>
  		/// keyValues and MultiPartkeyValues are filled only by explicit MontaParametro(URLENCODED)
  		/// and MontaParametro(MULTIPART) calls. No method here clears them, so they keep their
  		/// entries between requests on the same instance.
  		/// </summary>
  		private List<KeyValuePair<string, string>> keyValues = new List<KeyValuePair<string, string>>();

        private MultipartFormDataContent MultiPartkeyValues = new MultipartFormDataContent();

        /// <summary>
        /// Shared by every HttpClient request from this instance, so cookies the server sets are
        /// sent again on later calls.
        /// </summary>
        private CookieContainer CookieContainer = new CookieContainer();

        #endregion

        #region Metodos


        /// <summary>
        /// Stores the credentials and precomputes the Basic header from the ASCII bytes of
        /// "usuario:senha"; for "a" and "b" that gives "Basic YTpi". Characters outside ASCII do
        /// not survive this encoding.
        /// </summary>
        public void login(string usuario, string senha)
        {
            this.usuario = usuario;

            this.senha = senha;

            String toEncode = String.Format("{0}:{1}", this.usuario, this.senha);

            String encodedValue = Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes(toEncode));

            this.authorization = "Basic " + encodedValue;
        }

        /// <summary>
        /// Returns resource with TEMPLATE placeholders filled and QUERY pairs appended, and copies
        /// the other kinds into instance collections as a side effect. A null tipo processes every
        /// kind except URLENCODED and MULTIPART, which run only when named; for those two the
        /// returned string is plain resource. Example: resource "clientes/{id}" with TEMPLATE id=5
        /// and QUERY a=1, b=2 gives "clientes/5?a=1&amp;b=2".
        /// </summary>
        private string MontaParametro(TipoParametro? tipo)
        {
            String url = "";
            
            if (!string.IsNullOrEmpty(resource))
            {

                url = resource;
            }

            if (tipo == TipoParametro.TEMPLATE || tipo == null)
            {
                foreach (var parametro in parametros.Where(x => x.tipo == TipoParametro.TEMPLATE))
                {
                    // Names and values are inserted as given, with no URL escaping. A placeholder
                    // with no matching parameter stays in the text.
                    url = url.Replace("{" + parametro.nome + "}", parametro.valor);
                }
            }

            if (tipo == TipoParametro.QUERY || tipo == null)
            {
                String query = "";

                foreach (var parametro in parametros.Where(x => x.tipo == TipoParametro.QUERY))
                {
                    if (String.IsNullOrEmpty(query))
                    {
                        query = "?";
                    }
                    else
                    {
                        query += "&";
                    }

                    query += String.Format("{0}={1}", parametro.nome, parametro.valor);
                }

                url += query;
            }

            //
            //Add HEader
            //
            if (tipo == TipoParametro.HEADER || tipo == null)
            {
                foreach (var parametro in parametros.Where(x => x.tipo == TipoParametro.HEADER))
                {
                    // Dictionary.Add throws ArgumentException when a name is already present,
                    // including a name copied by an earlier MontaParametro call on this instance.
                    headerParametros.Add(parametro.nome, parametro.valor);
                }
            }

            //
            //Add Cookies
            //
            if (tipo == TipoParametro.COOKIE || tipo == null)
            {
                foreach (var parametro in parametros.Where(x => x.tipo == TipoParametro.COOKIE))
                {
                    cookieParametros.Add(parametro.nome, parametro.valor);
                }
            }

            //
            //Add URLEncoded
            //
            if (tipo == TipoParametro.URLENCODED)
            {

                foreach (var parametro in parametros.Where(x => x.tipo == TipoParametro.URLENCODED))
                {
                    keyValues.Add(new KeyValuePair<string, string>(parametro.nome, parametro.valor));
                }
            }


            //Multi PART
            //
            if (tipo == TipoParametro.MULTIPART)
            {

                foreach (var parametro in parametros.Where(x => x.tipo == TipoParametro.MULTIPART))
                {
                    // Each value becomes a string part whose form name and file name are both the
                    // parameter name.
                    MultiPartkeyValues.Add(new StringContent(parametro.valor), parametro.nome, parametro.nome);
                }
            }
          
            return url;
        }

        /// <summary>
        /// Loads the client certificate from the certificado bytes when they are present, otherwise
        /// from the Windows stores. When neither source yields one, the result is an empty
        /// X509Certificate2.
        /// </summary>
        private X509Certificate2 BuscaCertificado()
        {
            X509Certificate2 cert = new X509Certificate2();

            if (this.certificado != null)
            {
                cert = new X509Certificate2(this.certificado);
            }
            else

            {

                cert = BuscaCertificadoWindows();
            }

            return cert;
        }

        /// <summary>
        /// Requires certificado to be set. The callback is added to the static ServicePointManager,
        /// so it applies beyond this instance, and each call adds one more handler.
        /// </summary>
        public void SetSSLCertificate()
        {
            verifyCert = new X509Certificate2(this.certificado);
            ServicePointManager.ServerCertificateValidationCallback += CustomCertificateValidation;
        }

        /// <summary>
        /// Accepts a server only when there are no SSL policy errors and verifyCert, the
        /// certificate loaded by SetSSLCertificate, passes Verify. The certificate and chain passed
        /// in as arguments are not consulted.
        /// </summary>
        public bool CustomCertificateValidation(Object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPoicyErrors)
        {
            System.Console.WriteLine("Into customXertificateValidation");

            return sslPoicyErrors == SslPolicyErrors.None && verifyCert.Verify();
        }

        /// <summary>
        /// First scans the LocalMachine AddressBook store for a serial number equal to the key,
        /// ignoring case, then falls back to Find with validOnly true. If both miss, it searches
        /// CurrentUser My by thumbprint. An empty key, or no match anywhere, returns an empty
        /// certificate.
        /// </summary>
        private X509Certificate2 BuscaCertificadoWindows()
        {
            X509Certificate2 cert = new X509Certificate2();

            if (!string.IsNullOrEmpty(FindByThumbprintCertificado))
            {
                X509Store store = new X509Store(StoreName.AddressBook, StoreLocation.LocalMachine);

                store.Open(OpenFlags.ReadOnly);

                X509Certificate2Collection certs = store.Certificates.Find(X509FindType.FindBySerialNumber, FindByThumbprintCertificado.ToUpper(), true);

                for (int i = 0; i < store.Certificates.Count; i++)
                {
                    // The scan ignores validity, so an expired certificate that matches here is
                    // returned, even though Find with validOnly true would skip it.
                    if (string.Compare(store.Certificates[i].SerialNumber, FindByThumbprintCertificado.ToUpper(), true) == 0)
                    {
                        cert = store.Certificates[i];
                        return cert;
                    }
                }

                
                if (certs.Count > 0)
                {
                    cert = certs[0];
                }
                else
                {
                    store = new X509Store(StoreName.My, StoreLocation.CurrentUser);

                    store.Open(OpenFlags.ReadOnly);

                    // validOnly is false here, so expired or untrusted certificates are also
                    // returned.
                    certs = store.Certificates.Find(X509FindType.FindByThumbprint, FindByThumbprintCertificado.ToUpper(), false);

                    if (certs.Count > 0)
                    {
                        cert = certs[0];
                    }


               }
            }

            return cert;
        }

        /// <summary>
        /// Sends through HttpClient and returns the body as text, blocking on each async call with
        /// .Result. Only POST changes the verb; every other HttpVerb goes out as
        /// HttpRequestMessage's default GET. contentType and the client certificate are not used on
        /// this path.
        /// </summary>
        private string MakeRequestHttpClient()
        {

            string resource = this.MontaParametro(null);

            resource = resource.TrimStart('/').TrimStart('\\');

            string url = endPoint.TrimEnd('/').TrimEnd('\\') + (String.IsNullOrEmpty(resource) ? "" : "/" + resource);

            HttpClientHandler handler = new HttpClientHandler();

            handler.CookieContainer = this.CookieContainer;

            foreach (var item in cookieParametros)
            {
                // Cookies are scoped to endPoint's host, so endPoint must be an absolute URI or
                // this Uri constructor throws.
                this.CookieContainer.Add(new Cookie(item.Key, item.Value) { Domain = new Uri(endPoint.TrimEnd('/').TrimEnd('\\')).Host });

            }
            
            HttpClient httpClient = new HttpClient(handler);

            // The request message has no RequestUri of its own, so it is sent to this full URL,
            // query string included.
            httpClient.BaseAddress = new Uri(url);

            HttpRequestMessage request = new HttpRequestMessage();    

            foreach (var header in headerParametros)
            {
                request.Headers.Add(header.Key, header.Value);
            }

            if (!string.IsNullOrEmpty(authorization))
            {
                request.Headers.Add("Authorization", authorization);
            }

            if (method == HttpVerb.POST)
            {
                request.Method = HttpMethod.Post;

            }

            // Copies URLENCODED pairs into keyValues; when any exist, they become the form body of
            // the request message.
            MontaParametro(TipoParametro.URLENCODED);

            //Passa parametro encodificado em URL
            if (keyValues.Count() > 0)
            {
                request.Content = new FormUrlEncodedContent(keyValues);

            }


            // Fills MultiPartkeyValues. If it has parts, the branch below posts them instead of
            // sending request, so request's headers, Authorization and form body are not sent in
            // that case.
            MontaParametro(TipoParametro.MULTIPART);


            try
            {

                HttpResponseMessage response = new HttpResponseMessage();

                //Passa parametro encodificado em multipart
                if (MultiPartkeyValues.Count() > 0)
                {
                    // PostAsync always uses POST, whatever method is set.
                    response = httpClient.PostAsync(httpClient.BaseAddress, MultiPartkeyValues).Result;
                }
                else
                {

                    response = httpClient.SendAsync(request).Result;
                }

                // Throws HttpRequestException for a non-2xx status before the body is read, so the
                // cookies dictionary is only updated after a successful response.
                response.EnsureSuccessStatusCode();

                string result = response.Content.ReadAsStringAsync().Result;

                // A cookie name already present has its value replaced.
                foreach (Cookie cookie in CookieContainer.GetCookies(new Uri(url)))
                {
                    this.cookies[cookie.Name] = cookie.Value;
                }

                return result;
            }
            catch (Exception ex)
            {
                throw;

            }

            // Any failure, including a non-success status, propagates as an exception.
            return "";
        }

        /// <summary>
        /// Sends through HttpWebRequest with the client certificate from BuscaCertificado attached
        /// and returns the body as text. The verb string is the enum name of method, and
        /// contentType becomes the Content-Type header.
        /// </summary>
        private string MakeRequestHttpWebRequest()
        {

            string resource = this.MontaParametro(null);

            resource = resource.TrimStart('/').TrimStart('\\');

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(endPoint.TrimEnd('/').TrimEnd('\\') + (String.IsNullOrEmpty(resource) ? "" : "/" + resource));

            request.Method = method.ToString();

            // Starts at zero so a request without a body announces an empty one; it is replaced
            // below when a POST body is written.
            request.ContentLength = 0;

            request.ContentType = contentType;

            //Add HEader
            foreach (var header in headerParametros)
            {
                request.Headers.Add(header.Key, header.Value);
            }

            if (cookieParametros != null) 
            {
                // A new container is made on each call, so unlike the HttpClient path no cookies
                // carry over between requests and none are copied into cookies.
                request.CookieContainer = new CookieContainer();
            }

            foreach (var item in cookieParametros)
            {
                request.CookieContainer.Add(new Cookie(item.Key, item.Value) { Domain = new Uri(endPoint.TrimEnd('/').TrimEnd('\\')).Host });

            }

            // The certificate is attached on every call, even when BuscaCertificado returns an
            // empty certificate.
            request.ClientCertificates.Add(BuscaCertificado());

            if (!string.IsNullOrEmpty(authorization))
            {
                request.Headers.Add("Authorization", authorization);
            }


            MontaParametro(TipoParametro.URLENCODED);

            // postDados takes precedence; url-encoded pairs form the body only when it is empty.
            // Pairs a=1 and b=2 give "a=1&b=2".
            string corpo = postDados;

            if (string.IsNullOrEmpty(corpo) && keyValues.Count > 0)
            {
                corpo = new FormUrlEncodedContent(keyValues).ReadAsStringAsync().Result;
            }

            // A body is written only for POST; for any other verb, corpo is built but not sent.
            if (!string.IsNullOrEmpty(corpo) && method == HttpVerb.POST)
            {
                var utf8 = new UTF8Encoding();
                // The body is encoded as UTF-8.
                var encodedBytes = utf8.GetBytes(corpo);

                request.ContentLength = encodedBytes.Length;

                using (var stream = request.GetRequestStream())
                {
                    stream.Write(encodedBytes, 0, encodedBytes.Length);
                }
            }


            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
            {
                string result = string.Empty;

                // GetResponse already throws for most error codes; this check rejects any code
                // outside the success range.
                if ((int)response.StatusCode < 200 || (int)response.StatusCode > 299)
                {
                    throw new ApplicationException(
                      string.Format(
                        "Falha na requisição. HTTP {0}",
                        response.StatusCode
                      )
                    );
                }

                using (Stream responseStream = response.GetResponseStream())
                {
                    if (responseStream != null)
                        using (var reader = new StreamReader(responseStream))
                        {
                            result = reader.ReadToEnd();
                        }

                }

                return result;
            }
        }

        /// <summary>
        /// Sends through RestSharp with JSON format and with cache-control, Accept and content-type
        /// headers derived from contentType, using postDados as the raw body. Only GET and POST
        /// produce a request object; other verbs leave it null. Credentials from login go through
        /// HttpBasicAuthenticator rather than the Authorization header, and no client certificate
        /// is attached.
        /// </summary>
        private string MakeRequestRestSharp()
        {
            String resource = this.MontaParametro(null);

            resource = resource.TrimStart('/').TrimStart('\\');

            // The whole URL, query included, becomes the client's base URL, and the request
            // carries no resource of its own.
            var cliente = new RestSharp.RestClient(endPoint.TrimEnd('/').TrimEnd('\\') + (string.IsNullOrEmpty(resource) ? "" : "/" + resource));

            if (!String.IsNullOrEmpty(usuario) && !String.IsNullOrEmpty(senha))
            {
                cliente.Authenticator = new RestSharp.Authenticators.HttpBasicAuthenticator(usuario, senha);
            }


            RestSharp.RestRequest request = null;


            switch (method)
            {
                case HttpVerb.GET:
                    request = new RestSharp.RestRequest(RestSharp.Method.GET);
                    break;
                case HttpVerb.POST:
                    request = new RestSharp.RestRequest(RestSharp.Method.POST);
                    break;
                default:
                    break;
            }

            // Clears the request so only the parameters added below are sent.
            request.Parameters.Clear();

            request.AddHeader("cache-control", "no-cache");
            request.AddHeader("Accept", contentType);
            request.AddHeader("content-type", contentType + " charset=utf-8");
            request.RequestFormat = RestSharp.DataFormat.Json;
            request.XmlSerializer = null;

            foreach (var header in headerParametros)
            {
                request.AddHeader(header.Key, header.Value);
            }

            foreach (var cookie in cookieParametros)
            {
                request.AddCookie(cookie.Key, cookie.Value);
            }

            if (!string.IsNullOrEmpty(postDados))
            {
                // With ParameterType.RequestBody, RestSharp uses the name argument as the body's
                // content type, which is why contentType is passed as the name.
                request.AddParameter(contentType, postDados, RestSharp.ParameterType.RequestBody);
            }

            // Execute does not throw on HTTP errors; the status check below turns a non-2xx status
            // into an ApplicationException.
            var response = cliente.Execute(request);

            if ((int)response.StatusCode < 200 || (int)response.StatusCode > 299)
            {
                throw new ApplicationException(
                  string.Format(
                    "Falha na requisição. RESTSHARP {0}",
                    response.StatusCode
                  )
                );
            }

            return response.Content;
        }

        /// <summary>
        /// Differs from MakeRequestRestSharp by leaving out the fixed headers and postDados. It
        /// sends header and cookie parameters plus the url-encoded pairs as ordinary RestSharp
        /// parameters, which RestSharp places in the query string for GET and in a form body for
        /// POST.
        /// </summary>
        private string MakeRequestRestSharpV2()
        {
            String resource = this.MontaParametro(null);

            resource = resource.TrimStart('/').TrimStart('\\');

            // Called for its side effect of filling keyValues, which the loop below sends.
            String resourceUrlEncoded = this.MontaParametro(TipoParametro.URLENCODED);

            resourceUrlEncoded = resourceUrlEncoded.TrimStart('/').TrimStart('\\');

            var cliente = new RestSharp.RestClient(endPoint.TrimEnd('/').TrimEnd('\\') + (string.IsNullOrEmpty(resource) ? "" : "/" + resource));

            if (!String.IsNullOrEmpty(usuario) && !String.IsNullOrEmpty(senha))
            {
                cliente.Authenticator = new RestSharp.Authenticators.HttpBasicAuthenticator(usuario, senha);
            }

            RestSharp.RestRequest request = null;


            switch (method)
            {
                case HttpVerb.GET:
                    request = new RestSharp.RestRequest(RestSharp.Method.GET);
                    break;
                case HttpVerb.POST:
                    request = new RestSharp.RestRequest(RestSharp.Method.POST);
                    break;
                default:
                    break;
            }

            request.Parameters.Clear();

            foreach (KeyValuePair<string, string> header in headerParametros)
            {
                request.AddHeader(header.Key, header.Value);
             
            }

            foreach (var item in cookieParametros)
            {
                request.AddCookie(item.Key, item.Value);                
            }

            foreach (var item in keyValues)
            {
                request.AddParameter(item.Key, item.Value);

            }

            var response = cliente.Execute(request);

            if ((int)response.StatusCode < 200 || (int)response.StatusCode > 299)
            {
                throw new ApplicationException(
                  string.Format(
                    "Falha na requisição. RESTSHARP {0}",
                    response.StatusCode
                  )
                );
            }

            return response.Content;
        }

        /// <summary>
        /// Any TipoClient value other than HTTP, RESTSHARP and RESTSHARPV2 falls through to
        /// HttpWebRequest.
        /// </summary>
        public string MakeRequest(TipoClient tipo)
        {
            if (tipo == TipoClient.HTTP)
            {
                return MakeRequestHttpClient();
            }
            else if (tipo == TipoClient.RESTSHARP)
            {
                return MakeRequestRestSharp();
            }
            else if (tipo == TipoClient.RESTSHARPV2)
            {
                return MakeRequestRestSharpV2();
            }
            else
            {
                return MakeRequestHttpWebRequest();
            }

        }

        public string MakeRequest()
        {
            // Picks HttpClient only when contentType is exactly "x-www-form-urlencoded" in a
            // case-sensitive comparison. "application/x-www-form-urlencoded" or any other value
            // goes to HttpWebRequest.
            if (contentType == "x-www-form-urlencoded")
            {
                return MakeRequestHttpClient();
               
            }
            return MakeRequestHttpWebRequest();
        }

        public void AdicionarParametros(RestParametro restParametro)
        {
            // Parameters are only collected here; MontaParametro reads them when a request is
            // made.
            parametros.Add(restParametro);
        }

        /// <summary>
        /// Signs the URL's path and query with HMAC-SHA1 and appends the result as a signature
        /// query parameter. The key arrives in URL-safe Base64 and is mapped back to the standard
        /// alphabet before decoding; invalid Base64 makes FromBase64String throw FormatException.
        /// </summary>
        public static string Sign(string url, string keyString)
        {
            var encoding = new ASCIIEncoding();

            // converted keyString to byteArray
            byte[] keyByte = Convert.FromBase64String(keyString.Replace("-", "+").Replace("_", "/"));

            //converted url to appropriate encoding schema (i.e. utf-8, ascii etc.)
            Uri uri = new Uri(url);

            byte[] encodedUrlPathAndQuery = encoding.GetBytes(uri.LocalPath + uri.Query);

            //computed the hash of url using our secret key
            HMACSHA1 algorithm = new HMACSHA1(keyByte);
            byte[] hash = algorithm.ComputeHash(encodedUrlPathAndQuery);
            string signature = Convert.ToBase64String(hash).Replace("+", "-").Replace("/", "_");

            //added the signature in the form of query parameter to our url
            //write back the modified url with the signature attached to the end of query parameters
            return uri.Scheme + "://" + uri.Host + uri.LocalPath + uri.Query + "&signature=" + signature;
        }

        #endregion
    }
}
