/*
 * Numbers the columns of PAGAMENTOELETRONICOFRETE_RETORNO from 0 to 8. Grupo, Empresa and
 * Sequencia (0–2) match PagamentoEletronicoFrete.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
	/// <summary>
	/// Colunas da tabela PAGAMENTOELETRONICOFRETE_RETORNO
	/// </summary>
	public enum PagamentoEletronicoFrete_Retorno : int
	{
		Grupo = 0,
		Empresa = 1,
		Sequencia = 2,
		SequenciaRetorno = 3,
		Operacao = 4,
		CodigoRetornoAdministradora = 5,
		MensagemRetornoAdministradora = 6,
		Situacao = 7,
		DtInc = 8,
	}
}
