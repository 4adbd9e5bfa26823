namespace DrateVio.Virtual.Types.Ixlanor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of Reinf_Declaracao: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum Reinf_Declaracao
	{
		idreiNFdeclaRacao,
		Grupo,
		Empresa,
		aNomes,
		TipoAmbiente,
		procEmi,
		verproc,
		nrinsc,
		DtInc,
		DtAlt,
		UsuarioInclusao,
		UsuarioAlteracao
	}
}
