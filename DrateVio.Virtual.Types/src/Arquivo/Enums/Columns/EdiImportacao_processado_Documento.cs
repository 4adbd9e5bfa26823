namespace DrateVio.Virtual.Types.Arquivo.Enums.Columns
{
	/// <summary>
	/// Column identifiers of EdiImportacao_processado_Documento: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum EdiImportacao_processado_Documento
	{
		id,
		EdiImportacaoprocessadoid,
		Acao,
		TipoDocumento,
		GrupoDocumento,
		EmpresaDocumento,
		FilialDocumento,
		UnidadeDocumento,
		DiferenciadorNumeroDocumento,
		SerieDocumento,
		NumeroDocumento,
		CnpjCpfCodigoEmissor,
		ChaveAcesso,
		DtEmissaoDocumento,
		Situacao,
		ErroImportacao,
		Cancelado
	}
}
