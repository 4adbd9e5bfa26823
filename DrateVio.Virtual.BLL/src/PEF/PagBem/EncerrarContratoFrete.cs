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
    public class EncerrarContratoFrete : BaseBLL
    {
        /// <summary> 
        /// Construtor básico
        /// </summary> 
        public EncerrarContratoFrete()
            : base()
        {
        }

        /// <summary> 
        /// Construtor com conexão especifica.
        /// </summary> 
        public EncerrarContratoFrete(AvaConnection pConexao)
            : base(pConexao)
        {
        }

        /// <summary>
        /// Realiza o Encerrar contrato frete 
        /// </summary> 
        public envEncerrarContratoFrete GerarEncerrarContratoFrete(PEF pPef, ConfiguracaoIntegracaoAdministradora pConfiguracao)
        {
            // Arrival weight is taken from the total cargo weight of the PEF; damages and
            // observations are sent null and documents always marked as delivered.
            return new envEncerrarContratoFrete()
             {
                 pesoTotalChegadaKg = pPef.PesoTotalCarga,
                 valorTotalAvarias = null,
                 documentosEntregues = true,
                 observacoes = null
             };
        }
    }
}
