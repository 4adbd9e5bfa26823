/*
 * Each member carries an AtributoEnum Valor and Descricao for an event update's origin.
 * NaoEspecificado is 0, so it is the type's default value.
 */
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types.Enums
{
    public enum OrigemAtualizacaoEventoRegistrado
    {
        [AtributoEnum(Valor = "", Descricao = "Origem não Especificada")]
        NaoEspecificado,
        [AtributoEnum(Valor = "EDIWS Sincronizacao", Descricao = "Sincronização do Documento")]
        EDIWS_Sincronizacao,
        [AtributoEnum(Valor = "EDIWS RetornoRecepcao", Descricao = "Retorno de Recepção")]
        EDIWS_RetornoRecepcao
    }
}
