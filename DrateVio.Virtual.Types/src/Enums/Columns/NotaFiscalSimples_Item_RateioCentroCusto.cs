/*
 * Numbers the columns of NOTAFISCALSIMPLES_ITEM_RATEIOCENTROCUSTO from 0 to 10. Grupo through
 * SequenciaItem (0–6) match NotaFiscalSimples_Item.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
	/// <summary>
	/// Colunas da tabela NOTAFISCALSIMPLES_ITEM_RATEIOCENTROCUSTO
	/// </summary>
	public enum NotaFiscalSimples_Item_RateioCentroCusto : int
	{
		Grupo = 0,
		Empresa = 1,
		Filial = 2,
		Unidade = 3,
		DiferenciadorSequencia = 4,
		Sequencia = 5,
		SequenciaItem = 6,
		CentroCusto = 7,
		DtInc = 8,
		DtAlt = 9,
		Valor = 10,
	}
}
