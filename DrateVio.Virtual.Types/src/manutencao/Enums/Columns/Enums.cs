/*
 * Column-name enums for import queues, risk-management pre-registrations, receipt integration,
 * fusion cargo and delivery integration, and product licences. No member has an explicit value, so
 * each ordinal is its position. Inserting a member shifts every later ordinal, while each member's
 * ToString() stays its name. Child enums hold id columns named after their parent, such as
 * idPreGerenciamentoRisco.
 */
using System.Xml.Serialization;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types.Manutencao.Enums.Columns
{
	public enum FilaImportacaoXmlNFPribedex
	{
		id,
		Grupo,
		Empresa,
		Filial,
		Situacao,
		DtInicial,
		DtFinal,
		MensagemRetorno,
		ProtocoloConsultaRetorno,
		DTPrevisaoProtocoloLiberado,
		ProtocoloConsultaRetornoContinua,
		DTPrevisaoProtocoloContinuaLiberado,
		DtInc,
		DtAlt,
	}

	/// <summary>
	/// XML documents belonging to a queue entry; idFilaImportacaoXmlNFPribedex refers back to the
	/// id of the queue enum above.
	/// </summary>
	public enum FilaImportacaoXmlNFPribedex_Xml
	{
		id,
		idFilaImportacaoXmlNFPribedex,
		CnpjCpfCodigoEmissor,
		NumeroDocumento,
		DtEmissao,
		CnpjCpfCodigoTomador,
		ConteudoXml,
		URLmigrateespelhoPDF,
		URLmigrateXml,
		DtInc,
		DtAlt,
	}

	public enum FilaImportacaoXmlNFPribedex_retws
	{
		id,
		/// <summary>
		/// Column names are used as spelled. For example, idFilaimPortXmlNFSemig here is not the
		/// same text as idFilaImportacaoXmlNFPribedex in the _Xml enum.
		/// </summary>
		idFilaimPortXmlNFSemig,
		Operacao,
		Complemento,
		XmlRetorno,
		DtInc,
		DtAlt,
	}

	public enum GerarDocumentoAutomatico_PreGerenciamentoRisco
	{
		/// <summary>
		/// With 35 members, ordinals run from 0 (id) to 34 (DtRespostaEnvio). Filial, Unidade and
		/// the reply columns come after DtAlt and the route columns, not next to Grupo and Empresa.
		/// </summary>
		id,
		SequenciaAutomatico,
		Situacao,
		SequenciagrUtilizado,
		SequenciagrCancelou,
		idGerenciadoraRisco,
		CnpjCpfCodigoGerenciadoraRisco,
		AmbienteIntegracaoGerenciadoraRisco,
		NumeroPreGerenciamentoRisco,
		CodigoUsuario,
		Grupo,
		Empresa,
		Veiculo,
		Carreta1,
		Carreta2,
		Carreta3,
		CnpjCpfCodigoProprietario,
		Motorista,
		DtCancelamento,
		DtInc,
		DtAlt,
		Trajeto,
		DTPrevisaoSaida,
		DTPrevisaoChegada,
		PaisOrigem,
		UfOrigem,
		CidadeOrigem,
		PaisDestino,
		UfDestino,
		CidadeDestino,
		Codigoperfil,
		Filial,
		Unidade,
		DescricaoRespostaEnvio,
		DtRespostaEnvio,
	}

	public enum GerarDocumentoAutomatico_PreGerenciamentoRisco_Aviso
	{
		id,
		idPreGerenciamentoRisco,
		idGerenciadoraRiscoalerta,
		Acao,
		DtInc,
	}

	public enum GerarDocumentoAutomatico_PreGerenciamentoRisco_Xml
	{
		id,
		idPreGerenciamentoRisco,
		Operacao,
		XmlEnvio,
		XmlRetorno,
		MensagemRetornodetalhada,
		Complemento,
		DtInc,
		DtAlt,
	}

	public enum IntegracaoComprovanteEasydoc
	{
		id,
		Grupo,
		Empresa,
		Filial,
		Unidade,
		DiferenciadorNumero,
		Serie,
		Numero,
		SequenciaNotaFiscal,
		SerieNotaFiscal,
		NumeroNotaFiscal,
		ChaveAcesso,
		IntegracaoComprovante,
		/// <summary>
		/// Comprovante and Ocorrencia each have their own status and error columns, but only the
		/// receipt side has an attempt-count column.
		/// </summary>
		IntegracaoComprovantenrtentativas,
		IntegracaoComprovantemsgErro,
		IntegracaoOcorrencia,
		IntegracaoOcorrenciamsgErro,
		DtInc,
		DtAlt,
	}

	public enum Integracaofusion_Carga
	{
		id,
		Situacao,
		Grupo,
		Empresa,
		CodigoexternoCarga,
		TipoCargafusion,
		Retornows,
		UsuarioVinculacao,
		TipoDocumentoVinculado,
		DiferenciadorNumeroVinculado,
		NumeroVinculado,
		DtVinculacao,
		DtInc,
		DtAlt,
		/// <summary>
		/// Veiculo and DtCarga come after DtAlt, so their ordinals are 14 and 15.
		/// </summary>
		Veiculo,
		DtCarga,
	}

	public enum Integracaofusion_Configuracao
	{
		id,
		Grupo,
		Empresa,
		UsuarioWebService,
		SenhaWebService,
		AtivoExecucaoServico,
		IntervaloExecucao,
		DtInc,
		DtAlt,
	}

	public enum Integracaofusion_Entrega
	{
		id,
		SituacaoIntegracao,
		SituacaoAgendamento,
		TipoDocumento,
		Grupo,
		Empresa,
		Filial,
		Unidade,
		DiferenciadorNumero,
		Serie,
		Numero,
		UsuarioInclusao,
		UsuarioAgendamento,
		DTAgendamento,
		DtEnviows,
		DtInc,
		DtAlt,
	}

	public enum Integracaofusion_Retornows
	{
		id,
		Operacao,
		idIntegracaofusion,
		XmlEnvio,
		XmlRetorno,
		MensagemRetornodetalhada,
		DtInc,
		DtAlt,
	}

	public enum ProdutoDistribuicao
	{
		id,
		Nome,
		Tipolicenca,
		Ativo,
		DtInc,
	}

	public enum ProdutoDistribuicao_licenca
	{
		id,
		idproddist,
		Grupo,
		Empresa,
		Filial,
		Situacao,
		token,
		Validade,
		DtInc,
		DtAlt,
	}
}
