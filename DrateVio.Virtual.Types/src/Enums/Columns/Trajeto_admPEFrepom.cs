/*
 * Ten members numbered by position, from id as 0 through DtAlt as 9.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
	public enum Trajeto_admPEFrepom
	{
		
		id,
		
		Grupo,
		
		Empresa,
		
		Filial,
		
		Trajeto,
		
		CodigounicoIntegracao,
		
		CodigoexternoRota,
		
		CodigoexternoRoteiro,
		
		DtInc,
		
		DtAlt
	}
}
