/*
 * Maps each column of the NOTAFISCALSAIDA_REFERENCIADO table to an explicit int from 0 to 20 with
 * no gaps, so each member keeps its value even if lines are reordered.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
	/// <summary>
	/// Colunas da tabela NOTAFISCALSAIDA_REFERENCIADO
	/// </summary>
	public enum NotaFiscalSaida_Referenciado : int
	{
		Grupo = 0,
		Empresa = 1,
		Filial = 2,
		Unidade = 3,
		CnpjCpfCodigoEmissor = 4,
		DiferenciadorNumero = 5,
		Serie = 6,
		Numero = 7,
		Sequencia = 8,
		DtInc = 9,
		DtAlt = 10,
		Tipo = 11,
		ModeloReferenciado = 12,
		CnpjCpfCodigoEmitenteReferenciado = 13,
		VinculoEmitenteReferenciado = 14,
		DtEmissaoReferenciado = 15,
		SerieReferenciado = 16,
		NumeroReferenciado = 17,
		Numerocoo = 18,
		ChaveAcesso = 19,
		TipoInclusao = 20,
	}
}
