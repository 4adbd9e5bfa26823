/*
 * Numbers the columns of NOTAFISCALSIMPLES_CONTABILIZACAO_FILIAL_UNIDADE from 0 to 10. It matches
 * the _Filial enum through FilialContabilizado (7).
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
	/// <summary>
	/// Colunas da tabela NOTAFISCALSIMPLES_CONTABILIZACAO_FILIAL_UNIDADE
	/// </summary>
	public enum NotaFiscalSimples_Contabilizacao_Filial_Unidade : int
	{
		Grupo = 0,
		Empresa = 1,
		Filial = 2,
		Unidade = 3,
		DiferenciadorSequencia = 4,
		Sequencia = 5,
		Reduzido = 6,
		FilialContabilizado = 7,
		UnidadeContabilizado = 8,
		/// <summary>
		/// Because UnidadeContabilizado takes 8, ValorDebito is 9 here but 8 in the _Filial enum.
		/// </summary>
		ValorDebito = 9,
		ValorCredito = 10,
	}
}
