/*
 * Fixes 19 names to the integers 0 through 18 with no gaps; since each value is explicit, moving a
 * line leaves its number unchanged.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
	public enum Conhecimento_DocumentoAnterior
	{
		Grupo = 0,
		Empresa = 1,
		Filial = 2,
		Unidade = 3,
		DiferenciadorNumero = 4,
		Serie = 5,
		Numero = 6,
		Sequencia = 7,
		CnpjCpfCodigoEmissor = 8,
		VinculoEmissor = 9,
		TipoEmissao = 10,
		Modelo = 11,
		SerieDocumento = 12,
		SubSerieDocumento = 13,
		NumeroDocumento = 14,
		DtEmissao = 15,
		ChaveAcesso = 16,
		DtInc = 17,
		DtAlt = 18
	}
}
