namespace DrateVio.Virtual.Types.Ixlanor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of Gnre_Transmissao: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum Gnre_Transmissao
	{
		id,
		Grupo,
		Empresa,
		TipoDocumento,
		NumeroLote,
		DtTransmissao,
		UsuarioTransmissao,
		MensagemRetorno,
		Situacao,
		DtInc,
		DtAlt,
		idsessao,
		uf,
		CodigoRetorno,
		DtVencimento
	}
}
