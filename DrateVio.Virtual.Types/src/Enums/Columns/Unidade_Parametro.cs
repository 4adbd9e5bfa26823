/*
 * Unidade_Parametro has 428 members without explicit values, so each equals its zero-based
 * position, from Grupo as 0 to InformarObservacaoImpostoSubstituicaoTributaria as 427, held in the
 * default int underlying type. Grupo, Empresa, Filial and Unidade share the values 0 to 3 with the
 * same names in Produto_Kardex. Inserting or removing a member anywhere but the end renumbers
 * every member after it. Casting an int outside 0 to 427 to this type still compiles and runs, and
 * yields an unnamed value that Enum.IsDefined rejects and ToString prints as a number.
 */
namespace DrateVio.Virtual.Types.Enums.Columns
{
	public enum Unidade_Parametro
	{
		
		Grupo,
		
		Empresa,
		
		Filial,
		
		Unidade,
		
		/// <summary>
		/// TipoDocumento is 4, DtInc 5 and DtAlt 6, right after the four location members at 0 to
		/// 3.
		/// </summary>
		TipoDocumento,
		
		DtInc,
		
		DtAlt,
		
		/// <summary>
		/// SeriePadrao is 7 and DiferenciadorNumeroPadrao 8; DiferenciadorNumeroPadraoTemporario
		/// sits much later, at 314.
		/// </summary>
		SeriePadrao,
		
		DiferenciadorNumeroPadrao,
		
		BancoCedente,
		
		AgenciaCedente,
		
		ContaCedente,
		
		CodigoCedente,
		
		ModalidadeCobranca,
		
		QuantidadeDocumentosFatura,
		
		FiltroData,
		
		IntervaloDias,
		
		JogarCidadeFilialColeta,
		
		UtilizarEnderecoEntrega,
		
		AvisarCalculoTabelaPadrao,
		
		SequenciaContaApagar,
		
		JuntarComposicaoFaturaMesmaCondicaoPagamento,
		
		UtilizarMensagemCliente,
		
		CalcularSeguroRCTRC,
		
		CalcularSeguroRCFDC,
		
		SeguroRCFDCPadrao,
		
		NomeFormulario,
		
		NumeroControleFormularioInicial,
		
		NumeroControleFormularioFinal,
		
		AvisarAntecedenciaNumeroControleFormulario,
		
		/// <summary>
		/// NumeroInicial is 30 and NumeroFinal 31, adjacent just as NumeroControleFormularioInicial
		/// 27 and NumeroControleFormularioFinal 28 are; the Temporario pair uses 315 and 316.
		/// </summary>
		NumeroInicial,
		
		NumeroFinal,
		
		AvisarAntecedenciaNumero,
		
		/// <summary>
		/// NomeImpressoraDocumento, AlturaImpressoraDocumento and LarguraImpressoraDocumento take
		/// 33 to 35, and the BloquetoBancario triple that follows takes 36 to 38, in the same Nome,
		/// Altura, Largura order.
		/// </summary>
		NomeImpressoraDocumento,
		
		AlturaImpressoraDocumento,
		
		LarguraImpressoraDocumento,
		
		NomeImpressoraBloquetoBancario,
		
		AlturaImpressoraBloquetoBancario,
		
		LarguraImpressoraBloquetoBancario,
		
		ImprimirBloquetoBancarioAposImpressao,
		
		PadraoSelecionarDocumentos,
		
		EmitirDocumentoManifesto,
		
		/// <summary>
		/// The Cheque triple holds 42 to 44 in the same Nome, Altura, Largura order.
		/// </summary>
		NomeImpressoraCheque,
		
		AlturaImpressoraCheque,
		
		LarguraImpressoraCheque,
		
		CalcularAdiantamentoAutomatico,
		
		/// <summary>
		/// PercAdiantamentoAutomatico is 46, while PercAdiantamentoAutomatico2 is far away at 171.
		/// </summary>
		PercAdiantamentoAutomatico,
		
		CalcularFreteContratadoAutomatico,
		
		PercBaseFreteContratado,
		
		PercValorMaximoFreteContratado,
		
		DescontarImpostosFreteContratado,
		
		CondicaoPagamento,
		
