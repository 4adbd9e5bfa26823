/*
 * Builds the risk-management platform configuration from two lookups on the same
 * PelvivioConnection. The first reads the configuration record through
 * GerenciadoraRisco_Configuracao. The second reads that record's web-service URLs through
 * GerenciadoraRisco_URLWebService, keyed by its idGerenciadoraRisco. A missing record in either
 * step raises NullReferenceException with the gerenciadora id in the message. On success
 * UtilizarPlataforma is set to true.
 */
namespace DrateVio.Virtual.DAL.AvaRisk
{
    using DrateVio.Virtual.OpenAccess;
    using System;
    using System.Runtime.CompilerServices;
    using System.Transactions;

    public class Plataforma : BaseSQLFactory
    {
        public Plataforma(AvaConnection pConexao) : base(pConexao)
        {
        }

        public Types.AvaRisk.Plataforma.Configuracao ObterConfiguracao()
        {
            Types.AvaRisk.Plataforma.Configuracao configuracao = new Types.AvaRisk.Plataforma.Configuracao();
            using (GerenciadoraRisco_Configuracao configuracaoDal = new GerenciadoraRisco_Configuracao(PelvivioConnection))
            {
                // The Select arguments are fixed, and a result whose id is 0 is treated as not
                // found.
                Types.GerenciadoraRisco_Configuracao configuracaoGerenciadora = configuracaoDal.Select(1, 1, 12);
                if (configuracaoGerenciadora.id == 0)
                {
                    throw new NullReferenceException($"Configurações da Gerenciamento de risco {configuracaoGerenciadora.idGerenciadoraRisco.ToString()} não foram encontradas.");
                }
                configuracao.UtilizarPlataforma = true;
                // Credentials, token and token validity are copied as stored, along with the
                // configuration id.
                configuracao.Usuario = configuracaoGerenciadora.UsuarioGerenciadoraRisco;
                configuracao.Senha = configuracaoGerenciadora.SenhaGerenciadoraRisco;
                configuracao.Token = configuracaoGerenciadora.TokenPlataforma;
                configuracao.DataValidadeToken = configuracaoGerenciadora.ValidadeTokenPlataforma;
                configuracao.IdGerenciadoraConfiguracao = configuracaoGerenciadora.id;
                using (GerenciadoraRisco_URLWebService urlWebServiceDal = new GerenciadoraRisco_URLWebService(PelvivioConnection))
                {
                    // The lookup needs idGerenciadoraRisco from the configuration, so it must run
                    // after the first read. Each using block disposes its DAL when it ends.
                    Types.GerenciadoraRisco_URLWebService service = urlWebServiceDal.SelectByGerenciadoraRisco(configuracaoGerenciadora.idGerenciadoraRisco);
                    if (service.id == 0)
                    {
                        throw new NullReferenceException($"URL WebService da Gerenciamento de risco {configuracaoGerenciadora.idGerenciadoraRisco.ToString()} não foram encontradas.");
                    }
                    configuracao.UrlHomologacao = service.URLHomologacao;
                    configuracao.UrlProducao = service.URLProducao;
                }
            }
            return configuracao;
        }
    }
}
