/*
 * Numbers the columns of the PAIS table from 0 to 10. Codigo is 0 here.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
	/// <summary>
	/// Colunas da tabela PAIS
	/// </summary>
	public enum Pais : int
	{
		Codigo = 0,
		Nome = 1,
		AtivoInativo = 2,
		DtInc = 3,
		DtAlt = 4,
		CodigoISOAlfA2 = 5,
		CodigoNormaExecucaoCIEF = 6,
		CodigoBancoCentral = 7,
		DtInativo = 8,
		CodigoGIA = 9,
		CodigoSiscomex = 10,
	}
}