		NumerarFatura,
		
		UtilizarISS,
		
		/// <summary>
		/// The six PercBaseComissao members from Conhecimento to Redespacho run 54 to 59;
		/// PercBaseComissaoCRT 226, PercBaseComissaoMIC 227 and PercBaseComissaoViagem 295 are
		/// declared apart.
		/// </summary>
		PercBaseComissaoConhecimento,
		
		PercBaseComissaoRecibo,
		
		PercBaseComissaoPercurso,
		
		PercBaseComissaoManifesto,
		
		PercBaseComissaoNotaFiscalServico,
		
		PercBaseComissaoRedespacho,
		
		ImprimirDocumento,
		
		Modelo,
		
		/// <summary>
		/// Here the printer name comes first: NomeImpressoraEtiqueta is 62 and
		/// NomeFormularioEtiqueta 63, then AlturaImpressoraEtiqueta 64 and
		/// LarguraImpressoraEtiqueta 65.
		/// </summary>
		NomeImpressoraEtiqueta,
		
		NomeFormularioEtiqueta,
		
		AlturaImpressoraEtiqueta,
		
		LarguraImpressoraEtiqueta,
		
		MoedaPadrao,
		
		OrientacaoPapel,
		
		UtilizarCalculoFrete,
		
		CondicaoPagamentoInadimplente,
		
		OrdenarBrowsePor,
		
		AtualizarDataSaidaImpressao,
		
		NomePastaEmbarque,
		
		RemessaPagamento,
		
		NomeFormularioReciboReembolso,
		
		NomeImpressoraReciboReembolso,
		
		AlturaImpressoraReciboReembolso,
		
		LarguraImpressoraReciboReembolso,
		
		NomeFormularioEnvelope,
		
		NomeImpressoraEnvelope,
		
		AlturaImpressoraEnvelope,
		
		LarguraImpressoraEnvelope,
		
		ImprimirEtiquetasAposDocumento,
		
		NomeFormularioReciboPagamentoDinheiro,
		
		NomeImpressoraReciboPagamentoDinheiro,
		
		AlturaImpressoraReciboPagamentoDinheiro,
		
		LarguraImpressoraReciboPagamentoDinheiro,
		
		ImprimirDocumentoAposInclusao,
		
		NumerarPorTipoDocumento,
		
		ImprimirAfretamentoAposDocumento,
		
		/// <summary>
		/// The 17 Descontar members starting here run contiguously from 90 to 106; the four
		/// DescontarFreteFormula members with the same suffix sit apart at 301 to 304.
		/// </summary>
		DescontarTaxasECCatBaseComissaoAgregado,
		
		DescontarTaxaDespachoBaseComissaoAgregado,
		
		DescontarTaxaGrisBaseComissaoAgregado,
		
		DescontarTaxaSeguroBaseComissaoAgregado,
		
		DescontarTaxaPedagioBaseComissaoAgregado,
		
		DescontarTaxaADEmEBaseComissaoAgregado,
		
		DescontarTaxaEntregaBaseComissaoAgregado,
		
		DescontarTaxaReembolsoBaseComissaoAgregado,
		
		DescontarTaxaDescargaBaseComissaoAgregado,
		
		DescontarFretePesoBaseComissaoAgregado,
		
		DescontarFreteMercadoriaBaseComissaoAgregado,
		
		DescontarAdicionalCargaExpressaBaseComissaoAgregado,
		
		DescontarAdicionalADValoremBaseComissaoAgregado,
		
		DescontarICMSBaseComissaoAgregado,
		
		DescontarISSBaseComissaoAgregado,
		
		DescontarIRRFBaseComissaoAgregado,
		
		DescontarICMSAcrescidoFreteBaseComissaoAgregado,
		
		ReCalcularSeguroReceitaAcerto,
		
		PercReCalculoSeguroAcerto,
		
		PerclimitADoRReCalculoSeguroAcerto,
		
		TipoPadraoManifesto,
		
		ServicoPadrao,
		
		/// <summary>
		/// PesquisarConhecimento to PesquisarColeta take 112 to 115; the other Pesquisar members
		/// are scattered, at 133, 173, 265, 298 and 344.
		/// </summary>
		PesquisarConhecimento,
		
