/*
 * Fixes 38 names to the integers 0 through 37, one each, with no gaps or repeats. Values are
 * written out, so adding a member in the middle without renumbering would give two names the same
 * value, and renumbering would change what any stored integer for a later name refers to.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
	public enum Conhecimento_NotaFiscal_Item
	{
		Grupo = 0,
		Empresa = 1,
		Filial = 2,
		Unidade = 3,
		DiferenciadorNumero = 4,
		Serie = 5,
		Numero = 6,
		NumeroNotaFiscal = 7,
		Sequencia = 8,
		DtInc = 9,
		DtAlt = 10,
		Cliente = 11,
		Vinculo = 12,
		ProdutoCliente = 13,
		ProdutoDescricao = 14,
		ProdutoUnidade = 15,
		ProdutoEspecie = 16,
		ProdutoNatureza = 17,
		ProdutoCodigoonu = 18,
		ProdutoM3 = 19,
		Quantidade = 20,
		PesoCalculocubagEm = 21,
		Peso = 22,
		PesoCubado = 23,
		PesoBruto = 24,
		PesoImpureza = 25,
		ValorMercadoria = 26,
		CondicaoEspecialDescarga = 27,
		TipoVeiculo = 28,
		TipoEmbalagem = 29,
		QuantidadeCalculoFrete = 30,
		PesoLiquido = 31,
		ValorMercadoriaCalculoFrete = 32,
		ValorMercadoriaEfeitoSeguro = 33,
		NumeroPedido = 34,
		NumeroItemPedido = 35,
		Pesobalanca = 36,
		NumeroChassi = 37
	}
}
