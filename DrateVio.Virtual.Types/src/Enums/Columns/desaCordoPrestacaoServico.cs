/*
 * Thirteen members carry values 0 to 12. Because id takes 0, Grupo, Empresa and Filial each sit
 * one higher than in the WMS enums.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
    public enum desaCordoPrestacaoServico
    {
        id = 0,
        Grupo = 1,
        Empresa = 2,
        Filial = 3,
        ChaveAcesso = 4,
        Serie = 5,
        Numero = 6,
        CnpjCpfCodigoEmissor = 7,
        RazaoSocialEmissor = 8,
        DtEmissao = 9,
        AmbienteEmissao = 10,
        TipoInclusao = 11,
        DtInc = 12
    }
}