		PesquisarRecibo,
		
		PesquisarNotaFiscalServico,
		
		PesquisarColeta,
		
		IdentificarVeiculoAntesComPor,
		
		PedagioFreteContratado,
		
		UtilizarFormularioCasadoConhecimentoAfretamento,
		
		/// <summary>
		/// The five EstoquePneu members take 119 to 123 in the same Filial, Unidade, Departamento,
		/// Secao, Localizacao order that Produto_Kardex uses for its location members.
		/// </summary>
		FilialEstoquePneu,
		
		UnidadeEstoquePneu,
		
		DepartamentoEstoquePneu,
		
		SecaoEstoquePneu,
		
		LocalizacaoEstoquePneu,
		
		CargaPadraoManifesto,
		
		NomeImpressoraAdiantamento,
		
		NomeFormularioAdiantamento,
		
		AlturaImpressoraAdiantamento,
		
		LarguraImpressoraAdiantamento,
		
		PedagioCompoeBaseCalculo,
		
		ObservacaoICMSPagoOrigem,
		
		ObservacaoICMSDestacadoNotaFiscal,
		
		InformarCd,
		
		PesquisarRedespacho,
		
		NomeFormularioFaturaDupliCatA,
		
		NomeImpressoraFaturaDupliCatA,
		
		AlturaImpressoraFaturaDupliCatA,
		
		LarguraImpressoraFaturaDupliCatA,
		
		SugerirNumero,
		
		TipoContato,
		
		Vencimento,
		
		FiltroImprimir,
		
		CalcularSeguroRCtrcvi,
		
		CnpjCpfCodigoSeguradoraPadrao,
		
		TipoCargaPadrao,
		
		PercDescontoValePedagio,
		
		HorasUsuarioCancelarSemAutorizacao,
		
		ControlarEstoqueProdutosPneusSaidaEntradaPor,
		
		/// <summary>
		/// PercClasseA to PercClasseC take 148 to 150 and the matching PeriodicidadeAquisicao
		/// members 151 to 153, so each class's period member is its percentage member plus 3.
		/// </summary>
		PercClasseA,
		
		PercClasseB,
		
		PercClasseC,
		
		PeriodicidadeAquisicaoClasseA,
		
		PeriodicidadeAquisicaoClasseB,
		
		PeriodicidadeAquisicaoClasseC,
		
		PegarDestinoMaiorDistancia,
		
		TipoCuBAGEmPadrao,
		
		CancelarDocumentosComposicao,
		
		PagarPedagio,
		
		LiberarCampos,
		
		AceitarTabelasFretedifEREntEsComposicao,
		
		ISSServico,
		
		ServicoISSPadrao,
		
		ConsiderarPedagio,
		
		SugerirFilialUnidadeComprovante,
		
		TipoFreteObrigatorio,
		
		TipoCargaObrigatorio,
		
		ObrigatorioComPor,
		
		/// <summary>
		/// CnpjCpfCodigoVendedorPadrao 167 is followed by VinculoVendedorPadrao 168. The Cliente,
		/// Remetente, Destinatario, Operadorafinanceira and GerenciadoraRisco pairs repeat this
		/// pattern at 201, 204, 206, 263 and 274. CnpjCpfCodigoSeguradoraPadrao 143 and
		/// CnpjCpfCodigoTransportadoraPadrao 386 have no Vinculo member after them.
		/// </summary>
		CnpjCpfCodigoVendedorPadrao,
		
		VinculoVendedorPadrao,
		
		TipoFretePadrao,
		
		PesoCalculoCuBAGEm,
		
		PercAdiantamentoAutomatico2,
		
		QuantidadeCopiasImpressao,
		
		PesquisarCRT,
		
		ObrigatorioDadosClienteColetas,
		
		/// <summary>
		/// NomeFormulario1, 2 and 3 are 175, 179 and 183, a step of four across each
		/// NomeFormulario, NomeImpressora, AlturaImpressora, LarguraImpressora block. The step
		/// stops there: 187 is OrientacaoPapel1, and NomeFormulario4 is 380.
		/// </summary>
		NomeFormulario1,
		
