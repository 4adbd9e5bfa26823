/*
 * Ten members carry values 0 to 9. The first four names and their order match
 * XmlDocumentoEletronicoCancelamento, followed by NumeroLote at 4.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
    public enum XmlDocumentoEletronicoLote
    {
        Grupo = 0,
        Empresa = 1,
        Uf = 2,
        TipoDocumento = 3,
        NumeroLote = 4,
        DtInc = 5,
        DtAlt = 6,
        XmlEnvio = 7,
        XmlRetornoEnvio = 8,
        XmlRetornoProcessamento = 9
    }
}
