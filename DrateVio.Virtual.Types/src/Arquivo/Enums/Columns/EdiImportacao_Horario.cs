namespace DrateVio.Virtual.Types.Arquivo.Enums.Columns
{
	/// <summary>
	/// Column identifiers of EdiImportacao_Horario: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum EdiImportacao_Horario
	{
		id,
		idEdiImportacao,
		DtInc,
		DtAlt,
		DtInativo,
		Ativo,
		TipoExecucao,
		TipoRepeticao,
		IntervaloHoraExecucao,
		Segunda,
		Terca,
		Quarta,
		Quinta,
		sExta,
		Sabado,
		Domingo,
		DtultImaGeracao
	}
}