		NomeImpressora1,
		
		AlturaImpressora1,
		
		LarguraImpressora1,
		
		NomeFormulario2,
		
		NomeImpressora2,
		
		AlturaImpressora2,
		
		LarguraImpressora2,
		
		NomeFormulario3,
		
		NomeImpressora3,
		
		AlturaImpressora3,
		
		LarguraImpressora3,
		
		/// <summary>
		/// OrientacaoPapel1 to OrientacaoPapel3 are 187 to 189, declared after all three printer
		/// blocks rather than inside each one.
		/// </summary>
		OrientacaoPapel1,
		
		OrientacaoPapel2,
		
		OrientacaoPapel3,
		
		ValorLimiteDescontoValePedagio,
		
		CobrarAgio,
		
		ImprimirReciboReembolsoAposDocumento,
		
		ImprimirReciboPagamentoDinheiroAposDocumento,
		
		UtilizarAssociarVeiculo,
		
		UtilizarPassarVeiculo,
		
		UtilizarRealizAR,
		
		UtilizarFinalizar,
		
		SeriePadraoNotaFiscalCliente,
		
		UtilizarTrajeto,
		
		ObrigatorioMarcadorChegada,
		
		CnpjCpfCodigoClientePadrao,
		
		VinculoClientePadrao,
		
		ObrigatorioFilialUnidadeDestino,
		
		CnpjCpfCodigoRemetentePadrao,
		
		VinculoRemetentePadrao,
		
		CnpjCpfCodigoDestinatarioPadrao,
		
		VinculoDestinatarioPadrao,
		
		ImprimirAfretamentoAposComposicaoDocumento,
		
		PermitirDelEtARManifestoAposImpressaoDocumentosComposicao,
		
		IntervaloDiasComposicaoDocumento,
		
		SugerirRemetente,
		
		SugerirVeiculoMotorista,
		
		TrocaRNumeroAfretamentoAposImpressaoManifesto,
		
		ValorTransbordokG,
		
		OcorrenciaPadraoTrocaPagadorFrete,
		
		TipoImpressaoEtiqueta,
		
		PortaImpressaoEtiqueta,
		
		EtiquetaPadrao,
		
		SugerirNaturezaMercadoria,
		
		SugerirEspecieMercadoria,
		
		UtilizarBaseCustoViagemFrotaPropria,
		
		AssociarColetaAutomaticamenteComposicaoManifesto,
		
		EmitirAfretamentoManifestoColetaDistribuicaoVeiculoTerceiro,
		
		EmitirAfretamentoManifestoColetaDistribuicaoVeiculoAgregado,
		
		SugerirVeiculoMotoristaAssociarColetaDocumento,
		
		PercBaseComissaoCRT,
		
		PercBaseComissaoMIC,
		
		AceitarSomenteCargaQuimicaComposicaoDocumento,
		
		Imprimir,
		
		/// <summary>
		/// CaixaDebito is 230 and CaixaCredito 231; Historico1 and Historico2 follow closely at 234
		/// and 235.
		/// </summary>
		CaixaDebito,
		
		CaixaCredito,
		
		UtilizarnumERacaoFormularioPorEstado,
		
		ValidarValePedagio,
		
		Historico1,
		
		Historico2,
		
		PermitirFaturamentoParcial,
		
		PesoCalcularComissaoAgregado,
		
		SelecionarDocumentosRemessa,
		
		CargaRedespachoContratado,
		
		/// <summary>
		/// ValorkmRodadoVazioNacional is 240 and its Internacional counterpart 241, with Operacao
		/// at 242.
		/// </summary>
		ValorkmRodadoVazioNacional,
		
		ValorkmRodadoVazioInternacional,
		
		Operacao,
		
		FiltrarChequePreDatado,
		
		MoedaPadraoValorMercadoria,
		
		CalcularCustoTransbordo,
		
		ValorCustoTransbordo,
		
		PercCustoFilialExpedido,
		
		PercCustoFilialRecebido,
		
		ReplicarDocumento,
		
		UtilizarTaxaCambioFaturamento,
		
		ImprimirAfretamentoAposComposicao,
		
		SugerirTabelaFrete,
		
		CalcularISSTransporteMesmaCidade,
		
