/*
 * Numbers the columns of NOTAFISCALSIMPLES_CONTABILIZACAO_FILIAL from 0 to 9. Grupo through
 * Reduzido (0–6) match NotaFiscalSimples_Contabilizacao.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
	/// <summary>
	/// Colunas da tabela NOTAFISCALSIMPLES_CONTABILIZACAO_FILIAL
	/// </summary>
	public enum NotaFiscalSimples_Contabilizacao_Filial : int
	{
		Grupo = 0,
		Empresa = 1,
		Filial = 2,
		Unidade = 3,
		DiferenciadorSequencia = 4,
		Sequencia = 5,
		Reduzido = 6,
		FilialContabilizado = 7,
		ValorDebito = 8,
		ValorCredito = 9,
	}
}
