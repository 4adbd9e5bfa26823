/*
 * Numbers eleven names 0 to 10; unlike AdministradoraPEF, Codigo here is at 2, after Grupo and
 * Empresa.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
    public enum AdministradoraPEF_Localidade
    {
        Grupo = 0,
        Empresa = 1,
        Codigo = 2,
        Localidade = 3,
        Uf = 4,
        CodigoLocalidade = 5,
        CodigoIBGE = 6,
        Latitude = 7,
        Longitude = 8,
        DtInc = 9,
        DtAlt = 10,
    }
}
