/*
 * Numbers the columns of NOTAFISCALSIMPLES_RATEIODOCUMENTO from 0 to 21, with no gaps.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
	/// <summary>
	/// Colunas da tabela NOTAFISCALSIMPLES_RATEIODOCUMENTO
	/// </summary>
	public enum NotaFiscalSimples_RateioDocumento : int
	{
		Grupo = 0,
		Empresa = 1,
		Filial = 2,
		Unidade = 3,
		DiferenciadorSequencia = 4,
		Sequencia = 5,
		SequenciaRateioDocumento = 6,
		DtInc = 7,
		DtAlt = 8,
		TipoDocumento = 9,
		/// <summary>
		/// GrupoDocumento through UnidadeDocumento (10–13) repeat the names at 0–3 with a Documento
		/// suffix, so each sits ten above its counterpart.
		/// </summary>
		GrupoDocumento = 10,
		EmpresaDocumento = 11,
		FilialDocumento = 12,
		UnidadeDocumento = 13,
		CnpjCpfCodigoDocumento = 14,
		DtEmissaoDocumento = 15,
		DiferenciadorNumeroDocumento = 16,
		SerieDocumento = 17,
		NumeroSequenciaDocumento = 18,
		PesoDocumento = 19,
		Valor = 20,
		TipoCusto = 21,
	}
}
