namespace DrateVio.Virtual.Types.Ixlanor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of Gnre_Parametrizacao_Grupo_Empresa: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum Gnre_Parametrizacao_Grupo_Empresa
	{
		PercentualReducaoBaseCalculo,
		id,
		idgnre_ParametrizAcao,
		idtipocentrocusto,
		UtilizarBaseCalculoReduzida,
		Grupo,
		Empresa,
		Reduzido,
		iDTipoVencimentognre,
		ValorTipoVencimentognre,
		DtInc,
		DtAlt,
		CodigoHistorico,
		CodigoCentroCusto
	}
}
