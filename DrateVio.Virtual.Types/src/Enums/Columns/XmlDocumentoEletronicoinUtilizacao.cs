/*
 * Ten members carry values 0 to 9, repeating positions 0 through 9 of
 * XmlDocumentoEletronicoCancelamento name for name.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
    public enum XmlDocumentoEletronicoinUtilizacao
    {
        Grupo = 0,
        Empresa = 1,
        Uf = 2,
        TipoDocumento = 3,
        Sequencia = 4,
        DtInc = 5,
        DtAlt = 6,
        DtCancelamento = 7,
        XmlEnvio = 8,
        XmlRetorno = 9
    }
}