		PercMaximoComissaoFrete,
		
		/// <summary>
		/// TestarDtEmissaoAdiantamento is 255, the largest value a byte can hold. Because members
		/// continue to 427, giving this enum a byte underlying type would fail to compile.
		/// </summary>
		TestarDtEmissaoAdiantamento,
		
		UtilizarnumERacaoDocumentoPorFilial,
		
		UtilizarBaseFreteContratadoFreteFreteiroDocumento,
		
		NomeFormularioEmailCotacaoFrete,
		
		TipoContatoEmailCotacaoFrete,
		
		TipoContatoEmailColeta,
		
		NomeFormularioEmailColeta,
		
		SugerirCentroCustoSolicitacaoMaterial,
		
		CnpjCpfCodigoOperadorafinanceiraPadrao,
		
		VinculoOperadorafinanceiraPadrao,
		
		PesquisarNotaFiscalSaida,
		
		CalcularSeguroRCTAC,
		
		/// <summary>
		/// EmitirDocumentoEletronico is 267 and the five form members after it are 268 to 272; here
		/// Orientacao comes second, before Altura and Largura, and the printer name comes last.
		/// </summary>
		EmitirDocumentoEletronico,
		
		NomeFormularioDocumentoEletronico,
		
		OrientacaoFormularioDocumentoEletronico,
		
		AlturaFormularioDocumentoEletronico,
		
		LarguraFormularioDocumentoEletronico,
		
		NomeImpressoraDocumentoEletronico,
		
		SugerirConsignatario,
		
		CnpjCpfCodigoGerenciadoraRiscoPadrao,
		
		VinculoGerenciadoraRiscoPadrao,
		
		ObrigatorioTipoVeiculoCotacaoFrete,
		
		TamanhoNumeroParte2,
		
		PercContribuicaoEstaturaria,
		
		TipoOperacaoPadrao,
		
		UtilizarEtiquetaIdentificacaoVolume,
		
		QuantidaeetiquetaIdentificacaoVolumeGerar,
		
		ManifestarCRTComplementar,
		
		PercCustoViagem,
		
		InformarCodigoRotaApisul,
		
		IntervaloDiasVincularManualmente,
		
		FiltrarClienteVincularManualmente,
		
		FiltroDataVincularManualmente,
		
		UtilizarConsistirPercValorMaximoFreteRecebido,
		
		ConsistirFreteLiquidoFreteContratadoSugeridoTabela,
		
		/// <summary>
		/// The four FiltrarVeiculoLocadoFilialUnidade members take 290 to 293, for Coleta,
		/// ManifestoTransferencia, ManifestoColetaDistribuicao and ManifestoCarregamento in that
		/// order.
		/// </summary>
		FiltrarVeiculoLocadoFilialUnidadeColeta,
		
		FiltrarVeiculoLocadoFilialUnidadeManifestoTransferencia,
		
		FiltrarVeiculoLocadoFilialUnidadeManifestoColetaDistribuicao,
		
		FiltrarVeiculoLocadoFilialUnidadeManifestoCarregamento,
		
		BloquearImpressaoQuandoHouverDocumentosPendentesDiaAnterior,
		
		PercBaseComissaoViagem,
		
		UtilizarCompensacaoDespesaExterior,
		
		UtilizarReciboExterior,
		
		PesquisarAcertoAgregadoPorPlaca,
		
		ObrigatorioEntrada,
		
		ObrigatorioGARAGEm,
		
		DescontarFreteFormulaABaseComissaoAgregado,
		
		DescontarFreteFormulaBBaseComissaoAgregado,
		
		DescontarFreteFormulaCBaseComissaoAgregado,
		
		DescontarFreteFormulaDBaseComissaoAgregado,
		
		RemeterParaPadrao,
		
		AtravesDePadrao,
		
		PermitirAlterarSituacaoColetas,
		
		EmailCopiaDocumentoEletronico,
		
		BuscarAdiantamento,
		
		UtilizarParametros,
		
		/// <summary>
		/// The TipoDocumentoBase members for RodoviarioNacional, RodoviarioInternacional and
		/// AereoNacional are 311 to 313; the three Temporario members then take 314 to 316.
		/// </summary>
		TipoDocumentoBaseRodoviarioNacional,
		
