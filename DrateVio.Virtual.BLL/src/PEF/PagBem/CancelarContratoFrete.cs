namespace DrateVio.Virtual.BLL.PEF.PagBem
{
    using Util;

    using DrateVio.Virtual.Types.PEF;
    using DrateVio.Virtual.Types.PEF.PagBem;
    using DrateVio.Virtual.OpenAccess;
    using DrateVio.Virtual.Types;

    /// <summary>
    /// Classe BLL para integração PagBem
    /// </summary>
    public class CancelarContratoFrete : BaseBLL
    {
        /// <summary> 
        /// Construtor básico
        /// </summary> 
        public CancelarContratoFrete() : base()
        {
        }

        /// <summary> 
        /// Construtor com conexão especifica.
        /// </summary> 
        public CancelarContratoFrete(AvaConnection pConexao) : base(pConexao)
        {
        }

        /// <summary>
        /// Realiza o Cancelar contrato frete 
        /// </summary> 
        public envCancelarContratoFrete GerarCancelarContratoFrete(PEF pPef, ConfiguracaoIntegracaoAdministradora pConfiguracao, string pMotivoCancelamento)
        {
            // The reason is always "ErroLancamento"; the caller's text goes only into the
            // observation. The PEF and configuration arguments are not used.
            return new envCancelarContratoFrete()
            {
                motivo = "ErroLancamento",
                observacao = pMotivoCancelamento
            };
        }
    }
}
