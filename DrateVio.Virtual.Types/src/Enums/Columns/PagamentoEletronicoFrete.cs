/*
 * Numbers the 52 columns of the PAGAMENTOELETRONICOFRETE table from 0 to 51, with no gaps.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
	/// <summary>
	/// Colunas da tabela PAGAMENTOELETRONICOFRETE
	/// </summary>
	public enum PagamentoEletronicoFrete : int
	{
		Grupo = 0,
		Empresa = 1,
		/// <summary>
		/// Sequencia comes before Filial here (2 and 3), the reverse of the NotaFiscalSimples
		/// enums, where Filial is 2.
		/// </summary>
		Sequencia = 2,
		Filial = 3,
		Unidade = 4,
		NumeroCIOT = 5,
		NumeroCIOTAdministradoraPef = 6,
		DtEmissao = 7,
		DtInc = 8,
		DtAlt = 9,
		CodigoUsuario = 10,
		Semaforo = 11,
		UsuarioEmissor = 12,
		SituacaoInterno = 13,
		CnpjCpfCodigoAdministradoraPEF = 14,
		VinculoAdministradoraPEF = 15,
		TipoFrotaVeiculo = 16,
		DtCancelamento = 17,
		NumeroProtocoloABERtuRA = 18,
		MotivoCancelamento = 19,
		IDViagemAdministradora = 20,
		SituacaoAdministradora = 21,
		Situacao = 22,
		ValorFreteReferencia = 23,
		FormaPagamento = 24,
		TipoContaDepositoFrete = 25,
		BancoDepositoFrete = 26,
		AgenciaDepositoFrete = 27,
		ContaDepositoFrete = 28,
		NumeroCartao = 29,
		DtTransmissao = 30,
		ObservacaoMovimentacao = 31,
		/// <summary>
		/// The Saldo group (32–37) does not mirror the order of 24–29. For example,
		/// TipoContaDepositoFrete is 25 but TipoContaDepositoFreteSaldo is 36, so no fixed offset
		/// turns one value into its Saldo counterpart.
		/// </summary>
		FormaPagamentoSaldo = 32,
		BancoDepositoFreteSaldo = 33,
		AgenciaDepositoFreteSaldo = 34,
		ContaDepositoFreteSaldo = 35,
		TipoContaDepositoFreteSaldo = 36,
		NumeroCartaoSaldo = 37,
		TipoFavorecidoAdiantamento = 38,
		TipoFavorecidoSaldo = 39,
		NumeroProtocoloEncerramento = 40,
		NumeroProtocoloCancelamento = 41,
		TipoFavorecidoValePedagio = 42,
		DtGeracaoCIOT = 43,
		AdministradoraPEF = 44,
		Integracao = 45,
		DtEncerramento = 46,
		AmbienteIntegracao = 47,
		IxlaNor = 48,
		SituacaoPEF = 49,
		SituacaoEnvioDadosViagem = 50,
		SituacaoEnvioDadosParcelas = 51,
	}
}
