/*
 * Thirteen members carry explicit values 0 to 12, so each member's number equals its position in
 * the list.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
    public enum ValePedagio_PRacaPedagio
    {
	Grupo = 0,
		Empresa = 1,
		Filial = 2,
		Unidade = 3,
		DiferenciadorSequencia = 4,
		Sequencia = 5,
		SequenciaPRacaPedagio = 6,
		DtInc = 7,
		DtAlt = 8,
		Veiculos = 9,
		QuantidadeEixos = 10,
		idpRacaPedagio = 11,
		ValorPedagio = 12,
		}
}
