namespace DrateVio.Virtual.Types.Ixlanor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of Gnre_Parametrizacao_NCM: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum Gnre_Parametrizacao_NCM
	{
		id,
		idgnreParametrizAcao,
		GrupoNCM,
		EmpresaNCM,
		CodigoNCM,
		CodigoProdutoSEFAZ,
		DtInc,
		DtAlt,
		Codigooma
	}
}