		TipoDocumentoBaseRodoviarioInternacional,
		
		TipoDocumentoBaseAereoNacional,
		
		DiferenciadorNumeroPadraoTemporario,
		
		NumeroInicialTemporario,
		
		NumeroFinalTemporario,
		
		/// <summary>
		/// The Rotograma form block takes 317 to 321 with Orientacao last. The Contingencia block
		/// uses the same layout at 363 to 367, the block ending in 4 at 380 to 384, and the PEF
		/// block at 388 to 392.
		/// </summary>
		NomeFormularioRotograma,
		
		NomeImpressoraRotograma,
		
		AlturaFormularioRotograma,
		
		LarguraFormularioRotograma,
		
		OrientacaoPapelRotograma,
		
		InformacoesComplementares,
		
		ObservacaoImpressao,
		
		PessoaContatoEmailCotacaoFrete,
		
		ContingenciaDocumentoEletronico,
		
		UtilizaConferenciaCarregamento,
		
		AcaoConferenciaInconsistEntE,
		
		ModeloPadraoNotaFiscalCliente,
		
		CondicaoPagamentoLimiteCreditoultRApAssADo,
		
		QuilometragemMaximaManifestoColetaDistribuicao,
		
		QuilometragemMaximaManifestoVazio,
		
		UtilizarEnderecoColeta,
		
		ManifestoAssociarColeta,
		
		TextoEmailImportacao,
		
		TextoEmailExportacao,
		
		PermitirAlterarCustoViagem,
		
		InformarVeiculo,
		
		FilialGerarTransferenciaMercadoria,
		
		UnidadeGerarTransferenciaMercadoria,
		
		/// <summary>
		/// The four UtilizaPortariaCrossdocking members here are 340 to 343;
		/// UtilizaPortariaCrossdockingCarregamentoCarregamento is declared apart at 407.
		/// </summary>
		UtilizaPortariaCrossdockingDescargaColeta,
		
		UtilizaPortariaCrossdockingDescargaTransferencia,
		
		UtilizaPortariaCrossdockingCarregamentoEntrega,
		
		UtilizaPortariaCrossdockingCarregamentoTransferencia,
		
		PesquisarNotaFiscalCliente,
		
		InformarVeiculoAntesCalcular,
		
		OrientacaoFormularioFaturaDupliCatA,
		
		EnviarXmlAposAutorizacao,
		
		/// <summary>
		/// The Importacao email block runs 348 to 353 and the Exportacao block 354 to 359 in the
		/// same order, so each Exportacao member is its Importacao twin plus 6; for example,
		/// EnviarEmailRemetenteImportacao 349 pairs with 355.
		/// </summary>
		AssuntoEmailImportacao,
		
		EnviarEmailRemetenteImportacao,
		
		EnviarEmailDestinatarioImportacao,
		
		EnviarEmailConsignatarioImportacao,
		
		EnviarEmailRedespachoImportacao,
		
		EnviarCopiaEmailImportacao,
		
		AssuntoEmailExportacao,
		
		EnviarEmailRemetenteExportacao,
		
		EnviarEmailDestinatarioExportacao,
		
		EnviarEmailConsignatarioExportacao,
		
		EnviarEmailRedespachoExportacao,
		
		EnviarCopiaEmailExportacao,
		
		/// <summary>
		/// TipoContatoEmailDespachoAduaneiroImportacao is 360 and the Exportacao one 361.
		/// </summary>
		TipoContatoEmailDespachoAduaneiroImportacao,
		
		TipoContatoEmailDespachoAduaneiroExportacao,
		
		EmitirNotaFiscalEletronicaServico,
		
		NomeFormularioContingencia,
		
		NomeImpressoraContingencia,
		
		AlturaFormularioContingencia,
		
		LarguraFormularioContingencia,
		
		OrientacaoFormularioContingencia,
		
		CalculaPedagioAutomatico,
		
		VincularColetaDocumento,
		
		LotacaoEmissaoEletronicaPadrao,
		
		DiaCorte,
		
		EnviarPDFAposAutorizacao,
		
