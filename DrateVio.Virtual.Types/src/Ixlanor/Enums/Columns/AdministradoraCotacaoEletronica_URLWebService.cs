namespace DrateVio.Virtual.Types.IxlaNor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of AdministradoraCotacaoEletronica_URLWebService: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum AdministradoraCotacaoEletronica_URLWebService
	{
		id,
		idAdministradoraCotacaoEletronica,
		URLProducao,
		URLHomologacao,
		URLrequesttokenProducao,
		URLrequesttokenHomologacao,
		DtInc,
		DtAlt
	}
}
