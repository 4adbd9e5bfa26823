/*
 * Service operations run from 0 to 6, and TipoViagem defines only the values 1 and 3.
 */
namespace DrateVio.Virtual.Types.PEF.Apisul.Enums
{
	public enum Servico
	{
		DeclararOperacaoViagem = 0,
		EncerrarOperacaoViagem,
		RetificarOperacaoViagem,
		CancelarOperacaoViagem,
		ConsultarCIOT,
		ConsultarPagamento,
		ConsultarTransportador
	}

	public enum TipoViagem
	{
		Normal = 1,
		Agregado = 3
	}
}
