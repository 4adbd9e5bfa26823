/*
 * Sixty-three members carry explicit values 0 to 62. Several runs of names share a lowercase
 * suffix and repeat name sequences used elsewhere in this namespace.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
    public enum WMS_Fila
    {
        Grupo = 0,
        Empresa = 1,
        Filial = 2,
        Unidade = 3,
        DiferenciadorNumero = 4,
        Numero = 5,
        DtInc = 6,
        DtAlt = 7,
        Coletor = 8,
        TipoColeta = 9,
        SituacaoColeta = 10,
        Servico = 11,
        CodigoUsuario = 12,
        /// <summary>
        /// Members 13 to 21 carry the suffix cip and repeat, in order, the nine names at 4 to 12 of
        /// WMS_Conferencia_Item_Posicao. Those names run from DiferenciadorNumero through
        /// SequenciaItemConferencia and Sequencia.
        /// </summary>
        DiferenciadorNumerocip = 13,
        NumeroConferenciacip = 14,
        CnpjCpfCodigoNFcip = 15,
        DtEmissaoNFcip = 16,
        SerieNFcip = 17,
        NumeroNFcip = 18,
        SequenciaItemNFcip = 19,
        SequenciaItemConferenciacip = 20,
        Sequenciacip = 21,
        /// <summary>
        /// Members 22 to 30 form a second nine-member run with the suffix sip. Members 31 to 33
        /// form a three-member run with mii: DiferenciadorNumero, Numero, Sequencia.
        /// </summary>
        DiferenciadorNumerosip = 22,
        NumeroSeparacaosip = 23,
        CnpjCpfCodigoEmissorNFssip = 24,
        DiferenciadorNumeroNFssip = 25,
        SerieNFssip = 26,
        NumeroNFssip = 27,
        SequenciaItemNFssip = 28,
        SequenciaItemSeparacaosip = 29,
        Sequenciasip = 30,
        DiferenciadorNumeromii = 31,
        Numeromii = 32,
        Sequenciamii = 33,
        DescricaoEmbalagem = 34,
        OrdemExecucao = 35,
        Equipamento = 36,
        Usuarioexecutor = 37,
        Deposito = 38,
        Doca = 39,
        DtInicio = 40,
        DtFim = 41,
        Quantidadeexecucoes = 42,
        DtcriAcao = 43,
        /// <summary>
        /// DiferenciadorNumeroPai and NumeroPai, at 44 and 45, pair the same way as
        /// DiferenciadorNumero and Numero at 4 and 5.
        /// </summary>
        DiferenciadorNumeroPai = 44,
        NumeroPai = 45,
        CnpjCpfCodigoClienteWMS = 46,
        ObservacaoDivergencia = 47,
        /// <summary>
        /// The inv run at 48 to 50 and the BloqueioEstoque run at 52 to 54 each follow the
        /// DiferenciadorNumero, Numero, Sequencia order, with UsuarioResponsavel at 51 between
        /// them.
        /// </summary>
        DiferenciadorNumeroinv = 48,
        Numeroinv = 49,
        Sequenciainv = 50,
        UsuarioResponsavel = 51,
        DiferenciadorNumeroBloqueioEstoque = 52,
        NumeroBloqueioEstoque = 53,
        SequenciaBloqueioEstoque = 54,
        validado = 55,
        Dtvalidado = 56,
        UsuarioMark = 57,
        DtreServa = 58,
        SeparacaoVolumeImpressaAutomatica = 59,
        SequenciaPallet = 60,
        UsuarioLiberacao = 61,
        ObservacaoLiberacao = 62
    }
}
