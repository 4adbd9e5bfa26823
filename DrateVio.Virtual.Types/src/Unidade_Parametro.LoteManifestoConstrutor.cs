using System;
using System.Data;
using System.Xml.XPath;

namespace DrateVio.Virtual.Types
{
	public partial class Unidade_Parametro : BaseTypes
	{	
		/// <summary>
		/// Sets each setting to the default its database column declares, so a new unit starts with
		/// the same values an inserted row would get. Most settings are coded integers, and which
		/// code means "yes" differs by field: the column descriptions shown map 1 to Sim and 2 to
		/// Não for most flags, but MostrarDados maps 1 to Não and 2 to Sim.
		/// </summary>
		public Unidade_Parametro ()
		{
		    // These assignments write the backing fields directly and bypass the property setters,
		    // so building an object raises no OnPropertyChanging or OnPropertyChanged calls for
		    // its defaults.
		    this.diferenciadorNumeroPadrao = 1;
			this.jogarCidadeFilialColeta = 2;
			this.utilizarEnderecoEntrega = 2;
			this.avisarCalculoTabelaPadrao = 2;
			this.juntarComposicaoFaturaMesmaCondicaoPagamento = 2;
			this.utilizarMensagemCliente = 4;
			this.calcularSeguroRCTRC = 2;
			this.calcularSeguroRCFDC = 1;
			this.imprimirBloquetoBancarioAposImpressao = 1;
			this.padraoSelecionarDocumentos = 1;
			this.emitirDocumentoManifesto = 2;
			this.calcularAdiantamentoAutomatico = 1;
			// The Temp locals only hold zero; every percentage and money default here ends up as
			// 0m, and the same result would come from leaving the decimal fields unassigned.
			decimal percAdiantamentoAutomaticoTemp = default(decimal);
			this.percAdiantamentoAutomatico = percAdiantamentoAutomaticoTemp;
			this.calcularFreteContratadoAutomatico = 2;
			decimal percBaseFreteContratadoTemp = default(decimal);
			this.percBaseFreteContratado = percBaseFreteContratadoTemp;
			decimal percValorMaximoFreteContratadoTemp = default(decimal);
			this.percValorMaximoFreteContratado = percValorMaximoFreteContratadoTemp;
			this.descontarImpostosFreteContratado = 1;
			this.numerarFatura = 1;
			this.utilizarISS = 1;
			decimal percBaseComissaoConhecimentoTemp = default(decimal);
			this.percBaseComissaoConhecimento = percBaseComissaoConhecimentoTemp;
			decimal percBaseComissaoReciboTemp = default(decimal);
			this.percBaseComissaoRecibo = percBaseComissaoReciboTemp;
			decimal percBaseComissaoPercursoTemp = default(decimal);
			this.percBaseComissaoPercurso = percBaseComissaoPercursoTemp;
			decimal percBaseComissaoManifestoTemp = default(decimal);
			this.percBaseComissaoManifesto = percBaseComissaoManifestoTemp;
			decimal percBaseComissaoNotaFiscalServicoTemp = default(decimal);
			this.percBaseComissaoNotaFiscalServico = percBaseComissaoNotaFiscalServicoTemp;
			decimal percBaseComissaoRedespachoTemp = default(decimal);
			this.percBaseComissaoRedespacho = percBaseComissaoRedespachoTemp;
			this.imprimirDocumento = 1;
			this.orientacaoPapel = 1;
			this.utilizarCalculoFrete = 2;
			this.ordenarBrowsePor = 1;
			this.atualizarDataSaidaImpressao = 2;
			this.remessaPagamento = 1;
			this.imprimirEtiquetasAposDocumento = 2;
			this.imprimirDocumentoAposInclusao = 2;
			this.numerarPorTipoDocumento = 2;
			this.imprimirAfretamentoAposDocumento = 2;
			this.descontarTaxasECCatBaseComissaoAgregado = 2;
			this.descontarTaxaDespachoBaseComissaoAgregado = 2;
			this.descontarTaxaGrisBaseComissaoAgregado = 2;
			this.descontarTaxaSeguroBaseComissaoAgregado = 2;
			this.descontarTaxaPedagioBaseComissaoAgregado = 2;
			this.descontarTaxaADEmEBaseComissaoAgregado = 2;
			this.descontarTaxaEntregaBaseComissaoAgregado = 2;
			this.descontarTaxaReembolsoBaseComissaoAgregado = 2;
			this.descontarTaxaDescargaBaseComissaoAgregado = 2;
			this.descontarFretePesoBaseComissaoAgregado = 2;
			this.descontarFreteMercadoriaBaseComissaoAgregado = 2;
			this.descontarAdicionalCargaExpressaBaseComissaoAgregado = 2;
			this.descontarAdicionalADValoremBaseComissaoAgregado = 2;
			this.descontarICMSBaseComissaoAgregado = 1;
			this.descontarISSBaseComissaoAgregado = 1;
			this.descontarIRRFBaseComissaoAgregado = 1;
			this.descontarICMSAcrescidoFreteBaseComissaoAgregado = 2;
			this.reCalcularSeguroReceitaAcerto = 2;
			decimal percReCalculoSeguroAcertoTemp = default(decimal);
			this.percReCalculoSeguroAcerto = percReCalculoSeguroAcertoTemp;
			decimal perclimitADoRReCalculoSeguroAcertoTemp = default(decimal);
			this.perclimitADoRReCalculoSeguroAcerto = perclimitADoRReCalculoSeguroAcertoTemp;
			this.tipoPadraoManifesto = 1;
			this.pesquisarConhecimento = 1;
			this.pesquisarRecibo = 2;
			this.pesquisarNotaFiscalServico = 2;
			this.pesquisarColeta = 2;
			this.identificarVeiculoAntesComPor = 1;
			this.pedagioFreteContratado = 2;
			this.utilizarFormularioCasadoConhecimentoAfretamento = 2;
			this.cargaPadraoManifesto = 1;
			this.pedagioCompoeBaseCalculo = 1;
			this.informarCd = 2;
			this.pesquisarRedespacho = 2;
			this.sugerirNumero = 1;
			this.vencimento = 1;
			this.filtroImprimir = 1;
			this.calcularSeguroRCtrcvi = 2;
			decimal percDescontoValePedagioTemp = default(decimal);
			this.percDescontoValePedagio = percDescontoValePedagioTemp;
			this.controlarEstoqueProdutosPneusSaidaEntradaPor = 1;
			decimal percClasseATemp = default(decimal);
			this.percClasseA = percClasseATemp;
			decimal percClasseBTemp = default(decimal);
			this.percClasseB = percClasseBTemp;
			decimal percClasseCTemp = default(decimal);
			this.percClasseC = percClasseCTemp;
			this.pegarDestinoMaiorDistancia = 2;
			this.tipoCuBAGEmPadrao = 2;
			this.cancelarDocumentosComposicao = 2;
			this.pagarPedagio = 1;
			this.liberarCampos = 2;
			this.aceitarTabelasFretedifEREntEsComposicao = 1;
			this.iSSServico = 1;
			// A default of 3 sits outside the 1 and 2 pair most flags use, so this setting has at
			// least three codes; any check that treats it as a yes or no flag will misread it.
			this.considerarPedagio = 3;
			this.sugerirFilialUnidadeComprovante = 1;
			this.tipoFreteObrigatorio = 2;
			this.tipoCargaObrigatorio = 2;
			this.obrigatorioComPor = 1;
			decimal percAdiantamentoAutomatico2Temp = default(decimal);
			this.percAdiantamentoAutomatico2 = percAdiantamentoAutomatico2Temp;
			this.quantidadeCopiasImpressao = 1;
			this.pesquisarCRT = 2;
			this.obrigatorioDadosClienteColetas = 2;
			this.orientacaoPapel1 = 1;
			this.orientacaoPapel2 = 1;
			this.orientacaoPapel3 = 1;
			decimal valorLimiteDescontoValePedagioTemp = default(decimal);
			this.valorLimiteDescontoValePedagio = valorLimiteDescontoValePedagioTemp;
			this.cobrarAgio = 1;
			this.imprimirReciboReembolsoAposDocumento = 2;
			this.imprimirReciboPagamentoDinheiroAposDocumento = 2;
			this.utilizarAssociarVeiculo = 1;
			this.utilizarPassarVeiculo = 1;
			this.utilizarRealizAR = 1;
			this.utilizarFinalizar = 1;
			this.utilizarTrajeto = 2;
			this.obrigatorioMarcadorChegada = 2;
			this.obrigatorioFilialUnidadeDestino = 2;
			this.imprimirAfretamentoAposComposicaoDocumento = 2;
			this.permitirDelEtARManifestoAposImpressaoDocumentosComposicao = 1;
			this.sugerirRemetente = 2;
			// 9 is used as a default by several "sugerir" settings, so it is a valid code for them
			// rather than an out-of-range value.
			this.sugerirVeiculoMotorista = 9;
			this.trocaRNumeroAfretamentoAposImpressaoManifesto = 2;
			decimal valorTransbordokGTemp = default(decimal);
			this.valorTransbordokG = valorTransbordokGTemp;
			this.tipoImpressaoEtiqueta = 1;
			this.portaImpressaoEtiqueta = 1;
			this.sugerirNaturezaMercadoria = 9;
			this.sugerirEspecieMercadoria = 9;
			this.utilizarBaseCustoViagemFrotaPropria = 1;
			this.associarColetaAutomaticamenteComposicaoManifesto = 2;
			this.emitirAfretamentoManifestoColetaDistribuicaoVeiculoTerceiro = 1;
			this.emitirAfretamentoManifestoColetaDistribuicaoVeiculoAgregado = 1;
			this.sugerirVeiculoMotoristaAssociarColetaDocumento = 2;
			decimal percBaseComissaoCRTTemp = default(decimal);
			this.percBaseComissaoCRT = percBaseComissaoCRTTemp;
			decimal percBaseComissaoMICTemp = default(decimal);
			this.percBaseComissaoMIC = percBaseComissaoMICTemp;
			this.aceitarSomenteCargaQuimicaComposicaoDocumento = 2;
			this.imprimir = 1;
			this.utilizarnumERacaoFormularioPorEstado = 2;
			this.validarValePedagio = 2;
			this.permitirFaturamentoParcial = 1;
			this.pesoCalcularComissaoAgregado = 2;
			this.selecionarDocumentosRemessa = 1;
			this.cargaRedespachoContratado = 1;
			decimal valorkmRodadoVazioNacionalTemp = default(decimal);
			this.valorkmRodadoVazioNacional = valorkmRodadoVazioNacionalTemp;
			decimal valorkmRodadoVazioInternacionalTemp = default(decimal);
			this.valorkmRodadoVazioInternacional = valorkmRodadoVazioInternacionalTemp;
			this.operacao = 1;
			// 6 is the default code for this filter; its meaning is not defined in this file, so
			// keep it in step with whatever code reads it.
			this.filtrarChequePreDatado = 6;
			this.calcularCustoTransbordo = 2;
			decimal valorCustoTransbordoTemp = default(decimal);
			this.valorCustoTransbordo = valorCustoTransbordoTemp;
			decimal percCustoFilialExpedidoTemp = default(decimal);
			this.percCustoFilialExpedido = percCustoFilialExpedidoTemp;
			decimal percCustoFilialRecebidoTemp = default(decimal);
			this.percCustoFilialRecebido = percCustoFilialRecebidoTemp;
			this.replicarDocumento = 2;
			this.utilizarTaxaCambioFaturamento = 1;
			this.imprimirAfretamentoAposComposicao = 2;
			this.sugerirTabelaFrete = 1;
			this.calcularISSTransporteMesmaCidade = 2;
			decimal percMaximoComissaoFreteTemp = default(decimal);
			this.percMaximoComissaoFrete = percMaximoComissaoFreteTemp;
			this.testarDtEmissaoAdiantamento = 2;
			this.utilizarnumERacaoDocumentoPorFilial = 2;
			this.utilizarBaseFreteContratadoFreteFreteiroDocumento = 1;
			this.sugerirCentroCustoSolicitacaoMaterial = 1;
			this.pesquisarNotaFiscalSaida = 2;
			this.calcularSeguroRCTAC = 2;
			this.emitirDocumentoEletronico = 4;
			this.orientacaoFormularioDocumentoEletronico = 1;
			this.sugerirConsignatario = 9;
			this.obrigatorioTipoVeiculoCotacaoFrete = 2;
			this.tamanhoNumeroParte2 = 2;
			decimal percContribuicaoEstaturariaTemp = default(decimal);
			this.percContribuicaoEstaturaria = percContribuicaoEstaturariaTemp;
			this.utilizarEtiquetaIdentificacaoVolume = 2;
			// The only default of zero among the integer settings in this constructor, so any code
			// that reads it must accept zero copies.
			this.quantidaeetiquetaIdentificacaoVolumeGerar = 0;
			this.manifestarCRTComplementar = 2;
			decimal percCustoViagemTemp = default(decimal);
			this.percCustoViagem = percCustoViagemTemp;
			this.informarCodigoRotaApisul = 2;
			this.filtrarClienteVincularManualmente = 4;
			this.utilizarConsistirPercValorMaximoFreteRecebido = 1;
			this.consistirFreteLiquidoFreteContratadoSugeridoTabela = 2;
			this.filtrarVeiculoLocadoFilialUnidadeColeta = 2;
			this.filtrarVeiculoLocadoFilialUnidadeManifestoTransferencia = 2;
			this.filtrarVeiculoLocadoFilialUnidadeManifestoColetaDistribuicao = 2;
			this.filtrarVeiculoLocadoFilialUnidadeManifestoCarregamento = 2;
			this.bloquearImpressaoQuandoHouverDocumentosPendentesDiaAnterior = 2;
			decimal percBaseComissaoViagemTemp = default(decimal);
			this.percBaseComissaoViagem = percBaseComissaoViagemTemp;
			this.utilizarCompensacaoDespesaExterior = 2;
			this.utilizarReciboExterior = 1;
			this.pesquisarAcertoAgregadoPorPlaca = 2;
			this.obrigatorioEntrada = 1;
			this.obrigatorioGARAGEm = 1;
			this.descontarFreteFormulaABaseComissaoAgregado = 2;
			this.descontarFreteFormulaBBaseComissaoAgregado = 2;
			this.descontarFreteFormulaCBaseComissaoAgregado = 2;
			this.descontarFreteFormulaDBaseComissaoAgregado = 2;
			this.permitirAlterarSituacaoColetas = 2;
			this.buscarAdiantamento = 1;
			this.utilizarParametros = 1;
			this.orientacaoPapelRotograma = 1;
			this.pessoaContatoEmailCotacaoFrete = 1;
			this.contingenciaDocumentoEletronico = 2;
			this.utilizaConferenciaCarregamento = 2;
			this.acaoConferenciaInconsistEntE = 2;
			this.utilizarEnderecoColeta = 2;
			this.manifestoAssociarColeta = 1;
			this.permitirAlterarCustoViagem = 1;
			this.informarVeiculo = 1;
			this.utilizaPortariaCrossdockingDescargaColeta = 1;
			this.utilizaPortariaCrossdockingDescargaTransferencia = 1;
			this.utilizaPortariaCrossdockingCarregamentoEntrega = 1;
			this.utilizaPortariaCrossdockingCarregamentoTransferencia = 1;
			this.pesquisarNotaFiscalCliente = 2;
			this.informarVeiculoAntesCalcular = 2;
			this.orientacaoFormularioFaturaDupliCatA = 1;
			this.enviarXmlAposAutorizacao = 4;
			this.enviarEmailRemetenteImportacao = 2;
			this.enviarEmailDestinatarioImportacao = 2;
			this.enviarEmailConsignatarioImportacao = 2;
			this.enviarEmailRedespachoImportacao = 2;
			this.enviarEmailRemetenteExportacao = 2;
			this.enviarEmailDestinatarioExportacao = 2;
			this.enviarEmailConsignatarioExportacao = 2;
			this.enviarEmailRedespachoExportacao = 2;
			this.emitirNotaFiscalEletronicaServico = 2;
			this.orientacaoFormularioContingencia = 1;
			this.calculaPedagioAutomatico = 1;
			this.vincularColetaDocumento = 1;
			this.lotacaoEmissaoEletronicaPadrao = 2;
			this.enviarPDFAposAutorizacao = 4;
			this.sugerirTrajeto = 1;
			decimal percMaximoDescontoFreteCombinadoTemp = default(decimal);
			this.percMaximoDescontoFreteCombinado = percMaximoDescontoFreteCombinadoTemp;
			this.filtrarSomenteContainerPatio = 2;
			this.quantidadeCopiasEtiqueta = 1;
			this.orientacaoPapel4 = 1;
			this.formaPagamentoPEFPadrao = 2;
			this.enviarOrdemColetaCTe = 2;
			this.orientacaoPapelPEF = 1;
			this.enviarEmailAposCancelamento = 2;
			this.ambienteIntegracaoGerenciadoraRisco = 2;
			this.gerarEtiquetaIdentificacaoVolume = 1;
			this.imprimirCodigoBarrasIdentificacaoDocumento = 1;
			this.utilizarModuloLeituraBiometrica = 2;
			this.tipoLeituraBiometrica = 1;
			this.formaBuscarVeiculoLeituraBiometrica = 3;
			this.controlarLeituraBiometrica = 2;
			this.obrigatorioVeiculoEntradaPortariaManifestoColetaDistribuicao = 2;
			this.obrigatorioVeiculoEntradaPortariaManifestoTransferencia = 2;
			this.obrigatorioVeiculoEntradaPortariaManifestoCarregamento = 2;
			this.obrigatorioVeiculoEntradaPortariaManifestoVazio = 2;
			this.utilizaPortariaCrossdockingCarregamentoCarregamento = 2;
			this.obrigatorioTrajetoInicioCarregamentoTransferencia = 2;
			this.considerarCustoAluguelCarreta = 2;
			this.controlarSaldoPor = 1;
			this.replicarOcorrenciasComprovante = 2;
			// Must match ValorPadrao 50 on the quantidadedocumentosloteemissaonormal column; the
			// declared range is 1 to 99999 and nothing in the setter enforces it.
			this.quantidadeDocumentosLoteEmissaoNormal = 50;
			// Contingency batches default to one document each, against 50 for normal issuing;
			// this also matches the column's ValorPadrao of 1.
			this.quantidadeDocumentosLoteEmissaoContingencia = 1;
			this.gerarNumeroManifestoDefinitivo = 2;
			this.gerarManifestoFinalizarCarregamentoEntrega = 2;
			this.finalizarConferenciaCrossdocking = 1;
			this.formaPagamentoPEFSaldoPadrao = 2;
			this.comPorManifestoColetaDistribuicaoDocumentoPendente = 2;
			this.associarColetaAutomaticamenteManifestoTerceiroAgregado = 2;
			// By this column's description 1 means Não, so this default turns the option off; that
			// is the reverse of the 1 = Sim rule used by the other flags.
			this.mostrarDados = 1;
			// 3 means manual sending from a given number up to a final number, according to the
			// column description, and matches ValorPadrao 3.
			this.enviarConhecimentosParaColetor = 3;
			this.efetuarBaixaConhecimentosComEtiqueta = 2;
			this.formaUtilizacaoPortaria = 1;
			this.gerarTagDuplicata = 2;
			this.informarObservacaoImpostoNormal = 1;
			this.informarObservacaoImpostoSubstituicaoTributaria = 1;
		}

