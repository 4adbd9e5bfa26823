/*
 * Lists the columns of the electronic manifest parameters as enum members. Like the other
 * _Parametro enums, it starts with id, Grupo, Empresa, Filial, Unidade, DtInc and DtAlt.
 * Geral.GetEnum resolves these members by name, ignoring case.
 */
namespace DrateVio.Virtual.Types.IxlaNor.Enums.Columns
{
	/// <summary>
	/// Column identifiers of ManifestoEletronico_Parametro: its AtributoCampo property names, in declaration order.
	/// </summary>
	public enum ManifestoEletronico_Parametro
	{
		/// <summary>
		/// Values run from id at 0 to ModalidadeContingencia at 36. Reordering members renumbers
		/// the ones that follow.
		/// </summary>
		id,
		Grupo,
		Empresa,
		Filial,
		Unidade,
		DtInc,
		DtAlt,
		SeriePadrao,
		DiferenciadorNumeroPadrao,
		FiltroData,
		IntervaloDias,
		EmitirDocumentoEletronico,
		ContingenciaDocumentoEletronico,
		EnviarXmlAposAutorizacao,
		EnviarPDFAposAutorizacao,
		QuantidadeDocumentosLoteEmissaoNormal,
		QuantidadeDocumentosLoteEmissaoContingencia,
		EncerrarsetiverAnteriorEmAberto,
		TipoEmailEnvio,
		EnviarCopiaEmailRemetente,
		EncerrarAutomaticamenteMDFe,
		PesquisarConhecimento,
		PesquisarRecibo,
		PesquisarNotaFiscalServico,
		PesquisarRedespacho,
		PesquisarCRT,
		PesquisarColeta,
		PesquisarNotaFiscalSaida,
		PesquisarNotaFiscalCliente,
		DocumentoEletronicoEventoEncerramento,
		DocumentoEletronicoEventoCancelamento,
		DocumentoEletronicoEventoInclusaoMotorista,
		/// <summary>
		/// NomeFormulario and autorFormulario also appear in Afretamento_Parametro,
		/// Conhecimento_Parametro and Manifesto_Parametro.
		/// </summary>
		NomeFormulario,
		autorFormulario,
		NumeroInicial,
		NumeroFinal,
		ModalidadeContingencia
	}
}
