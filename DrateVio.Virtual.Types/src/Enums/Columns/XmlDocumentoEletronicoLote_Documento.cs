/*
 * Fourteen members carry values 0 to 13. The first five, Grupo through NumeroLote, match
 * XmlDocumentoEletronicoLote, followed by Sequencia and the document members, ending with
 * XmlDocumento at 13.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
    public enum XmlDocumentoEletronicoLote_Documento
    {
        Grupo = 0,
        Empresa = 1,
        Uf = 2,
        TipoDocumento = 3,
        NumeroLote = 4,
        Sequencia = 5,
        FilialDocumento = 6,
        UnidadeDocumento = 7,
        CnpjCpfCodigoEmissorDocumento = 8,
        DIferencIDorNumeroDocumento = 9,
        SerieDocumento = 10,
        DtEmissaoDocumento = 11,
        NumeroSequenciaDocumento = 12,
        XmlDocumento = 13
    }
}
