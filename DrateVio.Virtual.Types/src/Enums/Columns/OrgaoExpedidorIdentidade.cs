namespace DrateVio.Virtual.Types.Enums.Columns
{
	/// <summary>
	/// Colunas da tabela ORGAOEXPEDIDORIDENTIDADE
	/// </summary>
	public enum OrgaoExpedidorIdentidade : int
	{
		/// <summary>
		/// This table starts with a lowercase id at 0 and has no Grupo or Empresa columns.
		/// </summary>
		id = 0,
		Descricao = 1,
		DtInc = 2,
		DtAlt = 3,
		Ativo = 4,
		DtInativo = 5,
	}
}
