/*
 * Numbers the columns of PAGAMENTOELETRONICOFRETE_PARCELA from 0 to 18. Grupo, Empresa and
 * Sequencia (0–2) match PagamentoEletronicoFrete.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
	/// <summary>
	/// Colunas da tabela PAGAMENTOELETRONICOFRETE_PARCELA
	/// </summary>
	public enum PagamentoEletronicoFrete_Parcela : int
	{
		Grupo = 0,
		Empresa = 1,
		Sequencia = 2,
		SequenciaParcela = 3,
		DtTransmissao = 4,
		DtInc = 5,
		DtAlt = 6,
		Valor = 7,
		SituacaoTransmissao = 8,
		SituacaoPagamento = 9,
		idParcela = 10,
		TipoParcela = 11,
		DTPrevisaoPagamento = 12,
		DtVencimento = 13,
		TipoCalculo = 14,
		ValeAbastecimentoPEF = 15,
		StatusParcela = 16,
		TipoDocumentoOrigem = 17,
		IdParcelaAdministradora = 18,
	}
}
