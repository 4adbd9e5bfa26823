/*
 * Seven members carry values 0 to 6. The member URL is written URL.URL.
 */
namespace DrateVio.Virtual.Types.Integracao.Enums.Columns
{
    public enum URL
    {
        id = 0,
        DtInc = 1,
        DtAlt = 2,
        Tipo = 3,
        Ambiente = 4,
        idCadastroIntegracao = 5,
        URL = 6
    }
}
