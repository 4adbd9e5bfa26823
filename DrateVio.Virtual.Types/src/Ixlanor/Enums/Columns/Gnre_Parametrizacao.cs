namespace DrateVio.Virtual.Types.Ixlanor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of Gnre_Parametrizacao: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum Gnre_Parametrizacao
	{
		id,
		Uf,
		CodigoNaturezaSefaz,
		CodigoQualificacaoNatureza,
		CodigoProdutoPadrao,
		DtInc,
		DtAlt,
		Pais,
		CnpjCpfCodigoCredor,
		CodigoReceita,
		CodigoTipoDocumento,
		Versao_Gnre,
		CodigoDetalhamentoReceita,
		CodigoReceitaFcp
	}
}
