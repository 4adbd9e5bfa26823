/*
 * Seven names numbered 1 to 7; none is zero, so default(TipoRetornoDocumentoEletronico) matches no
 * member.
 */
namespace DrateVio.Virtual.Types.Enums
{
    public enum TipoRetornoDocumentoEletronico
    {
        Solicitacao = 1,
        Rejeicao = 2,
        Denegacao = 3,
        RejeicaLote = 4,
        Disponivel = 5,
        AutorizacaoForcada = 6,
        Alerta = 7
    }
}
