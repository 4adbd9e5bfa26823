/*
 * Gives 29 names explicit six-digit values grouped by their leading digits, with no two members
 * sharing a value.
 */
namespace DrateVio.Virtual.Types.Enums
{
    /// <summary>
    /// No member is zero, so default(TipoEventoDocumentoEletronico) matches no name, and
    /// Enum.GetValues returns members in numeric order, not this declaration order.
    /// </summary>
    public enum TipoEventoDocumentoEletronico
    {
        Correcao = 110110,
        Cancelamento = 110111,
        Encerramento = 110112,
        EPEC = 110113,
        InclusaoDeCondutor = 110114,
        PagamentoOperacaoMDFe = 110116,
        RegistrosDoMultimodal = 110160,

        ConfirmacaoDaOperacao = 210200,
        CienciaDaOperacao = 210210,
        DesconhecimentoDaOperacao = 210220,
        OperaçãoNaoRealizada = 210240,

        AutorizadoCTeComplementar = 240130,
        CanceladoCTeComplementar = 240131,
        CTeDeSubstituicao = 240140,
        CTeDeAnulacao = 240150,
        Multimodal = 240160,
        LiberacaoPrazoCancelamento = 240170,
        MDFeAutorizado = 310610,
        MDFeCancelado = 310611,
        RegistroDePassagem = 310620,
        /// <summary>
        /// EncerramentoSefaz is 310112 though listed among the 3106xx values; likewise
        /// ComprovanteEntrega and CancelamentoComprovanteEntrega at the end belong numerically with
        /// the 1101xx group.
        /// </summary>
        EncerramentoSefaz = 310112,

        AutorizadoRedespacho = 440130,
        AutorizadoRedespachointermediário = 440140,
        AutorizadoSubcontratacao = 440150,
        AutorizadoServiçoVinculadoMultimodal = 440160,
        RegistroDePassagemBRid = 510620,

        PrestaçãoServiçoDesacordo = 610110,

        ComprovanteEntrega = 110180,
        CancelamentoComprovanteEntrega = 110181
    }
}
