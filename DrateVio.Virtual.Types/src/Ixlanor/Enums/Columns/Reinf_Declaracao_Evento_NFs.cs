namespace DrateVio.Virtual.Types.Ixlanor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of Reinf_Declaracao_Evento_NFs: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum Reinf_Declaracao_Evento_NFs
	{
		idreiNFdeclaRacaoEventoNFs,
		idreiNFdeclaRacaoEvento,
		Seriedocto,
		numdocto,
		DtEmissaoNF,
		vlrBruto,
		Obs,
		TipoDocumento,
		Grupo,
		Empresa,
		Filial,
		Unidade,
		DiferenciadorNumero,
		Serie,
		Numero,
		CnpjCpfCodigoEmissor,
		DtEmissao
	}
}