        /// <summary>
        /// Get or set da propriedade 'controlarsaldopor' da tabela 'unidade_parametro'.
        /// <Campo Descrição="1 - CTRC (Redespacho Local), 2 - Percurso" TipoBanco="int4" Tamanho="" Sql=""/>
        /// </summary>
        /// <value>
        /// O tipoo da propriedade 'controlarsaldopor' é 'System.Int32'.
        /// o nome do campo na tabela 'unidade_parametro' é 'controlarsaldopor'.
        /// </value>
        [AtributoCampo(NomeCampo = "controlarsaldopor", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int ControlarSaldoPor {
			get { return controlarSaldoPor; }
			set
			{
				// Every setter follows the same order: OnPropertyChanging gets the old and new
				// values before the field is written, and OnPropertyChanged comes after. Keeping
				// this order lets listeners see both states, and the call is made even when the
				// value does not change.
				OnPropertyChanging("ControlarSaldoPor", controlarSaldoPor, value);
				controlarSaldoPor = value;
				OnPropertyChanged("ControlarSaldoPor");
			}
		}

        /// <summary>
        /// Get or set da propriedade 'fornecedorpadrao' da tabela 'unidade_parametro'.
        /// <Campo Descrição="Código do Fornecedor" TipoBanco="varchar" Tamanho="20" Sql=""/>
        /// </summary>
        /// <value>
        /// O tipoo da propriedade 'fornecedorpadrao' é 'System.String'.
        /// o nome do campo na tabela 'unidade_parametro' é 'fornecedorpadrao'.
        /// </value>
        [AtributoCampo(NomeCampo = "fornecedorpadrao", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string FornecedorPadrao {
			get { return fornecedorPadrao; }
			set
			{
				OnPropertyChanging("FornecedorPadrao", fornecedorPadrao, value);
				fornecedorPadrao = value;
				OnPropertyChanged("FornecedorPadrao");
			}
		}

        /// <summary>
        /// Get or set da propriedade 'replicarocorrenciascomprovante' da tabela 'unidade_parametro'.
        /// <Campo Descrição="1 - Sim, 2 - Não" TipoBanco="int4" Tamanho="" Sql=""/>
        /// </summary>
        /// <value>
        /// O tipoo da propriedade 'replicarocorrenciascomprovante' é 'System.Int32'.
        /// o nome do campo na tabela 'unidade_parametro' é 'replicarocorrenciascomprovante'.
        /// </value>
        [AtributoCampo(NomeCampo = "replicarocorrenciascomprovante", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int ReplicarOcorrenciasComprovante {
			get { return replicarOcorrenciasComprovante; }
			set
			{
				OnPropertyChanging("ReplicarOcorrenciasComprovante", replicarOcorrenciasComprovante, value);
				replicarOcorrenciasComprovante = value;
				OnPropertyChanged("ReplicarOcorrenciasComprovante");
			}
		}

        /// <summary>
        /// Get or set da propriedade 'quantidadedocumentosloteemissaonormal' da tabela 'unidade_parametro'.
        /// <Campo Descrição="Mínimo 1 - Máximo 99999" TipoBanco="int4" Tamanho="" Sql=""/>
        /// </summary>
        /// <value>
        /// O tipoo da propriedade 'quantidadedocumentosloteemissaonormal' é 'System.Nullable<System.Int32>'.
        /// o nome do campo na tabela 'unidade_parametro' é 'quantidadedocumentosloteemissaonormal'.
        /// </value>
        [AtributoCampo(NomeCampo = "quantidadedocumentosloteemissaonormal", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 50, DbType = DbType.Int32)]
		public System.Nullable<int> QuantidadeDocumentosLoteEmissaoNormal {
			get { return quantidadeDocumentosLoteEmissaoNormal; }
			set
			{
				OnPropertyChanging("QuantidadeDocumentosLoteEmissaoNormal", quantidadeDocumentosLoteEmissaoNormal, value);
				quantidadeDocumentosLoteEmissaoNormal = value;
				OnPropertyChanged("QuantidadeDocumentosLoteEmissaoNormal");
			}
		}

        /// <summary>
        /// Get or set da propriedade 'modalidadecontingencia' da tabela 'unidade_parametro'.
        /// <Campo Descrição="1 - Emissão Sem Transmissão, 2 - Não utilizar" TipoBanco="int4" Tamanho="" Sql=""/>
        /// </summary>
        /// <value>
        /// O tipoo da propriedade 'modalidadecontingencia' é 'System.Nullable<System.Int32>'.
        /// o nome do campo na tabela 'unidade_parametro' é 'modalidadecontingencia'.
        /// </value>
        [AtributoCampo(NomeCampo = "modalidadecontingencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public System.Nullable<int> ModalidadeContingencia {
			get { return modalidadeContingencia; }
			set
			{
				OnPropertyChanging("ModalidadeContingencia", modalidadeContingencia, value);
				modalidadeContingencia = value;
				OnPropertyChanged("ModalidadeContingencia");
			}
		}

        /// <summary>
        /// Get or set da propriedade 'quantidadedocumentosloteemissaocontingencia' da tabela 'unidade_parametro'.
        /// <Campo Descrição="Mínimo 1 - Máximo 99999" TipoBanco="int4" Tamanho="" Sql=""/>
        /// </summary>
        /// <value>
        /// O tipoo da propriedade 'quantidadedocumentosloteemissaocontingencia' é 'System.Nullable<System.Int32>'.
        /// o nome do campo na tabela 'unidade_parametro' é 'quantidadedocumentosloteemissaocontingencia'.
        /// </value>
        [AtributoCampo(NomeCampo = "quantidadedocumentosloteemissaocontingencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = DbType.Int32)]
		public System.Nullable<int> QuantidadeDocumentosLoteEmissaoContingencia {
			get { return quantidadeDocumentosLoteEmissaoContingencia; }
			set
			{
				OnPropertyChanging("QuantidadeDocumentosLoteEmissaoContingencia", quantidadeDocumentosLoteEmissaoContingencia, value);
				quantidadeDocumentosLoteEmissaoContingencia = value;
				OnPropertyChanged("QuantidadeDocumentosLoteEmissaoContingencia");
			}
		}

        /// <summary>
        /// Get or set da propriedade 'gerarnumeromanifestodefinitivo' da tabela 'unidade_parametro'.
        /// <Campo Descrição="1 - Sim, 2 - Não" TipoBanco="int4" Tamanho="" Sql=""/>
        /// </summary>
        /// <value>
        /// O tipoo da propriedade 'gerarnumeromanifestodefinitivo' é 'System.Int32'.
        /// o nome do campo na tabela 'unidade_parametro' é 'gerarnumeromanifestodefinitivo'.
        /// </value>
        [AtributoCampo(NomeCampo = "gerarnumeromanifestodefinitivo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int GerarNumeroManifestoDefinitivo {
			get { return gerarNumeroManifestoDefinitivo; }
			set
			{
				OnPropertyChanging("GerarNumeroManifestoDefinitivo", gerarNumeroManifestoDefinitivo, value);
				gerarNumeroManifestoDefinitivo = value;
				OnPropertyChanged("GerarNumeroManifestoDefinitivo");
			}
		}

        /// <summary>
        /// Get or set da propriedade 'gerarmanifestofinalizarcarregamentoentrega' da tabela 'unidade_parametro'.
        /// <Campo Descrição="1 - Sim, 2 - Não" TipoBanco="int4" Tamanho="" Sql=""/>
        /// </summary>
        /// <value>
        /// O tipoo da propriedade 'gerarmanifestofinalizarcarregamentoentrega' é 'System.Int32'.
        /// o nome do campo na tabela 'unidade_parametro' é 'gerarmanifestofinalizarcarregamentoentrega'.
        /// </value>
        [AtributoCampo(NomeCampo = "gerarmanifestofinalizarcarregamentoentrega", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int GerarManifestoFinalizarCarregamentoEntrega {
			get { return gerarManifestoFinalizarCarregamentoEntrega; }
			set
			{
				OnPropertyChanging("GerarManifestoFinalizarCarregamentoEntrega", gerarManifestoFinalizarCarregamentoEntrega, value);
				gerarManifestoFinalizarCarregamentoEntrega = value;
				OnPropertyChanged("GerarManifestoFinalizarCarregamentoEntrega");
			}
		}

        /// <summary>
        /// Get or set da propriedade 'finalizarconferenciacrossdocking' da tabela 'unidade_parametro'.
        /// <Campo Descrição="1 - Ordem de Carregamento, 2 - Manifesto Carregamento, 3 - Listagem Embarque" TipoBanco="int4" Tamanho="" Sql=""/>
        /// </summary>
        /// <value>
        /// O tipoo da propriedade 'finalizarconferenciacrossdocking' é 'System.Int32'.
        /// o nome do campo na tabela 'unidade_parametro' é 'finalizarconferenciacrossdocking'.
        /// </value>
        [AtributoCampo(NomeCampo = "finalizarconferenciacrossdocking", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int FinalizarConferenciaCrossdocking {
			get { return finalizarConferenciaCrossdocking; }
			set
			{
				OnPropertyChanging("FinalizarConferenciaCrossdocking", finalizarConferenciaCrossdocking, value);
				finalizarConferenciaCrossdocking = value;
				OnPropertyChanged("FinalizarConferenciaCrossdocking");
			}
		}

        /// <summary>
        /// Get or set da propriedade 'formapagamentopefsaldopadrao' da tabela 'unidade_parametro'.
        /// <Campo Descrição="1 - Cheque, 2 - Dinheiro" TipoBanco="int4" Tamanho="" Sql=""/>
        /// </summary>
        /// <value>
        /// O tipoo da propriedade 'formapagamentopefsaldopadrao' é 'System.Int32'.
        /// o nome do campo na tabela 'unidade_parametro' é 'formapagamentopefsaldopadrao'.
        /// </value>
        [AtributoCampo(NomeCampo = "formapagamentopefsaldopadrao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int FormaPagamentoPEFSaldoPadrao {
			get { return formaPagamentoPEFSaldoPadrao; }
			set
			{
				OnPropertyChanging("FormaPagamentoPEFSaldoPadrao", formaPagamentoPEFSaldoPadrao, value);
				formaPagamentoPEFSaldoPadrao = value;
				OnPropertyChanged("FormaPagamentoPEFSaldoPadrao");
			}
		}

        /// <summary>
        /// Get or set da propriedade 'compormanifestocoletadistribuicaodocumentopendente' da tabela 'unidade_parametro'.
        /// <Campo Descrição="1 - Sim, 2 - Não" TipoBanco="int4" Tamanho="" Sql=""/>
        /// </summary>
        /// <value>
        /// O tipoo da propriedade 'compormanifestocoletadistribuicaodocumentopendente' é 'System.Nullable<System.Int32>'.
        /// o nome do campo na tabela 'unidade_parametro' é 'compormanifestocoletadistribuicaodocumentopendente'.
        /// </value>
        [AtributoCampo(NomeCampo = "compormanifestocoletadistribuicaodocumentopendente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = DbType.Int32)]
		public System.Nullable<int> ComPorManifestoColetaDistribuicaoDocumentoPendente {
			get { return comPorManifestoColetaDistribuicaoDocumentoPendente; }
			set
			{
				OnPropertyChanging("ComPorManifestoColetaDistribuicaoDocumentoPendente", comPorManifestoColetaDistribuicaoDocumentoPendente, value);
				comPorManifestoColetaDistribuicaoDocumentoPendente = value;
				OnPropertyChanged("ComPorManifestoColetaDistribuicaoDocumentoPendente");
			}
		}

        /// <summary>
        /// Get or set da propriedade 'associarcoletaautomaticamentemanifestoterceiroagregado' da tabela 'unidade_parametro'.
        /// <Campo Descrição="1 - Sim, 2 - Não" TipoBanco="int4" Tamanho="" Sql=""/>
        /// </summary>
        /// <value>
        /// O tipoo da propriedade 'associarcoletaautomaticamentemanifestoterceiroagregado' é 'System.Nullable<System.Int32>'.
        /// o nome do campo na tabela 'unidade_parametro' é 'associarcoletaautomaticamentemanifestoterceiroagregado'.
        /// </value>
        [AtributoCampo(NomeCampo = "associarcoletaautomaticamentemanifestoterceiroagregado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = DbType.Int32)]
		public System.Nullable<int> AssociarColetaAutomaticamenteManifestoTerceiroAgregado {
			get { return associarColetaAutomaticamenteManifestoTerceiroAgregado; }
			set
			{
				OnPropertyChanging("AssociarColetaAutomaticamenteManifestoTerceiroAgregado", associarColetaAutomaticamenteManifestoTerceiroAgregado, value);
				associarColetaAutomaticamenteManifestoTerceiroAgregado = value;
				OnPropertyChanged("AssociarColetaAutomaticamenteManifestoTerceiroAgregado");
			}
		}

        /// <summary>
        /// Get or set da propriedade 'mostrardados' da tabela 'unidade_parametro'.
        /// <Campo Descrição="1 - Não, 2 - Sim" TipoBanco="int4" Tamanho="" Sql=""/>
        /// </summary>
        /// <value>
        /// O tipoo da propriedade 'mostrardados' é 'System.Int32'.
        /// o nome do campo na tabela 'unidade_parametro' é 'mostrardados'.
        /// </value>
        [AtributoCampo(NomeCampo = "mostrardados", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int MostrarDados {
			get { return mostrarDados; }
			set
			{
				OnPropertyChanging("MostrarDados", mostrarDados, value);
				mostrarDados = value;
				OnPropertyChanged("MostrarDados");
			}
		}

        /// <summary>
        /// Get or set da propriedade 'enviarconhecimentosparacoletor' da tabela 'unidade_parametro'.
        /// <Campo Descrição="4 - Não utilizar, 1 - Automaticamente, 3 - Manualmente, a partir do número informado até número final, 2 - Somente os já baixados" TipoBanco="int4" Tamanho="" Sql=""/>
        /// </summary>
        /// <value>
        /// O tipoo da propriedade 'enviarconhecimentosparacoletor' é 'System.Int32'.
        /// o nome do campo na tabela 'unidade_parametro' é 'enviarconhecimentosparacoletor'.
        /// </value>
        [AtributoCampo(NomeCampo = "enviarconhecimentosparacoletor", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 3, DbType = DbType.Int32)]
		public int EnviarConhecimentosParaColetor {
			get { return enviarConhecimentosParaColetor; }
			set
			{
				OnPropertyChanging("EnviarConhecimentosParaColetor", enviarConhecimentosParaColetor, value);
				enviarConhecimentosParaColetor = value;
				OnPropertyChanged("EnviarConhecimentosParaColetor");
			}
		}

        /// <summary>
        /// Get or set da propriedade 'efetuarbaixaconhecimentoscometiqueta' da tabela 'unidade_parametro'.
        /// <Campo Descrição="1 - Automaticamente, 2 - Somente na portaria da filial" TipoBanco="int4" Tamanho="" Sql=""/>
        /// </summary>
        /// <value>
        /// O tipoo da propriedade 'efetuarbaixaconhecimentoscometiqueta' é 'System.Int32'.
        /// o nome do campo na tabela 'unidade_parametro' é 'efetuarbaixaconhecimentoscometiqueta'.
        /// </value>
        [AtributoCampo(NomeCampo = "efetuarbaixaconhecimentoscometiqueta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int EfetuarBaixaConhecimentosComEtiqueta {
			get { return efetuarBaixaConhecimentosComEtiqueta; }
			set
			{
				OnPropertyChanging("EfetuarBaixaConhecimentosComEtiqueta", efetuarBaixaConhecimentosComEtiqueta, value);
				efetuarBaixaConhecimentosComEtiqueta = value;
				OnPropertyChanged("EfetuarBaixaConhecimentosComEtiqueta");
			}
		}

        /// <summary>
        /// Get or set da propriedade 'formautilizacaoportaria' da tabela 'unidade_parametro'.
        /// <Campo Descrição="1 - Unidade, 2 - Filial" TipoBanco="int4" Tamanho="" Sql=""/>
        /// </summary>
        /// <value>
        /// O tipoo da propriedade 'formautilizacaoportaria' é 'System.Int32'.
        /// o nome do campo na tabela 'unidade_parametro' é 'formautilizacaoportaria'.
        /// </value>
        [AtributoCampo(NomeCampo = "formautilizacaoportaria", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = DbType.Int32)]
		public int FormaUtilizacaoPortaria {
			get { return formaUtilizacaoPortaria; }
			set
			{
				OnPropertyChanging("FormaUtilizacaoPortaria", formaUtilizacaoPortaria, value);
				formaUtilizacaoPortaria = value;
				OnPropertyChanged("FormaUtilizacaoPortaria");
			}
		}

        /// <summary>
        /// Get or set da propriedade 'gerartagduplicata' da tabela 'unidade_parametro'.
        /// <Campo Descrição="1 - Sim, 2 - Não" TipoBanco="int4" Tamanho="" Sql=""/>
        /// </summary>
        /// <value>
        /// O tipoo da propriedade 'gerartagduplicata' é 'System.Int32'.
        /// o nome do campo na tabela 'unidade_parametro' é 'gerartagduplicata'.
        /// </value>
        [AtributoCampo(NomeCampo = "gerartagduplicata", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = DbType.Int32)]
		public int GerarTagDuplicata {
			get { return gerarTagDuplicata; }
			set
			{
				OnPropertyChanging("GerarTagDuplicata", gerarTagDuplicata, value);
				gerarTagDuplicata = value;
				OnPropertyChanged("GerarTagDuplicata");
			}
		}

        /// <summary>
        /// Get or set da propriedade 'informarobservacaoimpostonormal' da tabela 'unidade_parametro'.
        /// <Campo Descrição="1 - Sim, 2 - Não" TipoBanco="int4" Tamanho="" Sql=""/>
        /// </summary>
        /// <value>
        /// O tipoo da propriedade 'informarobservacaoimpostonormal' é 'System.Int32'.
        /// o nome do campo na tabela 'unidade_parametro' é 'informarobservacaoimpostonormal'.
        /// </value>
        [AtributoCampo(NomeCampo = "informarobservacaoimpostonormal", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = DbType.Int32)]
		public int Informarobservacaoimpostonormal {
			get { return informarObservacaoImpostoNormal; }
			set
			{
				OnPropertyChanging("InformarObservacaoImpostoNormal", informarObservacaoImpostoNormal, value);
				informarObservacaoImpostoNormal = value;
				OnPropertyChanged("InformarObservacaoImpostoNormal");
			}
		}

        /// <summary>
        /// Get or set da propriedade 'informarobservacaoimpostosubstituicaotributaria' da tabela 'unidade_parametro'.
        /// <Campo Descrição="1 - Sim, 2 - Não" TipoBanco="int4" Tamanho="" Sql=""/>
        /// </summary>
        /// <value>
        /// O tipoo da propriedade 'informarobservacaoimpostosubstituicaotributaria' é 'System.Int32'.
        /// o nome do campo na tabela 'unidade_parametro' é 'informarobservacaoimpostosubstituicaotributaria'.
        /// </value>
        [AtributoCampo(NomeCampo = "informarobservacaoimpostosubstituicaotributaria", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = DbType.Int32)]
		public int Informarobservacaoimpostosubstituicaotributaria {
			get { return informarObservacaoImpostoSubstituicaoTributaria; }
			set
			{
				OnPropertyChanging("Informarobservacaoimpostosubstituicaotributaria", informarObservacaoImpostoSubstituicaoTributaria, value);
				informarObservacaoImpostoSubstituicaoTributaria = value;
				OnPropertyChanged("Informarobservacaoimpostosubstituicaotributaria");
			}
		}
	}
	
}
