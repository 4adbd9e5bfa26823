using System;

namespace DrateVio.Virtual.Types.AvaRisk.Plataforma
{
    /// <summary>
    /// Settings of the risk-management platform: filled by DAL.AvaRisk.Plataforma.ObterConfiguracao
    /// from the manager's configuration and web-service URL rows.
    /// </summary>
    public class Configuracao
    {
        public bool UtilizarPlataforma { get; set; }

        public string Usuario { get; set; }

        public string Senha { get; set; }

        public string Token { get; set; }

        public DateTime? DataValidadeToken { get; set; }

        public int IdGerenciadoraConfiguracao { get; set; }

        public string UrlHomologacao { get; set; }

        public string UrlProducao { get; set; }
    }
}
