/*
 * Enums for the GPSPamcary integration: request contexts, toll routing and providers, parcel, toll
 * and trip states, and card, account, document and payee types. Most numbering is explicit and has
 * gaps, so values can't be assumed contiguous or worked out by counting members.
 */
namespace DrateVio.Virtual.Types.PEF.GPSPamcary.Enums
{
	public enum CaminhoPedagio
	{
		/// <summary>
		/// This enum starts at 0, so an unassigned CaminhoPedagio field means MaisCurto.
		/// </summary>
		MaisCurto = 0,
		MaisRapidoViasPrioritarias = 1,
		MaisRapido = 2
	}

	public enum Context
	{
		/// <summary>
		/// Context values jump from 4 to 6 and from 12 to 21, so numbers such as 5 or 13 name no
		/// member.
		/// </summary>
		CancelTrip = 4,
		PayParcel = 6,
		FindParcelStatus = 7,
		UpdateParcelStatus = 8,
		FindTollStatus = 9,
		UpdateTollStatus = 10,
		Router = 11,
		FindCard = 12,
		InsertCardFreight = 21,
		FindFavored = 22,
		InsertFavored = 23,
		FindFavoredAccount = 24,
		InsertFavoredAccount = 25,
		InsertFreightContract = 26,
		FindFreightContract = 27,
		FindRNTRC = 28,
		FindFleet = 29,
		UpdateFreightContract = 30,
		UpdateValuesFreightContract = 31,
		InsertDeliveryAddress = 32,
		CloseFreightContract = 33,
		InsertRoute = 34,
		InsertTrip = 35,
		FindTrip = 36,
		UpdateTrip = 37,
		FindTag = 38,
		InsertTag = 39,
	}

	public enum MeioPagamento
	{
		Cartao = 1,
		ContaDeposito = 2,
	}

	public enum SolucaoPedagio
	{
		DBTrans = 1,
		Bradesco = 2,
		Repom = 3,
		SemParaViaFacil = 4,
		PAMCARD = 5,
		TAG = 6,
	}

	public enum StatusParcela
	{
		Pendente = 1,
		Liberada = 2,
		Bloqueada = 3,
		Excluida = 4,
		Efetivada = 5,
		SemFundo = 6,
		Erro = 7,
		EmEfetivacao = 8,
		/// <summary>
		/// Value 9 is skipped: members run from 1 to 8, then from 10 to 20.
		/// </summary>
		ProcessarDebito = 10,
		EnviadoDebito = 11,
		ErroDebito = 12,
		ProcessarCredito = 13,
		EnviadoCredito = 14,
		ErroCredito = 15,
		Autorizada = 16,
		Estornada = 17,
		ProcessarRetorno = 18,
		EnviadoEstorno = 19,
		ErroEstorno = 20
	}

	public enum StatusPedagio
	{
		Pendente = 1,
		Liberado = 2,
		Bloqueado = 3,
		Excluido = 4,
		Carregado = 5,
		SemFundo = 6,
		Erro = 7,
		Autorizado = 8,
	}

	public enum StatusViagem
	{
		Pendente = 1,
		EmAberto = 2,
		Finalizada = 3,
		Cancelada = 4,
		Ativa = 4,
	}

	public enum SubTipoParcela
	{
		Adiantamento = 1,
		Intermediaria = 2,
		SaldoFinal = 3,
		/// <summary>
		/// Values 4 and 7 have no member. TipoParcela below uses the same numbers but leaves out
		/// ValeAbastecimento (5).
		/// </summary>
		ValeAbastecimento = 5,
		Combustivel = 6,
		Diaria = 8,
		Despesa = 9
	}

	public enum TipoCarga
	{
		Lotacao = 1,
		Fracionada = 2
	}

	public enum TipoCartao
	{
		Pamcard = 4,
		Bradesco = 5,
		Apisul = 6,
		ValePedagio = 7,
		PortadorFrete = 9
	}

	public enum TipoConta
	{
		ContaCorrente = 1,
		ContaPoupanca = 2
	}

	public enum TipoDocumento
	{
		CNPJ = 1,
		CPF = 2,
		RG = 3,
		InscricaoEstadual = 4,
		/// <summary>
		/// IDUnidadeCliente is listed before RNTRCFisica but holds 88, so declaration order doesn't
		/// follow numeric order here.
		/// </summary>
		IDUnidadeCliente = 88,
		RNTRCFisica = 5,
		RNTRCJuridica = 6
	}

	public enum TipoDocumentoViagem
	{
		Manifesto = 1,
		Romaneio = 2,
		PlanoViagem = 3,
		AWB = 4,
		Conhecimento = 5,
		NotaFiscal = 6,
		DocumentoProprioCliente = 7,
		NumeroPedido = 8,
		OrdemVenda = 9,
		NumeroLoad = 10,
		OrdemColeta = 11,
		AutorizacaoCarregamento = 12,
		AutorizacaoSaida = 13
	}

	public enum TipoEfetivacao
	{
		Manual = 1,
		Automatica = 2
	}

	public enum TipoEmissorRG
	{
		SSP = 1,
		CNH = 2,
		MMA = 3,
		DIC = 4,
		POF = 5,
		IFP = 6,
		POM = 7,
		IPF = 8,
		SES = 9,
		MAE = 10,
		MEX = 11
	}

	public enum TipoFavorecido
	{
		Contratado = 1,
		SubContratante = 2,
		Motorista = 3
	}

	public enum TipoItemFrete
	{
		IRRPF = 1,
		INSS = 2,
		SestSenat = 3,
		/// <summary>
		/// The two tariff items use 315 and 316, far from the tax items at 1 to 3.
		/// </summary>
		TarifaSaque = 315,
		TarifaTransferencia = 316
	}

	public enum TipoParcela
	{
		Adiantamento = 1,
		Intermediaria = 2,
		SaldoFinal = 3,
		Combustivel = 6,
		Diaria = 8,
		Despesa = 9
	}

	public enum TipoPessoFiscal
	{
		Remetente = 1,
		Destinatario = 2,
		Consignatario = 3,
	}
}
