/*
 * Twelve members valued by position: id is 0, jsonEnvio 8, jsonRetorno 9 and DtAlt 11.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
	public enum Trajeto_admPEFrepomStatus
	{
		
		id,
		
		iDtrajadmPEFrepom,
		
		CodigounicoIntegracao,
		
		Situacao,
		
		CodigoexternoRota,
		
		CodigoexternoRoteiro,
		
		DtEnvio,
		
		DtResposta,
		
		jsonEnvio,
		
		jsonRetorno,
		
		DtInc,
		
		DtAlt
	}
}
