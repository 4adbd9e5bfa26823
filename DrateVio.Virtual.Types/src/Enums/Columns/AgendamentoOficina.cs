/*
 * Numbers 32 names from 0 to 31 in declaration order, each value equal to its position.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
    public enum AgendamentoOficina
    {
        Grupo = 0,
        Empresa = 1,
        Filial = 2,
        Unidade = 3,
        DiferenciadorNumero = 4,
        Numero = 5,
        DtEmissao = 6,
        DtCancelamento = 7,
        DTAgendamento = 8,
        DtInc = 9,
        DtAlt = 10,
        CodigoUsuario = 11,
        Semaforo = 12,
        UsuarioEmissor = 13,
        Veiculo = 14,
        /// <summary>
        /// Veiculo and Carreta1 to Carreta3 at 14 to 17 pair with ManutencaoVeiculo and
        /// ManutencaoCarreta1 to ManutencaoCarreta3 at 18 to 21, so each paired member is four
        /// higher; reordering either run breaks that offset.
        /// </summary>
        Carreta1 = 15,
        Carreta2 = 16,
        Carreta3 = 17,
        ManutencaoVeiculo = 18,
        ManutencaoCarreta1 = 19,
        ManutencaoCarreta2 = 20,
        ManutencaoCarreta3 = 21,
        Motorista = 22,
        VinculoMotorista = 23,
        /// <summary>
        /// Empresalocado, FilialLocado and UnidadeLocado at 24 to 26 mirror Empresa, Filial and
        /// Unidade at 1 to 3, offset by 23.
        /// </summary>
        Empresalocado = 24,
        FilialLocado = 25,
        UnidadeLocado = 26,
        Filialproprietaria = 27,
        AtividadeVeiculo = 28,
        Observacao = 29,
        TipoDocumento = 30,
        Situacao = 31,
    }
}
