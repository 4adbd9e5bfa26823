namespace DrateVio.Virtual.Types.IxlaNor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of ValePedagio_Parametro: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum ValePedagio_Parametro
	{
		id,
		Grupo,
		Empresa,
		Filial,
		Unidade,
		LiberarValePedagioAutomaticamente,
		CnpjCpfCodigoAdministradoraIntegracaoPadrao,
		VinculoAdministradoraIntegracaoPadrao
	}
}
