/*
 * Fifty-one members carry explicit values 0 to 50. The first eleven names and values, Grupo
 * through SequenciaItemNF, match WMS_Conferencia_Item exactly.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
    public enum WMS_Conferencia_Item_Posicao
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
        /// SequenciaItemConferencia is the extra member that puts Sequencia and every later shared
        /// name one higher than in WMS_Conferencia_Item. For example, Situacao is 26 here and 25
        /// there.
        /// </summary>
        SequenciaItemConferencia = 11,
        Sequencia = 12,
        DtInc = 13,
        DtAlt = 14,
        Vinculo = 15,
        Produto = 16,
        Quantidade = 17,
        TipoEmbalagem = 18,
        DtValidade = 19,
        NumeroSerie = 20,
        LoteCliente = 21,
        DiferenciadorNumeroLote = 22,
        Lote = 23,
        CodigoUsuario = 24,
        Maquina = 25,
        Situacao = 26,
        /// <summary>
        /// Deposito, Rua, Posicao, Nivel and SubNivel hold 27 to 31 here and appear in the same
        /// order at 5 to 9 in WMS_Kardex.
        /// </summary>
        Deposito = 27,
        Rua = 28,
        Posicao = 29,
        Nivel = 30,
        SubNivel = 31,
        CnpjCpfCodigoClienteWMS = 32,
        DescricaoEmbalagem = 33,
        Doca = 34,
        Observacoes = 35,
        QuantidadeVolumes = 36,
        FormaEmbalagem = 37,
        Peso = 38,
        CnpjCpfCodigoClienteReserva = 39,
        VinculoClienteReserva = 40,
        UsuarioMark = 41,
        UtilizaPaletizacaoPadrao = 42,
        QuantidadeAjustada = 43,
        PesoAjustado = 44,
        TipoEstoque = 45,
        DtFabricacao = 46,
        CorProdutoCliente = 47,
        TamanhoProduto = 48,
        ReferenciaProduto = 49,
        SequenciafaixaPeso = 50
    }
}
