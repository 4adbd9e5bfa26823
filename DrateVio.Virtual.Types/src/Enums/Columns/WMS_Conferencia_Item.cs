/*
 * Forty-nine members carry explicit values 0 to 48. The first six names and their values repeat
 * those of WMS_Conferencia, and the NF members follow at 6 to 10.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
    public enum WMS_Conferencia_Item
    {
        Grupo = 0,
        Empresa = 1,
        Filial = 2,
        Unidade = 3,
        DiferenciadorNumero = 4,
        NumeroConferencia = 5,
        CnpjCpfCodigoNF = 6, 
        DtEmissaoNF = 7,
        SerieNF = 8,
        NumeroNF = 9,
        SequenciaItemNF = 10,
        /// <summary>
        /// Sequencia is 11 here. In WMS_Conferencia_Item_Posicao, 11 is SequenciaItemConferencia
        /// and Sequencia moves to 12, so shared names differ by one from this point on. For
        /// example, Produto is 15 here and 16 there.
        /// </summary>
        Sequencia = 11,
        DtInc = 12,
        DtAlt = 13,
        Vinculo = 14,
        Produto = 15,
        QuantidadeInformada = 16,
        TipoEmbalagem = 17,
        DtValidade = 18,
        NumeroSerie = 19,
        LoteCliente = 20,
        DiferenciadorNumeroLote = 21,
        Lote = 22,
        CodigoUsuario = 23,
        Maquina = 24,
        Situacao = 25,
        Ocorrencia = 26,
        ComplementoOcorrencia = 27,
        ReConferencia1 = 28,
        ReConferencia2 = 29,
        QuantidadeEnderecarPosicao = 30,
        CnpjCpfCodigoClienteWMS = 31,
        DescricaoEmbalagem = 32,
        UsuarioLiberacao = 33,
        DtLiberacao = 34,
        ObservacaoLiberacao = 35,
        TipoExecucao = 36,
        QuantidadeConferida = 37,
        PesoInformado = 38,
        PesoConferido = 39,
        SequenciaLote = 40,
        PedidoCliente = 41,
        CnpjCpfCodigoClienteReserva = 42,
        VinculoClienteReserva = 43,
        TipoEstoque = 44,
        DtFabricacao = 45,
        CorProdutoCliente = 46,
        TamanhoProduto = 47,
        ReferenciaProduto = 48
    }
}
