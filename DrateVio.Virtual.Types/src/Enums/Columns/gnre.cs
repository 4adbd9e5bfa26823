/*
 * Sixteen members carry values 0 to 15, with id at 0 and the Documento-suffixed members at 1 to 8.
 * The trailing comma and blank line after UfDestino are legal and add no member.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
    public enum gnre
    {
        id = 0,
        TipoDocumento = 1,
        GrupoDocumento = 2,
        EmpresaDocumento = 3,
        FilialDocumento = 4,
        UnidadeDocumento = 5,
        DiferenciadorNumeroDocumento = 6,
        SerieDocumento = 7,
        NumeroSequenciaDocumento = 8,
        Situacao = 9,
        NumeroLote = 10,
        UfEmissor = 11,
        DtInc = 12,
        DtAlt = 13,
        UsuarioMark = 14,
        UfDestino = 15,

    }
}
