/*
 * Gives the 44 columns of NOTAFISCALSIMPLES_ITEM explicit int values 0 through 43, with no gaps.
 * Grupo through Sequencia (0–5) match the other NotaFiscalSimples column enums, and SequenciaItem
 * at 6 extends that leading set.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
	/// <summary>
	/// Colunas da tabela NOTAFISCALSIMPLES_ITEM
	/// </summary>
	public enum NotaFiscalSimples_Item : int
	{
		Grupo = 0,
		Empresa = 1,
		Filial = 2,
		Unidade = 3,
		DiferenciadorSequencia = 4,
		Sequencia = 5,
		SequenciaItem = 6,
		DtInc = 7,
		DtAlt = 8,
		BOmbaCombustivel = 9,
		Produto = 10,
		Cor = 11,
		Tamanho = 12,
		Departamento = 13,
		Secao = 14,
		Localizacao = 15,
		GrupoProduto = 16,
		/// <summary>
		/// Member names keep their mixed casing as declared, as with subGrupoProduto and
		/// ratearCentroCusto. C# names are case-sensitive, so a name lookup such as Enum.Parse
		/// without ignoreCase must match this casing exactly.
		/// </summary>
		subGrupoProduto = 17,
		Tipo = 18,
		BasePara = 19,
		Quantidade = 20,
		/// <summary>
		/// Values 21–23 are the MoedaUtilizada variants of ValorUnitario, ValorDesconto and
		/// ValorTotal, which follow at 24–26 in the same order.
		/// </summary>
		ValorUnitarioMoedaUtilizada = 21,
		ValorDescontoMoedaUtilizada = 22,
		ValorTotalMoedaUtilizada = 23,
		ValorUnitario = 24,
		ValorDesconto = 25,
		ValorTotal = 26,
		Reduzido = 27,
		CentroCusto = 28,
		PercDesconto = 29,
		ComplementoDescricaoProduto = 30,
		TipoCombustivel = 31,
		MarcadorBOmbaCombustivel = 32,
		QuantidadeEstoque = 33,
		CompoeSomenteCustoAcertoViagem = 34,
		CombustivelRefrigeracaoPara = 35,
		ValorUnitarioCustoMedio = 36,
		ValorTotalCustoMedio = 37,
		EquipamentoRefrigeracao = 38,
		ratearCentroCusto = 39,
		UsuarioLiberacaoValordivergenteContratoParceria = 40,
		DtLiberacaoValordivergenteContratoParceria = 41,
		UsuarioLiberacaoFornecedorSemContratoParceria = 42,
		DtLiberacaoFornecedorSemContratoParceria = 43,
	}
}
