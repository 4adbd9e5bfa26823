/*
 * Twelve members carry explicit values 0 to 11. Uf sits at 2, and the enum has no Filial or
 * Unidade member.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
    public enum XmlDocumentoEletronicoCancelamento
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
        XmlRetorno = 9,
        ChaveAcesso = 10,
        NumeroProtocolo = 11
    }
}
