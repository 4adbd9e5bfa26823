/*
 * Eight names numbered 1 to 8; none is zero, so an unset TipoPermissao field holds an unnamed
 * value.
 */
namespace DrateVio.Virtual.Types.Enums
{
    public enum TipoPermissao
    {
        Menu = 1,
        SubMenu = 2,
        WindevWDL = 3,
        CrystalReports = 4,
        Programas = 5,
        Documentos = 6,
        AutorizacoesEspeciais = 7,
        EDI = 8
    }
}
