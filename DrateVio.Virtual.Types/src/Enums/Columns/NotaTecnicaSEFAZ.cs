namespace DrateVio.Virtual.Types.Enums.Columns
{
	/// <summary>
	/// Colunas da tabela NOTATECNICASEFAZ
	/// </summary>
	public enum NotaTecnicaSEFAZ : int
	{
		/// <summary>
		/// This table has no Grupo or Empresa columns, so positions start at Nome = 0.
		/// </summary>
		Nome = 0,
		TipoDocumento = 1,
		ID = 2,
		Descricao = 3,
		DtPublicacao = 4,
		DtLiberacaoHomologacao = 5,
		DtLiberacaoProducao = 6,
		NumeroOcorrencia = 7,
	}
}
