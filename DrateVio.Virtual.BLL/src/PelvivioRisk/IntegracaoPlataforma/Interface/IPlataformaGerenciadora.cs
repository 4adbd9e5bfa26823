/*
 * Per-manager counterpart of IPlataforma in which each builder keeps the same business parameters.
 * Each also receives a risk configuration and a platform configuration as explicit arguments,
 * since this interface has no configuration lookup of its own. Both settings types are named
 * Configuracao, so the ConfiguracaoRisco and ConfiguracaoPlataforma aliases tell them apart in
 * every signature.
 */
using DrateVio.Virtual.Types.PelvivioRisk;
using DrateVio.Virtual.Types.PelvivioRisk.Plataforma;
using ConfiguracaoRisco = DrateVio.Virtual.Types.PelvivioRisk.Configuracao;
using ConfiguracaoPlataforma = DrateVio.Virtual.Types.PelvivioRisk.Plataforma.Configuracao;

namespace DrateVio.Virtual.BLL.PelvivioRisk.IntegracaoPlataforma.Interface
{
    public interface IPlataformaGerenciadora
    {
        /// <summary>
        /// The only property in this contract, and it is read-write.
        /// </summary>
        string nomeGerenciadora { get; set; }

        /// <summary>
        /// The contract fixes room for three trailer plates, passed as separate strings after the
        /// driver and vehicle.
        /// </summary>
        SendVerificaCadastro GerarVerificacaoCadastro(ConfiguracaoRisco pConfiguracao, ConfiguracaoPlataforma pConfiguracaoPlataforma,
                                                      string pCnpjCliente, string pMotorista, string pVeiculo,
                                                      string pCarreta1, string pCarreta2, string pCarreta3);

        /// <summary>
        /// Driver and vehicle requests share the SendSolicitaCadastro result type and differ only
        /// in their last argument.
        /// </summary>
        SendSolicitaCadastro GerarSolicitacaoCadastroMotorista(ConfiguracaoRisco pConfiguracao, ConfiguracaoPlataforma pConfiguracaoPlataforma,
                                                               int pGrupo, int pEmpresa, int pIdGerenciadoraRisco,
                                                               string pCnpjCliente, string pMotorista);


        SendSolicitaCadastro GerarSolicitacaoCadastroVeiculo(ConfiguracaoRisco pConfiguracao, ConfiguracaoPlataforma pConfiguracaoPlataforma,
                                                             int pGrupo, int pEmpresa, int pIdGerenciadoraRisco,
                                                             string pCnpjCliente, string pVeiculo);


        /// <summary>
        /// Cancellation and inclusion take the whole risk-management record together with both
        /// configurations.
        /// </summary>
        SendCancelamento GerarCancelamentoSM(ConfiguracaoRisco pConfiguracao, ConfiguracaoPlataforma pConfiguracaoPlataforma, GerenciamentoRiscoSelectRetorno pGerenciamentoRisco);

        SendSM GerarIncluirSM(ConfiguracaoRisco pConfiguracao, ConfiguracaoPlataforma pConfiguracaoPlataforma, GerenciamentoRiscoSelectRetorno pGerenciamentoRisco);

    }
}
