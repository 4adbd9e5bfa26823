/*
 * Declares a risk-platform contract with a configuration lookup and builders for outgoing request
 * objects. The builders cover registration checks for a driver, vehicle and up to three trailers,
 * driver or vehicle registration requests, and SM inclusion or cancellation from a risk-management
 * record.
 */
using DrateVio.Virtual.Types.PelvivioRisk;
using DrateVio.Virtual.Types.PelvivioRisk.Plataforma;
using ConfiguracaoPlataforma = DrateVio.Virtual.Types.PelvivioRisk.Plataforma.Configuracao;

namespace DrateVio.Virtual.BLL.PelvivioRisk.IntegracaoPlataforma.Interface
{
    public interface IPlataforma
    {
        /// <summary>
        /// When the argument is omitted, pAmbienteEmissao takes the value 2.
        /// </summary>
        ConfiguracaoPlataforma ObterConfiguracao(int pAmbienteEmissao = 2);

        SendVerificaCadastro GerarVerificacaoCadastro(string pCnpjCliente, string pMotorista, string pVeiculo, string pCarreta1, string pCarreta2, string pCarreta3);

        SendSolicitaCadastro GerarSolicitacaoCadastroMotorista(int pGrupo, int pEmpresa, int pIdGerenciadoraRisco, string pCnpjCliente, string pMotorista);

        SendSolicitaCadastro GerarSolicitacaoCadastroVeiculo(int pGrupo, int pEmpresa, int pIdGerenciadoraRisco, string pCnpjCliente, string pVeiculo);

        /// <summary>
        /// Takes the whole risk-management record rather than separate identifiers, as
        /// GerarIncluirSM does.
        /// </summary>
        SendCancelamento GerarCancelamentoSM(GerenciamentoRiscoSelectRetorno pGerenciamentoRisco);

        SendSM GerarIncluirSM(GerenciamentoRiscoSelectRetorno pGerenciamentoRisco);
    }
}
