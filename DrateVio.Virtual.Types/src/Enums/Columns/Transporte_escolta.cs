/*
 * Eighteen members valued by position, from Grupo 0 to VinculopassageIRo4 17. passageIRoN is 8 +
 * 2N, and its Vinculo member is one higher.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
	public enum Transporte_escolta
	{
		
		Grupo,
		
		Empresa,
		
		DiferenciadorNumero,
		
		Numero,
		
		Sequencia,
		
		Veiculo,
		
		DtInc,
		
		DtAlt,
		
		Motorista,
		
		VinculoMotorista,
		
		passageIRo1,
		
		VinculopassageIRo1,
		
		passageIRo2,
		
		VinculopassageIRo2,
		
		passageIRo3,
		
		VinculopassageIRo3,
		
		passageIRo4,
		
		VinculopassageIRo4
	}
}
