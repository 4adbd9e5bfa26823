/*
 * Builds a WebProxy from ProxySettings, returning null unless the settings carry a non-blank
 * address and a positive port.
 */
using DrateVio.Virtual.Util.Structs;
using System.Net;

namespace DrateVio.Virtual.Util.Helpers
{
    public class Network
    {
        /// <summary>
        /// Obtém uma intância de WebProxy.
        /// </summary>
        /// <param name="proxySettings">Configurações para criar um proxy.</param>
        public static WebProxy CreateWebProxy(ProxySettings proxySettings)
        {
            WebProxy result = null;

            // Null settings, a blank or whitespace address, or a port of zero or less all fall
            // through to the null result, so callers must handle null.
            if (proxySettings != null && !string.IsNullOrWhiteSpace(proxySettings.Endereco) && proxySettings.Porta > 0)
            {
                // Address and port are joined as host:port, so "proxy.local" and 8080 give
                // "proxy.local:8080". Credentials are always attached, even when the user and
                // password are null, and local addresses bypass the proxy.
                result = new WebProxy(proxySettings.Endereco + ":" + proxySettings.Porta.ToString()) { BypassProxyOnLocal = true, Credentials = new NetworkCredential(proxySettings.Usuario, proxySettings.Senha) };
            }

            return result;
        }
    }
}
