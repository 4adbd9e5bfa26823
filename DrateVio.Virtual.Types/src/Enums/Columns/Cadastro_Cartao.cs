/*
 * Eighteen names numbered 0 to 17, with CnpjCpfCodigo and Sequencia at 0 and 1.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
    public enum Cadastro_Cartao
    {
        CnpjCpfCodigo = 0,
        Sequencia = 1,
        DtInc = 2,
        DtAlt = 3,
        Administradora = 4,
        Numero = 5,
        Favorecido = 6,
        Padrao = 7,
        AtivoInativo = 8,
        DtInativo = 9,
        /// <summary>
        /// CnpjCpfCodigoAdministradoraPEF and VinculoAdministradoraPEF at 10 and 11 are separate
        /// positions from Administradora at 4.
        /// </summary>
        CnpjCpfCodigoAdministradoraPEF = 10,
        VinculoAdministradoraPEF = 11,
        CnpjCpfCodigoFavorecido = 12,
        Utilizacao = 13,
        Banco = 14,
        Adiantamento = 15,
        Saldo = 16,
        CpfCodigoResponsavel = 17,
    }
}
