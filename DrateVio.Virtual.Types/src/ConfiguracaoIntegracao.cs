/*
 * Carries the settings an integration needs: a certificate serial, the emission environment, a
 * version, login data, a web-service URL and proxy settings. A subclass adds settings for an
 * administrator. These properties have no column attributes and no change hooks. The only setter
 * with logic is SerialCertificadoDigital's, and the constructor makes Login start as an object.
 */
using System;
using System.Text.RegularExpressions;
using DrateVio.Virtual.Util.Structs;

namespace DrateVio.Virtual.Types
{
    public class ConfiguracaoIntegracaoLogin : BaseTypes
    {
        public string Usuario { get; set; }
        public string Senha { get; set; }
        public string ID { get; set; }
    }

    public class ConfiguracaoIntegracao : BaseTypes
    {
        private string serialCertificadoDigital;

        /// <summary>
        /// Creating Login here means settings.Login.Usuario can be read or set right after
        /// construction, including on the subclass, whose construction runs this constructor first.
        /// </summary>
        public ConfiguracaoIntegracao()
        {
            Login = new ConfiguracaoIntegracaoLogin();
        }

        public string SerialCertificadoDigital
        {
            get { return serialCertificadoDigital; }
            set
            {
                serialCertificadoDigital = value;
                if (serialCertificadoDigital != null)
                {
                    // Every character outside a-z and 0-9 is removed, with case ignored, and the
                    // letters keep their original case. For example, "0A:1b 2C" becomes "0A1b2C".
                    // A null value skips the regex and stays null.
                    serialCertificadoDigital = Regex.Replace(
                        serialCertificadoDigital, "[^a-z0-9]", "", RegexOptions.IgnoreCase);
                }
            }
        }

        public Enums.Ambiente AmbienteEmissao { get; set; }
        public string Versao { get; set; }
        public ConfiguracaoIntegracaoLogin Login { get; set; }
        public string UrlWebService { get; set; }
        public ProxySettings Proxy { get; set; }
    }

    /// <summary>
    /// Inherits all the base settings, including the normalized serial and the pre-created Login,
    /// and adds plain auto-properties with no validation.
    /// </summary>
    public class ConfiguracaoIntegracaoAdministradora : ConfiguracaoIntegracao
    {
        public string TipoFavorecidoAdiantamento { get; set; }
        public string TipoFavorecidoSaldo { get; set; }
        public string TipoFavorecidoValePedagio { get; set; }

        public PEF.Enums.Adiministradora Administradora { get; set; }

        public string CnpjAdministradora { get; set; }

        public PEF.Enums.TipoIntegracao TipoIntegracao { get; set; }

        public Averbacao.Enums.ServicoAverbacaoSeguro ServicoAverbacaoSeguro { get; set; }

        public string EFreteToken { get; set; }

        public int IxlaNor { get; set; }

        public bool AtivarResolucao58672019 { get; set; }
    }
}
