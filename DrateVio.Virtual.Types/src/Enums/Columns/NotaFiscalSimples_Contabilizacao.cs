/*
 * Gives the columns of NOTAFISCALSIMPLES_CONTABILIZACAO fixed int values 0 through 17. Grupo
 * through Sequencia (0–5) carry the same names and values as in the other NotaFiscalSimples column
 * enums.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
	/// <summary>
	/// Colunas da tabela NOTAFISCALSIMPLES_CONTABILIZACAO
	/// </summary>
	public enum NotaFiscalSimples_Contabilizacao : int
	{
		Grupo = 0,
		Empresa = 1,
		Filial = 2,
		Unidade = 3,
		DiferenciadorSequencia = 4,
		Sequencia = 5,
		Reduzido = 6,
		Historico = 7,
		HistoricoDescricao = 8,
		DtLancamento = 9,
		SequenciaLancamento = 10,
		ValorDebito = 11,
		ValorCredito = 12,
		Apropriacao = 13,
		CodigoUsuario = 14,
		Semaforo = 15,
		Dtapagado = 16,
		Tipo = 17,
	}
}
