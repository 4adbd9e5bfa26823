/*
 * Eight members valued by position, from id as 0 through DtAlt as 7.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
	public enum Trajeto_AdministradoraPEF
	{
		
		id,
		
		Grupo,
		
		Empresa,
		
		Trajeto,
		
		AdministradoraPEF,
		
		Codigoexterno,
		
		DtInc,
		
		DtAlt
	}
}
