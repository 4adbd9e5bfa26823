/*
 * Twenty-nine members carry explicit consecutive values 0 to 28. Because every number is written
 * out, moving lines leaves the values unchanged. The trailing comma is already in place, so a new
 * member needs only the next unused number, 29.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
    public enum WMS_Conferencia
    {
	Grupo = 0,
		Empresa = 1,
		Filial = 2,
		Unidade = 3,
		/// <summary>
		/// DiferenciadorNumero and NumeroConferencia hold 4 and 5, the same numbers they have in
		/// WMS_Conferencia_Item and WMS_Conferencia_Item_Posicao.
		/// </summary>
		DiferenciadorNumero = 4,
		NumeroConferencia = 5,
		DtInc = 6,
		DtAlt = 7,
		Situacao = 8,
		CnpjCpfCodigoClienteWMS = 9,
		Tipo = 10,
		DiferenciadorNumeroLoteInicial = 11,
		LoteInicial = 12,
		DiferenciadorNumeroLoteFinal = 13,
		LoteFinal = 14,
		TipoExecucao = 15,
		Veiculo = 16,
		Carreta1 = 17,
		Carreta2 = 18,
		Carreta3 = 19,
		DtChegadaCarregamento = 20,
		DTInicioCarregamento = 21,
		DtFimCarregamento = 22,
		PedidoCliente = 23,
		CnpjCpfCodigoClienteReserva = 24,
		VinculoClienteReserva = 25,
		NomeMotorista = 26,
		LocalCarregamento = 27,
		EmbalagemPrincipal = 28,
		}
}
