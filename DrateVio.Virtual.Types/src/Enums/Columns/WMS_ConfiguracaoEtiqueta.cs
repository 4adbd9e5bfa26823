/*
 * Thirty-eight members carry explicit values 0 to 37, laid out in repeating groups. After six
 * leading members, each label suffix gets the same four-member block.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
    public enum WMS_ConfiguracaoEtiqueta
    {
        Grupo = 0,
        Empresa = 1,
        Filial = 2,
        Unidade = 3,
        DtInc = 4,
        DtAlt = 5,
        TipoImpressaoEtiqueta = 6,
        PortaComunicAcao = 7, 
        /// <summary>
        /// Members 8 to 27 form five blocks of four, NomeFormulario, NomeImpressora, Altura and
        /// Largura, one block per suffix. The blocks start at Endereco 8, Conferencia 12,
        /// ProdutoEmbalagem 16, Estoque 20 and SeparacaoVolume 24.
        /// </summary>
        NomeFormularioEtiquetaEndereco = 8,
        NomeImpressoraEtiquetaEndereco = 9,
        AlturaImpressoraEtiquetaEndereco = 10,
        LarguraImpressoraEtiquetaEndereco = 11,
        NomeFormularioEtiquetaConferencia = 12,
        NomeImpressoraEtiquetaConferencia = 13,
        AlturaImpressoraEtiquetaConferencia = 14,
        LarguraImpressoraEtiquetaConferencia = 15,
        NomeFormularioEtiquetaProdutoEmbalagem = 16,
        NomeImpressoraEtiquetaProdutoEmbalagem = 17,
        AlturaImpressoraEtiquetaProdutoEmbalagem = 18,
        LarguraImpressoraEtiquetaProdutoEmbalagem = 19,
        NomeFormularioEtiquetaEstoque = 20,
        NomeImpressoraEtiquetaEstoque = 21,
        AlturaImpressoraEtiquetaEstoque = 22,
        LarguraImpressoraEtiquetaEstoque = 23,
        NomeFormularioEtiquetaSeparacaoVolume = 24,
        NomeImpressoraEtiquetaSeparacaoVolume = 25,
        AlturaImpressoraEtiquetaSeparacaoVolume = 26,
        LarguraImpressoraEtiquetaSeparacaoVolume = 27,
        /// <summary>
        /// LinhaCodigoImpressoraEtiqueta at 28 is followed by one LinhaCodigo member per block, in
        /// the same suffix order, at 29 to 33. No LinhaCodigo member exists for NumeroSerie.
        /// </summary>
        LinhaCodigoImpressoraEtiqueta = 28,
        LinhaCodigoEtiquetaEndereco = 29,
        LinhaCodigoEtiquetaConferencia = 30,
        LinhaCodigoEtiquetaProdutoEmbalagem = 31,
        LinhaCodigoEtiquetaEstoque = 32,
        LinhaCodigoEtiquetaSeparacaoVolume = 33,
        /// <summary>
        /// The NumeroSerie block repeats the four-member pattern at 34 to 37, placed after the
        /// LinhaCodigo members rather than beside the other blocks. A fifth-block-style addition
        /// would therefore continue at 38.
        /// </summary>
        NomeFormularioEtiquetaNumeroSerie = 34,
        NomeImpressoraEtiquetaNumeroSerie = 35,
        AlturaImpressoraEtiquetaNumeroSerie = 36,
        LarguraImpressoraEtiquetaNumeroSerie = 37
    }
}
