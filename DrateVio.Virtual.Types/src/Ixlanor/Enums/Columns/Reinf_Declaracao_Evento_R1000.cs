namespace DrateVio.Virtual.Types.Ixlanor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of Reinf_Declaracao_Evento_R1000: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum Reinf_Declaracao_Evento_R1000
	{
		Operacao,
		idreiNFdeclaRacaoEventor1000,
		idreiNFdeclaRacaoEvento,
		perinivalid,
		perFimvalid,
		ClassificacaoTributaria,
		inDEscrituracao,
		inddesoneRacao,
		indaCordoisenMulta,
		Situacaopj,
		Nomectt,
		Cpfctt,
		FoneFixoctt,
		Fonecelctt,
		Emailctt,
		Cnpjsofthouse,
		nmRazaosofthouse,
		nmcontsofthouse,
		Telefonesofthouse,
		Emailsofthouse,
		ideefr,
		Cnpjefr
	}
}
