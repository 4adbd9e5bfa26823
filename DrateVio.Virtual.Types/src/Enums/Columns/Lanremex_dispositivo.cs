/*
 * Thirteen names numbered 0 to 12, with id at 0 and each value equal to its position.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
    public enum Lanremex_dispositivo
    {
        id = 0,
        Versaoapp = 1,
        Versaows = 2,
        Marca = 3,
        Modelo = 4,
        Versaoso = 5,
        idfIReBase = 6,
        CodigoUsuario = 7,
        DtInc = 8,
        DtUltimoLogin = 9,
        NumeroSerial = 10,
        ContaEmail = 11,
        ContatoTelefone = 12,
    }
}
