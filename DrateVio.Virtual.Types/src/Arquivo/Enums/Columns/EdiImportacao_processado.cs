namespace DrateVio.Virtual.Types.Arquivo.Enums.Columns
{
	/// <summary>
	/// Column identifiers of EdiImportacao_processado: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum EdiImportacao_processado
	{
		id,
		idEdiImportacao,
		idEdiImportacaoHorario,
		CnpjCpfCodigo,
		DtImportacao,
		NomeArquivo,
		IdentificadorArquivo,
		DtInc,
		DtAlt,
		EdiTipo,
		UsuarioImportacao,
		excluido,
		Situacao,
		ErroImportacao,
		visualizado,
		Grupo,
		Empresa,
		Filial,
		Unidade,
		idArquivobinario
	}
}
