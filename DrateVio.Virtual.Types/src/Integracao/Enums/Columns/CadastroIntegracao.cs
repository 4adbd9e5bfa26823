/*
 * Eighteen members carry values 0 to 17. id, DtInc and DtAlt come first, so Grupo through Unidade
 * sit at 5 to 8 instead of 0 to 3.
 */
namespace DrateVio.Virtual.Types.Integracao.Enums.Columns
{
    public enum CadastroIntegracao
    {
        id = 0,
        DtInc = 1,
        DtAlt = 2,
        DtInativo = 3,
        AtivoInativo = 4,
        Grupo = 5,
        Empresa = 6,
        Filial = 7,
        Unidade = 8,
        Cnpj = 9,
        Usuario = 10,
        Senha = 11,
        token = 12,
        TipoIntegracao = 13,
        Ambiente = 14,
        CodigoTransportadora = 15,
        Porta = 16,
        DtTokenExpira = 17
    }
}
