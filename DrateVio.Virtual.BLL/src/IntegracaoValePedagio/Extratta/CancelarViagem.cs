using System;
using DrateVio.Virtual.OpenAccess;
using API = DrateVio.Virtual.Types.PEF.Extratta.Versao1;

namespace DrateVio.Virtual.BLL.IntegracaoValePedagio.Extratta
{
    /// <summary>
    /// Builds the cancellation request for a toll-voucher trip already registered with Extratta.
    /// </summary>
    public class CancelarViagem : BaseBLL
    {
        #region construtores
        public CancelarViagem()
        { }

        public CancelarViagem(AvaConnection pConexao) : base(pConexao) { }
        #endregion construtores

        /// <summary>
        /// Método para gerar o cancelamento da viagem do vale pedágio
        /// </summary>
        /// <param name="pValePedagio">objeto de retorno contendo os dados para ser gerado o cancelamento da viagem</param>
        /// <returns>objeto para post</returns>
        public API.envCancelarViagem GerarCancelarViagem(Types.IntegracaoValePedagio.ValePedagioSelectRetorno pValePedagio, Types.ConfiguracaoIntegracao pConfiguracao)
        {
            // The configured password is sent as the Token field, so this provider needs no
            // separate token request.
            return new API.envCancelarViagem()
            {
                CNPJAplicacao = pValePedagio.CnpjFilialMatriz,
                Token = pConfiguracao.Login.Senha,
                DataEvento = Convert.ToDateTime(Filial_Configuracao.Fnc_Define_HorarioLocal(Conexao, (int)pValePedagio.Grupo, (int)pValePedagio.Empresa, (int)pValePedagio.Filial, 1, null, 1, 1, 1)),
                CodigoViagem = Convert.ToInt64(pValePedagio.IdViagemAdministradora)
            };
        }
    }
}
