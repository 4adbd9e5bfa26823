/*
 * Twenty-three members with implicit values from zero: Grupo is 0, PaisOrigem 7, PaisDestino 10
 * and VerificartaxaocupAcaoeTag 22. Each destination member is its origin counterpart plus 3.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
	public enum Trajeto
	{
		
		Grupo,
		
		Empresa,
		
		Codigo,
		
		DtInc,
		
		DtAlt,
		
		AtivoInativo,
		
		Descricao,
		
		PaisOrigem,
		
		UfOrigem,
		
		CidadeOrigem,
		
		PaisDestino,
		
		UfDestino,
		
		CidadeDestino,
		
		Extensao,
		
		QuantidadeHorasPrevistas,
		
		QuantidadeHorasParado,
		
		QuantidadeHorasTrajeto,
		
		LatitudeOrigem,
		
		LongitudeOrigem,
		
		Expresso,
		
		PermitirPercursoduplicado,
		
		DtInativo,
		
		VerificartaxaocupAcaoeTag
	}
}
