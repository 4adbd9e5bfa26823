/*
 * Names ten receipt-integration columns; their implicit ordinals run from 0 (id) to 9 (DtInc).
 */
namespace DrateVio.Virtual.Types.easydoc.Enums.Columns
{
	public enum canhotosParaIntegrar
	{
		id,
		Remetente,
		NumeroNotaFiscal,
		SerieNotaFiscal,
		DtEntrega,
		DTProcessamento,
		SituacaoIntegracao,
		MensagemErro,
		idComprovanteIntegracaoeasydoc,
		DtInc,
	}
}