		ModeloPadrao,
		
		SugerirTrajeto,
		
		PercMaximoDescontoFreteCombinado,
		
		FiltrarSomenteContainerPatio,
		
		QuantidadeCopiasEtiqueta,
		
		/// <summary>
		/// TipoOperacaoPadraoDentroEstado 378 and TipoOperacaoPadraoForaEstado 379 are separate
		/// from TipoOperacaoPadrao at 279.
		/// </summary>
		TipoOperacaoPadraoDentroEstado,
		
		TipoOperacaoPadraoForaEstado,
		
		NomeFormulario4,
		
		NomeImpressao4,
		
		AlturaImpressora4,
		
		LarguraImpressora4,
		
		OrientacaoPapel4,
		
		FormaPagamentoPEFPadrao,
		
		CnpjCpfCodigoTransportadoraPadrao,
		
		EnviarOrdemColetaCTe,
		
		NomeFormularioPEF,
		
		NomeImpressoraPEF,
		
		AlturaImpressoraPEF,
		
		LarguraImpressoraPEF,
		
		OrientacaoPapelPEF,
		
		EnviarEmailAposCancelamento,
		
		AmbienteIntegracaoGerenciadoraRisco,
		
		GerarEtiquetaIdentificacaoVolume,
		
		ImprimirCodigoBarrasIdentificacaoDocumento,
		
		/// <summary>
		/// The six LeituraBiometrica members run 397 to 402, from UtilizarModuloLeituraBiometrica
		/// to TempoMinimoEntradaLeituraBiometrica.
		/// </summary>
		UtilizarModuloLeituraBiometrica,
		
		TipoLeituraBiometrica,
		
		FormaBuscarVeiculoLeituraBiometrica,
		
		DtInicialBuscaLeituraBiometrica,
		
		ControlarLeituraBiometrica,
		
		TempoMinimoEntradaLeituraBiometrica,
		
		/// <summary>
		/// The four ObrigatorioVeiculoEntradaPortaria members are 403 to 406, right before
		/// UtilizaPortariaCrossdockingCarregamentoCarregamento at 407.
		/// </summary>
		ObrigatorioVeiculoEntradaPortariaManifestoColetaDistribuicao,
		
		ObrigatorioVeiculoEntradaPortariaManifestoTransferencia,
		
		ObrigatorioVeiculoEntradaPortariaManifestoCarregamento,
		
		ObrigatorioVeiculoEntradaPortariaManifestoVazio,
		
		UtilizaPortariaCrossdockingCarregamentoCarregamento,
		
		ObrigatorioTrajetoInicioCarregamentoTransferencia,
		
		ConsiderarCustoAluguelCarreta,
		
		ControlarSaldoPor,
		
		FornecedorPadrao,
		
		ReplicarOcorrenciasComprovante,
		
		/// <summary>
		/// QuantidadeDocumentosLoteEmissaoNormal is 413 and its Contingencia counterpart 415, with
		/// ModalidadeContingencia at 414 between them.
		/// </summary>
		QuantidadeDocumentosLoteEmissaoNormal,
		
		ModalidadeContingencia,
		
		QuantidadeDocumentosLoteEmissaoContingencia,
		
		GerarNumeroManifestoDefinitivo,
		
		GerarManifestoFinalizarCarregamentoEntrega,
		
		FinalizarConferenciaCrossdocking,
		
		/// <summary>
		/// FormaPagamentoPEFSaldoPadrao is 419, apart from FormaPagamentoPEFPadrao at 385.
		/// </summary>
		FormaPagamentoPEFSaldoPadrao,
		
		ComPorManifestoColetaDistribuicaoDocumentoPendente,
		
		AssociarColetaAutomaticamenteManifestoTerceiroAgregado,
		
		MostrarDados,
		
		EnviarConhecimentosParaColetor,
		
		EfetuarBaixaConhecimentosComEtiqueta,
		
		gerartagduplicata,
		
		InformarObservacaoImpostoNormal,
		
		/// <summary>
		/// This is the final member, at 427; a new member added after it gets 428 and leaves every
		/// existing value unchanged.
		/// </summary>
		InformarObservacaoImpostoSubstituicaoTributaria
	}
}
