/*
 * Eight names numbered 0 to 7, with Grupo and Empresa at 0 and 1 ahead of Codigo at 2.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
    public enum AdministradoraPEF_Operacao
    {
        Grupo = 0,
        Empresa = 1,
        Codigo = 2,
        CodigoexternoOperacao = 3,
        Descricao = 4,
        AtivoInativo = 5,
        DtInc = 6,
        DtAlt = 7,
    }
}
