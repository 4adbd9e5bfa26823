using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums.Columns;
using DrateVio.Virtual.Types.IntegracaoValePedagio;
using DrateVio.Virtual.Types.PEF;
using DrateVio.Virtual.Types.PEF.PagBem;

namespace DrateVio.Virtual.BLL.IntegracaoValePedagio.PagBem
{
    /// <summary>
    /// Classe que gera o cancelamento de uma viagem de Vale Pedágio via PagBem
    /// </summary>
    public class CancelarViagemPedagio : BaseBLL
    {
        /// <summary>
        /// Parameterless constructor. Conexao stays whatever the base class sets, so only use it
        /// where no database access is needed.
        /// </summary>
        public CancelarViagemPedagio()
        {

        }

        public CancelarViagemPedagio(AvaConnection pConexao)
            :base(pConexao)
        {

        }

        /// <summary>
        /// Monta o objeto que será enviado para cancelamento da viagem pedágio.
        /// </summary>
        /// <param name="pValePedagio">Dados do Vale Pedágio.</param>
        /// <param name="pConfiguracao">Informações de certificado digital, url para envio, etc.</param>
        /// <param name="pMotivoCancelamento">Motivo do cancelamento.</param>
        /// <returns>Objeto com as informações para ser enviado via Pagbem</returns>
        public Types.PEF.PagBem.envCancelarContratoFrete GerarCancelarViagemPedagio(ValePedagioSelectRetorno pValePedagio, ConfiguracaoIntegracao pConfiguracao, string pMotivoCancelamento)
        {
            // The reason is always sent as the fixed value "ErroLancamento", whatever the
            // cancellation cause. The caller's text goes only into the observation, and the
            // voucher and configuration arguments are not read.
            Types.PEF.PagBem.envCancelarContratoFrete objCancelarViagem = new Types.PEF.PagBem.envCancelarContratoFrete()
            {
                motivo = "ErroLancamento",
                observacao = pMotivoCancelamento
            };

            return objCancelarViagem;
        }
    }
}
