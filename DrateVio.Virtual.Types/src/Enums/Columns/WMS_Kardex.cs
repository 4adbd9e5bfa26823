/*
 * Forty-five members carry explicit values 0 to 44. CnpjCpfCodigo takes 4, the number that
 * DiferenciadorNumero has in the WMS_Conferencia enums.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
    public enum WMS_Kardex
    {
        Grupo = 0,
        Empresa = 1,
        Filial = 2,
        Unidade = 3,
        CnpjCpfCodigo = 4, 
        Deposito = 5,
        Rua = 6,
        Posicao = 7,
        Nivel = 8,
        SubNivel = 9,
        DiferenciadorNumeroLote = 10,
        Lote = 11,
        Sequencia = 12,
        DtInc = 13,
        DtAlt = 14,
        DtMovimento = 15,
        Vinculo = 16,
        Produto = 17,
        /// <summary>
        /// QuantidadeAnterior, QuantidadeMovimento and QuantidadeAtual hold 18 to 20. PesoAnterior,
        /// PesoMovimento and PesoAtual repeat that three-step order at 36 to 38.
        /// </summary>
        QuantidadeAnterior = 18,
        QuantidadeMovimento = 19,
        QuantidadeAtual = 20,
        Documento = 21,
        CodigoUsuario = 22,
        Maquina = 23,
        NumeroSerie = 24,
        TipoMovimento = 25,
        QuantidadeOriginal = 26,
        TipoEmbalagemOriginal = 27,
        ConversorUnitario = 28,
        DescricaoEmbalagem = 29,
        DescricaoEmbalagemOriginal = 30,
        LoteCliente = 31,
        DtValidade = 32,
        FormaEmbalagem = 33,
        Observacoes = 34,
        QuantidadeVolumes = 35,
        PesoAnterior = 36,
        PesoMovimento = 37,
        PesoAtual = 38,
        Avaria = 39,
        TipoEstoque = 40,
        DtFabricacao = 41,
        CorProdutoCliente = 42,
        TamanhoProduto = 43,
        SequenciafaixaPeso = 44
    }
}
