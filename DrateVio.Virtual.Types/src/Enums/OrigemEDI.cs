/*
 * Three members numbered from 1; zero, the default value, matches none.
 */
namespace DrateVio.Virtual.Types.Enums
{
    public enum OrigemEDI
    {
        Diretorio = 1,
        FTP = 2,
        Email = 3
    }
}
