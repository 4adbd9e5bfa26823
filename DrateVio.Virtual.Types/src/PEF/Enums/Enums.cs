/*
 * Shared enums for administrators, payees, payment forms, installment, toll and trip states, and
 * processing kinds. Some members carry AtributoEnum with a description and a value, and
 * SituacaoEnvio maps to XML text through XmlEnum. Several enums start at 1, so a field of such a
 * type left at its default holds 0, which names no member. Others reserve 0 for an unset choice
 * such as NaoInformado or NaoDefinido.
 */
using System.Xml.Serialization;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types.PEF.Enums
{
	/// <summary>
	/// Each member's numeric value equals the number in its Valor string; for example, Repom is 177
	/// and its Valor is "177". The values jump from 5 to 50 and from 51 to 172.
	/// </summary>
	public enum Adiministradora
	{
		[AtributoEnum(Descricao = "GPS Logística e Gerenciamento de Riscos S.A", Valor = "1")]
		GPSPamcary = 1,
		[AtributoEnum(Descricao = "DBTRANS S/A", Valor = "2")]
		DbTrans = 2,
		[AtributoEnum(Descricao = "APISUL", Valor = "3")]
		Apisul = 3,
		[AtributoEnum(Descricao = "Tokio Marine", Valor = "4")]
		TokioMarine = 4,
		[AtributoEnum(Descricao = "Outros", Valor = "5")]
		Outros = 5,
		[AtributoEnum(Descricao = "E-Frete", Valor = "50")]
		EFrete = 50,
		[AtributoEnum(Descricao = "Porto Seguro", Valor = "51")]
		PortoSeguro = 51,
		[AtributoEnum(Descricao = "Sem Parar", Valor = "172")]
		SemParar = 172,
		[AtributoEnum(Descricao = "Target", Valor = "173")]
		Target = 173,
		[AtributoEnum(Descricao = "Move Mais", Valor = "174")]
		MoveMais = 174,
		[AtributoEnum(Descricao = "Sem Parar Empresas", Valor = "175")]
		SemPararEmpresas = 175,
		[AtributoEnum(Descricao = "Extratta", Valor = "176")]
		Extratta = 176,
		[AtributoEnum(Descricao = "Repom", Valor="177")]
		Repom = 177,
		[AtributoEnum(Descricao = "PagBem", Valor="178")]
		PagBem = 178
	}

	public enum FiguraFavorecidoXml
	{
		FavorecidoAditantamento = 0,
		FavorecidoSaldo = 1,
		Contratado = 2,
		FavorecidoValePedagio = 3,
		Motorista = 4
	}

	public enum FormaPagamento
	{
		NaoInformado = 0,
		DepositoEmConta = 1,
		Cartao = 2,
		TagConectCar = 3,
	}

	public enum Operacao
	{
		Generico = 1,
		InclusaoContratoFrete = 2,
		CancelamentoContratoFrete = 3,
		PagamentoParcela = 4,
		AlteracaoStatusParcela = 5,
		RetificacaoViagem = 6,
		EncerramentoContratoFrete = 7,
		LogonService = 8,
		MotoristasService = 9,
		ProprietariosService = 10,
		VeiculosService = 11,
		ValePedagio = 12
	}

	public enum SituacaoEnvio
	{
		/// <summary>
		/// XmlEnum makes XmlSerializer write and read "1" or "2" instead of the member names
		/// Enviado or NaoEnviado.
		/// </summary>
		[XmlEnum("1")]
		Enviado = 1,
		[XmlEnum("2")]
		NaoEnviado = 2
	}

	public enum SituacaoParcela
	{
		Pendente = 1,
		Liberada = 2,
		Bloqueada = 3,
		Excluida = 4,
		Efetivada = 5,
		SemFundo = 6,
		Erro = 7,
		EmEfetivacao = 8,
	}

	public enum SituacaoPedagio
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

	public enum SituacaoViagem
	{
		/// <summary>
		/// Unlike Adiministradora, Valor here is given as an integer that matches the member value,
		/// such as 3 for Finalizada.
		/// </summary>
		[AtributoEnum(Descricao = "Pendente", Valor = 1)]
		Pendente = 1,
		[AtributoEnum(Descricao = "Em Aberto", Valor = 2)]
		EmAberto = 2,
		[AtributoEnum(Descricao = "Finalizada", Valor = 3)]
		Finalizada = 3,
		[AtributoEnum(Descricao = "Cancelado", Valor = 4)]
		Cancelado = 4,
		[AtributoEnum(Descricao = "Ativa", Valor = 5)]
		Ativa = 5,
	}

	public enum TipoContaDepositoFrete
	{
		NaoInformado = 0,
		ContaCorrente = 1,
		Poupanca = 2
	}

	public enum TipoFrotaVeiculo
	{
		Propria = 1,
		Terceiro = 2,
		Agregado = 3
	}

	public enum TipoIntegracao
	{
		Completa = 1,
		SomenteEmissaoCIOT = 2
	}

	public enum TipoMensagemRetorno
	{
		Informativo = 1,
		Rejeicao = 2
	}

	public enum TipoParcela
	{
		Adiantamento = 1,
		Saldo = 2,
		Intermerdiaria = 3
	}

	public enum TipoProcessamento
	{
		/// <summary>
		/// Zero is the default of an unassigned field, so a new TipoProcessamento holds NaoDefinido
		/// until it is set.
		/// </summary>
		NaoDefinido = 0,
		EmissaoViagem = 1,
		CancelamentoViagem = 2,
		ConsultaViagem = 3,
		PagamentoParcela = 4,
		AlteracaoParcela = 5,
		ConsultaParcela = 6,
		CadastroFavorecido = 7,
		CadastroVeiculo = 8,
		CadastroMotorista = 9,
		AlteracaoViagem = 10,
		EncerramentoViagem = 11,
		AdicionarViagem = 12,
		AdicionarPagamento = 13,
		CadastroDestinatario = 14,
		VincularCartao = 15,
		CadastroRota = 16,
		ConsultaViagemStatusEmissao = 17,
		InterromperViagem = 18,
		ConsultaFavorecido = 19,
		ConsultaVeiculo = 20,
		ConsultaMotorista = 21,
		ConsultaCartao = 22,
		LiberarViagem = 23,
		ConciliacaoFinanceira = 24,
	}

	public enum TipoRodagem
	{
		Simple = 1,
		Dupla = 2
	}
}
