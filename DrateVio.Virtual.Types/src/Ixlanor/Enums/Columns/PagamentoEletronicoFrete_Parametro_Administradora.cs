namespace DrateVio.Virtual.Types.IxlaNor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of PagamentoEletronicoFrete_Parametro_Administradora: its AtributoCampo property names, in declaration order.
	/// CNPJCPFCodigo is spelled as PEF/Configuracao.cs reads it (the DAL matches column names ignoring case).
	/// </summary>
	public enum PagamentoEletronicoFrete_Parametro_Administradora
	{
		id,
		Grupo,
		Empresa,
		CNPJCPFCodigo,
		Vinculo,
		DtInc,
		DtAlt,
		NumeroApoliceSeguradora,
		CodigoAdministradora,
		AmbienteIntegracaoAdministradora
	}
}
