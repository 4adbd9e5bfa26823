/*
 * Assigns 41 names explicitly to the integers 0 through 40, one each with no gaps or repeats, so
 * any int in that range casts back to exactly one member. Because every value is written out,
 * reordering the lines keeps each name's number, while renumbering changes what an already stored
 * integer means.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
	public enum CartaCorrecao
	{
		Grupo = 0,
		Empresa = 1,
		Filial = 2,
		Unidade = 3,
		DiferenciadorNumero = 4,
		Numero = 5,
		DtEmissao = 6,
		DtInc = 7,
		DtAlt = 8,
		CodigoUsuario = 9,
		Semaforo = 10,
		TipoDocumentoOrigem = 11,
		GrupoDocumentoOrigem = 12,
		EmpresaDocumentoOrigem = 13,
		FilialDocumentoOrigem = 14,
		UnidadeDocumentoOrigem = 15,
		CnpjCpfCodigoDocumentoOrigem = 16,
		DtEmissaoDocumentoOrigem = 17,
		DiferenciadorNumeroSequenciaDocumentoOrigem = 18,
		SerieDocumentoOrigem = 19,
		NumeroSequenciaDocumentoOrigem = 20,
		DtCancelamento = 21,
		UsuarioEmissor = 22,
		CnpjCpfCodigoCliente = 23,
		VinculoCnpjCpfCodigoCliente = 24,
		UfEmissorCCe = 25,
		NumeroProtocoloCCe = 26,
		EmissaoEletronica = 27,
		SituacaoCCe = 28,
		NumeroLoteCCe = 29,
		AmbienteEmissaoCCe = 30,
		ModalidadeContingencia = 31,
		ContingenciaCCe = 32,
		UsuarioLoteCCe = 33,
		IDEventoCCe = 34,
		SequenciaEventoCCe = 35,
		CorrecaoPorCampo = 36,
		DocumentoEletronicoEventoRegistrado = 37,
		CodigoStatusRespostaCCe = 38,
		DescricaoStatusRespostaCCe = 39,
		/// <summary>
		/// Highest value, so the member count is 40 + 1 = 41.
		/// </summary>
		DtProcessamentoCCe = 40
	}
}
