/*
 * Names the integration operations, with zero meaning none specified.
 */
namespace DrateVio.Virtual.Types.InforExchange
{
    public enum TipoIntegracaoInfor
    {
        NaoEspecificado = 0,
        CriacaoRecebimento,
    }
}
