namespace DrateVio.Virtual.Types.IxlaNor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of CotacaoEletronica: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum CotacaoEletronica
	{
		id,
		Situacao,
		AmbienteEmissao,
		idAdministradoraCotacaoEletronica,
		CnpjCpfCodigoAdministradoraCotacaoEletronica,
		TipoDocumento,
		Empresa,
		Grupo,
		FilialDocumento,
		UnidadeDocumento,
		DiferenciadorNumeroDocumento,
		NumeroSequenciaDocumento,
		DtEnvio,
		DtResposta,
		TipoInclusao,
		DtCancelamento,
		DtInc,
		DtAlt,
		SerieDocumento,
		DescricaoRespostaEnvio,
		DtExpiracaoCotacaoEletronica
	}
}
