/*
 * Gives the 54 columns of the OCORRENCIA table explicit int values 0 through 53. Members are
 * numbered in declaration order with no gaps, so a new member added after Integracaoeasydoc would
 * take 54.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
	/// <summary>
	/// Colunas da tabela OCORRENCIA
	/// </summary>
	public enum Ocorrencia : int
	{
		Grupo = 0,
		Empresa = 1,
		/// <summary>
		/// Codigo is 2 here, whereas 2 is Filial in the NotaFiscalSimples enums. The same int
		/// therefore names different columns depending on which enum it is read through.
		/// </summary>
		Codigo = 2,
		AtivoInativo = 3,
		DtInc = 4,
		DtAlt = 5,
		Descricao = 6,
		Operacao = 7,
		/// <summary>
		/// Names keep their declared casing, including a leading lowercase letter, as in
		/// dispoNivelnovoManifesto and tracking. C# enum names are case-sensitive, so text lookups
		/// must match exactly.
		/// </summary>
		dispoNivelnovoManifesto = 8,
		GerarBOAutomatico = 9,
		BloquearFaturamento = 10,
		colocarDtEntrega = 11,
		colocarDTAgendamento = 12,
		AutorizacaoUsuario = 13,
		MostrarOcorrenciaComprovanteEntrega = 14,
		BloquearComprovanteEntregaBOAberto = 15,
		DtInativo = 16,
		InformarPosicionamentoVeiculo = 17,
		InutilizarnumeRacao = 18,
		NaoEntrega = 19,
		DesConsiderarPrazoEntrega = 20,
		PermitirInclusaoOcorrenciaApos = 21,
		ExibirCliente = 22,
		PermitirDataOcorrencia = 23,
		ConferenciaCrossdocking = 24,
		Atualizar = 25,
		GerarBOAutomaticoPossuiigualAberto = 26,
		BloquearEmissaoCTeComplementarFrete = 27,
		OcorrenciaPadraoEntregamobile = 28,
		RealizaReentrega = 29,
		LanremexenViaImagem = 30,
		LanremexObrigatorioImagem = 31,
		LanreMexMaximoImagem = 32,
		LanremexDescricaoOcorrenciaEventoJornada = 33,
		LanremexAdicionarOcorrenciaEventosJornada = 34,
		RealizarColeta = 35,
		tracking = 36,
		OcorrenciaProximoStatus = 37,
		InformarIdentificacaoNavio = 38,
		ExibirClienteWeb = 39,
		ChegadanoCliente = 40,
		SaidadoCliente = 41,
		Geraralerta = 42,
		ObrigatorioInformarsetorResponsavel = 43,
		LiberarPagamentoSaldoFrete = 44,
		BloquearPagamentoSaldoFrete = 45,
		EnviarEmail = 46,
		Controledebalsa = 47,
		EmbarqueNavio = 48,
		deSEmbarqueNavio = 49,
		Retirapendenciadecanhoto = 50,
		ReplicarDocumentoMesmaNota = 51,
		ObrigatorioInformarMotivo = 52,
		Integracaoeasydoc = 53,
	}
}
