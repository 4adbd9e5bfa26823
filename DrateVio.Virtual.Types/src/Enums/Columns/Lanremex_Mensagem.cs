/*
 * Fourteen names numbered 0 to 13, opening with id; Latitude and Longitude close the list at 12
 * and 13.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
    public enum Lanremex_Mensagem
    {
        id = 0,
        Motorista = 1,
        CentralMotorista = 2,
        Mensagem = 3,
        Data = 4,
        Enviado = 5,
        Recebido = 6,
        visualizado = 7,
        UsuarioEnvio = 8,
        DtInc = 9,
        GrupoMensagem = 10,
        MensagemEmGrupo = 11,
        Latitude = 12,
        Longitude = 13,
    }
}
