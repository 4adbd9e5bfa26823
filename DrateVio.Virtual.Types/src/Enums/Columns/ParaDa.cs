/*
 * Numbers the 38 columns of the PARADA table from 0 to 37, with no gaps.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
	/// <summary>
	/// Colunas da tabela PARADA
	/// </summary>
	public enum ParaDa : int
	{
		Grupo = 0,
		Empresa = 1,
		Codigo = 2,
		DtInc = 3,
		DtAlt = 4,
		AtivoInativo = 5,
		Descricao = 6,
		Pais = 7,
		Uf = 8,
		Cidade = 9,
		rodoVia = 10,
		pRacaPedagio = 11,
		ValorPedagioEixo = 12,
		kmLocalizacao = 13,
		Observacao = 14,
		CnpjCpfCodigoconcessionaria = 15,
		Vinculoconcessionaria = 16,
		/// <summary>
		/// Toll values for 2–4 axles sit at 17–19 and for cargo with 2–8 axles at 20–26. The 9-axle
		/// cargo value is 37, though, so a loop over axle counts cannot assume all toll columns are
		/// contiguous.
		/// </summary>
		ValorPedagioVeiculo2Eixos = 17,
		ValorPedagioVeiculo3Eixos = 18,
		ValorPedagioVeiculo4Eixos = 19,
		ValorPedagioVeiculoCarga2Eixos = 20,
		ValorPedagioVeiculoCarga3Eixos = 21,
		ValorPedagioVeiculoCarga4Eixos = 22,
		ValorPedagioVeiculoCarga5Eixos = 23,
		ValorPedagioVeiculoCarga6Eixos = 24,
		ValorPedagioVeiculoCarga7Eixos = 25,
		ValorPedagioVeiculoCarga8Eixos = 26,
		Latitude = 27,
		Longitude = 28,
		Endereco = 29,
		Numero = 30,
		CnpjCpfCodigo = 31,
		VinculoCnpjCpfCodigo = 32,
		QuantidadeHorasParado = 33,
		DtInativo = 34,
		alfanDega = 35,
		FinalidadeParaDaApisul = 36,
		ValorPedagioVeiculoCarga9Eixos = 37,
	}
}
