/*
 * Thirty-eight members with implicit zero-based values, from Grupo as 0 to PercTaxaocupAcao as 37.
 * Adding a member anywhere but the end renumbers all that follow.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
	public enum Trajeto_Percurso
	{
		
		Grupo,
		
		Empresa,
		
		Trajeto,
		
		Sequencia,
		
		DtInc,
		
		DtAlt,
		
		/// <summary>
		/// passa is 6 and Cidadepassa 11, and the six members ending in that suffix run
		/// contiguously; Distanciakm follows at 12.
		/// </summary>
		passa,
		
		Filialpassa,
		
		Unidadepassa,
		
		Paispassa,
		
		Ufpassa,
		
		Cidadepassa,
		
		Distanciakm,
		
		QuantidadeHorasPrevistas,
		
		QuantidadeHorasParado,
		
		AtivoInativo,
		
		DistanciakmInicioTrajeto,
		
		Latitude,
		
		Longitude,
		
		Observacao,
		
		ParaDa,
		
		rodoVia,
		
		NomeArquivoImagemLegenda,
		
		NomeArquivoImagemPlaca,
		
		NomeArquivoImagemPlacaveloCidade,
		
		veloCidadeMaxima,
		
		PontocriTIco,
		
		TipoPonto,
		
		hrInicialPermitido,
		
		hrFinalPermitido,
		
		ComplementoEndereco,
		
		raio,
		
		Fixo,
		
		TempoIntervaloAtraso,
		
		ModoExecucao,
		
		DtInativo,
		
		SituacaoRotograma,
		
		PercTaxaocupAcao
	}
}
