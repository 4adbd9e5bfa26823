namespace DrateVio.Virtual.Types.Enums.Columns
{
	/// <summary>
	/// Colunas da tabela PRACAPEDAGIO_DEPARA
	/// </summary>
	public enum PracaPedagio_DePara : int
	{
		/// <summary>
		/// idpRacaPedagio at 1 is spelled exactly as declared, like id at 0.
		/// </summary>
		id = 0,
		idpRacaPedagio = 1,
		CodigoAdministradoraPEF = 2,
		CodigodePara = 3,
		DtInc = 4,
		DtAlt = 5,
	}
}
