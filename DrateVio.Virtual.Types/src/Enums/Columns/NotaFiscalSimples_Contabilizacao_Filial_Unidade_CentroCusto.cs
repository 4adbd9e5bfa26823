/*
 * Numbers the columns of NOTAFISCALSIMPLES_CONTABILIZACAO_FILIAL_UNIDADE_CENTROCUSTO from 0 to 11,
 * matching the _Filial_Unidade enum through UnidadeContabilizado (8).
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
	/// <summary>
	/// Colunas da tabela NOTAFISCALSIMPLES_CONTABILIZACAO_FILIAL_UNIDADE_CENTROCUSTO
	/// </summary>
	public enum NotaFiscalSimples_Contabilizacao_Filial_Unidade_CentroCusto : int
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
		CentroCusto = 9,
		/// <summary>
		/// CentroCusto takes 9, which pushes ValorDebito to 10 and ValorCredito to 11.
		/// </summary>
		ValorDebito = 10,
		ValorCredito = 11,
	}
}
