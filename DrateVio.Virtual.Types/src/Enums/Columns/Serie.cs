/*
 * Ten members numbered by position, from Grupo as 0 to DtInativo as 9.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
	public enum Serie
	{
		
		Grupo,
		
		Empresa,
		
		Codigo,
		
		Descricao,
		
		AtivoInativo,
		
		Serie,
		
		SubSerie,
		
		DtInc,
		
		DtAlt,
		
		DtInativo
	}
}
