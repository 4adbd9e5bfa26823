namespace DrateVio.Virtual.Types.IxlaNor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of AdministradoraCotacaoEletronica_Configuracao: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum AdministradoraCotacaoEletronica_Configuracao
	{
		id,
		idAdministradoraCotacaoEletronica,
		Grupo,
		Empresa,
		UsuarioIntegracao,
		SenhaIntegracao,
		AmbienteEmissao,
		token,
		Validadetoken,
		Tipotoken,
		DtInc,
		DtAlt,
		DtGeradotoken
	}
}
