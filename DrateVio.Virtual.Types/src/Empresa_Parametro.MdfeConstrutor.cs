/*
 * Holds company parameter settings on a partial class derived from BaseTypes. This code adds four
 * integer properties for MDF-e settings, each mapped to a database column through AtributoCampo,
 * and the parameterless constructor that gives default values to several hundred backing fields.
 * Each getter returns its field. Each setter calls OnPropertyChanging with the property name, the
 * old value and the new value, then stores the value, then calls OnPropertyChanged, so the base
 * type's two hooks bracket every write made through a property. The constructor writes the fields
 * directly, which sets the defaults without running either hook.
 */
namespace DrateVio.Virtual.Types
{
    using System;

    public partial class Empresa_Parametro : DrateVio.Virtual.Types.BaseTypes
    {
        /// <summary>
        /// Maps TransmitirMDFe to column transmitirmdfe as a required int4 (DbType.Int32) with
        /// ValorPadrao 1. The constructor's transmitirMDFe = 1 gives a new object that same value
        /// in memory, so the attribute and the constructor line should be changed together.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo="transmitirmdfe", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int TransmitirMDFe
        {
            get
            {
                return this.transmitirMDFe;
            }
            // The setter has no range check: any int, including 0 or a negative number, is stored
            // and announced exactly as given.
            set
            {
                // The changing hook runs while the field still holds the old value. For example,
                // setting 2 when the field holds 1 calls OnPropertyChanging("TransmitirMDFe", 1,
                // 2). If the assignment were moved above this call, the hook would receive 2 as
                // both the old and the new value.
                this.OnPropertyChanging("TransmitirMDFe", this.transmitirMDFe, value);
                this.transmitirMDFe = value;
                // Runs only after the store, so anything this call triggers reads the new value.
                // Nothing compares old and new, so assigning the current value still makes both
                // calls. The name is a string literal: renaming the property requires editing this
                // string and the one passed to OnPropertyChanging.
                this.OnPropertyChanged("TransmitirMDFe");
            }
        }

        /// <summary>
        /// Optional column: Obrigatorio=false and ValorPadrao=null pair with the int? type, so an
        /// absent value is held as null rather than as a numeric default. Compare the required
        /// properties here, which use plain int with a numeric ValorPadrao.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo="documentoeletronicoeventoencerramento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? DocumentoEletronicoEventoEncerramento
        {
            get
            {
                return this.documentoEletronicoEventoEncerramento;
            }
            set
            {
                // Old and new values are int?, so either one can be null. For example, clearing a
                // value of 5 calls OnPropertyChanging("DocumentoEletronicoEventoEncerramento", 5,
                // null).
                this.OnPropertyChanging("DocumentoEletronicoEventoEncerramento", this.documentoEletronicoEventoEncerramento, value);
                this.documentoEletronicoEventoEncerramento = value;
                this.OnPropertyChanged("DocumentoEletronicoEventoEncerramento");
            }
        }

        /// <summary>
        /// Same mapping shape as the encerramento property, but for column
        /// documentoeletronicoeventocancelamento. The two are separate fields, and setting one
        /// never touches the other.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo="documentoeletronicoeventocancelamento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
        public int? DocumentoEletronicoEventoCancelamento
        {
            get
            {
                return this.documentoEletronicoEventoCancelamento;
            }
            set
            {
                // Follows the same order as the other setters: hook with old and new values, then
                // store, then changed hook. The literal must match the property name exactly,
                // including case.
                this.OnPropertyChanging("DocumentoEletronicoEventoCancelamento", this.documentoEletronicoEventoCancelamento, value);
                this.documentoEletronicoEventoCancelamento = value;
                this.OnPropertyChanged("DocumentoEletronicoEventoCancelamento");
            }
        }

        /// <summary>
        /// Required int with ValorPadrao 2, unlike TransmitirMDFe's 1. The constructor assigns
        /// encerrarMDFe = 2, so a freshly built object agrees with this attribute.
        /// </summary>
        [DrateVio.Virtual.Types.AtributoCampo(NomeCampo="encerrarmdfe", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int EncerrarMDFe
        {
            get
            {
                return this.encerrarMDFe;
            }
            set
            {
                this.OnPropertyChanging("EncerrarMDFe", this.encerrarMDFe, value);
                this.encerrarMDFe = value;
                this.OnPropertyChanged("EncerrarMDFe");
            }
        }

        /// <summary>
        /// The parameterless BaseTypes constructor runs before this body, so any values it gives to
        /// these fields are overwritten here. Each line assigns a backing field rather than a
        /// property, so neither OnPropertyChanging nor OnPropertyChanged is called during
        /// construction. Each assignment writes only its own field, so the order of the lines has
        /// no effect.
        /// </summary>
        public Empresa_Parametro()
        {
            this.numerarAdtoAutomatico = 1;
            this.historicoAdicionarPlaca = 1;
            this.historicoAdicionarMotorista = 1;
            this.historicoAdicionarNroChequePgCheque = 1;
            this.historicoAdicionarNroTituloPgCheque = 1;
            this.historicoAdicionarFornecedorPgCheque = 1;
            this.historicoAdicionarNroTituloPgDeBConta = 1;
            this.situacaoDeBConta = 1;
            this.historicoAdicionarNroTituloPgDinheiro = 1;
            // pesoCasasDecimais starts at 3, not 1 or 2. Several fields below also take other
            // integers (4, 99, 5000, 30), so a default here cannot be assumed to lie in a
            // two-value range.
            this.pesoCasasDecimais = 3;
            this.utilizarPesoBruto = 2;
            this.digitarItensNotaFiscal = 2;
            this.utilizarNotaFiscalMae = 2;
            this.portEBancario = 1;
            // The M suffix makes 0M a decimal literal, so these value and percentage fields hold
            // decimals. For a plain decimal field, zero is the value the runtime already gives, so
            // this line repeats it. For a decimal? field, the line replaces null with zero.
            this.valorPortEBancario = 0M;
            this.valorBasePortEBancario = 0M;
            this.situacaotRANFeREnCiAtB = 1;
            this.percAliquotaContribuicaoSocial = 0M;
            this.percAliquotaIR = 0M;
            this.faturarConhecimento = 1;
            this.faturarRecibo = 1;
            this.faturarAutorizacaoServico = 1;
            this.faturarNotaFiscalServico = 1;
            this.faturarRedespacho = 1;
            this.faturarNotaFiscalSaida = 1;
            this.faturarConhecimentoInternacional = 1;
            this.contabilizarCreditoDebitoICMS = 1;
            this.contabilizarCreditoDebitoIPI = 1;
            this.contabilizarCreditoDebitoIRRF = 1;
            this.contabilizarCreditoDebitoINSS = 1;
            this.contabilizarCreditoDebitoISS = 1;
            this.contabilizarCreditoDebitoPIS = 1;
            this.contabilizarCreditoDebitoCOFINS = 1;
            this.contabilizarCreditoDebitoCSLL = 1;
            this.contabilizarCreditoDebitoPISCOFINSCSLLEmumuniCoValor = 1;
            this.historicoAdicionarRazaoSocial = 1;
            this.historicoAdicionarNotaFiscal = 1;
            this.percBaseINSS = 0M;
            this.percINSSSobreBase = 0M;
            this.valortEtoINSS = 0M;
            this.percBaseSestSenat = 0M;
            this.percSestSenatSobreBase = 0M;
            this.percAliquotaPIS = 0M;
            this.percAliquotaCOFINS = 0M;
            // utilizarItens starts at 2 while the faturar and pesquisar fields around it start at
            // 1. Each default is an independent literal, so neighbouring lines do not imply a
            // shared value.
            this.utilizarItens = 2;
            this.pesquisarConhecimento = 1;
            this.pesquisarRecibo = 1;
            this.pesquisarNotaFiscalServico = 1;
            this.pesquisarPercurso = 1;
            this.pesquisarManifesto = 1;
            this.pesquisarRedespacho = 1;
            this.iCMSCompoeDescontos = 1;
            this.iSSCompoeDescontos = 1;
            this.iRRFCompoeDescontos = 1;
            this.filtrarPorMotorista = 1;
            this.remetenteObrigatorio = 1;
            this.manutencaoPrevEnTIvAvEnCIDa = 1;
            this.alterarCondicaoPagamentoClienteEmAtraso = 2;
            this.faturarNotaFiscalSaidaMesmoNumero = 2;
            this.faturarNotaFiscalServicoMesmoNumero = 2;
            this.pagarComissaoAcertoViagem = 1;
            this.aRREDonDaRValor = 2;
            this.faturarAposComprovanteEntrega = 1;
            this.cobrarPortEBancario = 2;
            this.criticaRContrato = 1;
            this.emitirAfretamentoFrotaPropria = 2;
            this.jogarAdiantamentoCompostoContasPagarFrotaTerceiro = 2;
            this.utilizarTabelaGeralClienteInativo = 2;
            this.descontarTaxasECCatBaseComissaoMotorista = 2;
            this.descontarTaxaDespachoBaseComissaoMotorista = 2;
            this.descontarTaxaGrisBaseComissaoMotorista = 2;
            this.descontarTaxaSeguroBaseComissaoMotorista = 2;
            this.descontarTaxaPedagioBaseComissaoMotorista = 2;
            this.descontarTaxaADEmEBaseComissaoMotorista = 2;
            this.descontarTaxaEntregaBaseComissaoMotorista = 2;
            this.descontarTaxaReembolsoBaseComissaoMotorista = 2;
            this.descontarTaxaDescargaBaseComissaoMotorista = 2;
            this.descontarFretePesoBaseComissaoMotorista = 2;
            this.descontarFreteMercadoriaBaseComissaoMotorista = 2;
            this.descontarAdicionalCargaExpressaBaseComissaoMotorista = 2;
            this.descontarAdicionalADValoremBaseComissaoMotorista = 2;
            this.descontarICMSAcrescidoFreteBaseComissaoMotorista = 2;
            this.descontarComissaoVendedorBaseComissaoMotorista = 2;
            this.buscarFilialUnidadeDestino = 1;
            this.historicoAdicionarFornecedorPgDinheiro = 2;
            this.percBaseINSSEmpresa = 0M;
            this.percINSSSobreBaseEmpresa = 0M;
            this.bloquearEmissaoClienteEmAtraso = 2;
            this.percBasePISPessoaJuridica = 0M;
            this.percPISSobreBasePessoaJuridica = 0M;
            this.percBaseCOFINSPessoaJuridica = 0M;
            this.percCOFINSSobreBasePessoaJuridica = 0M;
            this.percBasePISPessoaFisica = 0M;
            this.percPISSobreBasePessoaFisica = 0M;
            this.percBaseCOFINSPessoaFisica = 0M;
            this.percCOFINSSobreBasePessoaFisica = 0M;
            this.percBasePISOptanteSimples = 0M;
            this.percPISSobreBaseOptanteSimples = 0M;
            this.percBaseCOFINSOptanteSimples = 0M;
            this.percCOFINSSobreBaseOptanteSimples = 0M;
            this.buscarCustosReceitas = 2;
            this.calcularComissaoMotoristaAcertoViagem = 1;
            this.apropriacaoPadrao = 2;
            this.buscarVendedorCadastro = 2;
            this.buscarConfiguracaoSegurosCliente = 1;
            this.emitirAfretamentoFrotaTerceiros = 1;
            this.buscarConfiguracaoPrevisaoEntregaCliente = 1;
            this.gerarParcelas = 1;
            this.valorFreteCortesia = 0M;
            // permitirAlterarDataEmissao starts at 1, while permitirAlterarDtEmissao further down
            // starts at 2. They are distinct fields, so changing one default leaves the other
            // unchanged.
            this.permitirAlterarDataEmissao = 1;
            this.checarDuplicidadeNotaFiscal = 1;
            this.tipoPesquisaFaturamento = 1;
            this.utilizarQuantidadeCalculoFrete = 1;
            this.utilizarFilialUnidadeEmissaoFiltroColetasNaoCompostas = 1;
            this.utilizarCentroCusto = 1;
            this.utilizarRedeDistribuicao = 2;
            this.quantidadeObrigatorio = 2;
            this.pesoObrigatorio = 2;
            this.valorMercadoriaObrigatorio = 2;
            this.naturezaMercadoriaObrigatorio = 2;
            this.origemObrigatorio = 2;
            this.destinoObrigatorio = 2;
            this.informarOrigem = 1;
            this.informarDestino = 1;
            this.considerarAdiantamentoCombustivel = 1;
            this.aplicarDescontoTipoManifestoCarregamento = 2;
            this.aplicarDescontoTipoManifestoTransferencia = 2;
            this.aplicarDescontoTipoManifestoColetaDistribuicao = 2;
            this.obrigatorioSomentePagadorFrete = 2;
            this.m3Obrigatorio = 1;
            this.dadosFreteExtERnoObrigatorio = 1;
            this.permitirAlterarDtEmissao = 2;
            this.obrigatorioConferente = 2;
            this.mostrarLegendaContasReceber = 2;
            // dataEmissaoNotaFiscalMaiorDataEmissaoDocumento and the later
            // dtNotaFiscalMaiorDtDocumento are separate fields that both start at 1. Editing one
            // does not change the other.
            this.dataEmissaoNotaFiscalMaiorDataEmissaoDocumento = 1;
            this.tipoPadrao = 1;
            this.observacaoDigitadaObrigatorio = 2;
            this.informarProdutoItem = 2;
            this.pesquisarCRT = 1;
            this.percDivergenciaPesoGerarBO = 0M;
            this.percDivergenciaValorMercadoriaGerarBO = 0M;
            this.tornarConsignatarioPagador = 2;
            this.pesquisarMIC = 1;
            this.valorMaximoGratificacaoFrotaTerceiro = 0M;
            this.valorMaximoAfretamentoFrotaTerceiro = 0M;
            this.calcularPesoCubadoNotaFiscal = 2;
            this.aceitarPesoCubadoMenorPeso = 2;
            this.quantidadeObrigatorioComposicaoMIC = 1;
            this.buscarCondicaoPagamento = 1;
            // Integer zeros such as this day count follow the same rule as the 0M lines: for an
            // int field they repeat the runtime default, and for an int? field they replace null
            // with 0.
            this.quantidadeDiasValidarDataEmissaoNotaFiscalTransporte = 0;
            this.utilizarAutorizacaoCredito = 2;
            this.remuneracaoTrajetoFrotaPropria = 1;
            this.percDesconto1BaseComissaoMotorista = 0M;
            this.percDesconto2BaseComissaoMotorista = 0M;
            this.percDesconto3BaseComissaoMotorista = 0M;
            this.calcularComissaoMotoristaAcertoViagemonDe = 1;
            this.utilizarNotaFiscal = 1;
            this.notaFiscalObrigatorio = 2;
            this.considerarReceitaManifestoTransferencia = 1;
            this.considerarReceitaManifestoColetaDistribuicao = 1;
            this.considerarReceitaManifestoCarregamento = 1;
            this.controlarEstoqueProdutosViaMovimentoPneus = 2;
            this.descontarPedagioBaseComissaoMotorista = 2;
            this.descontarCargaDescargaBaseComissaoMotorista = 2;
            this.descontarSeguroBaseComissaoMotorista = 2;
            this.pesquisarColeta = 1;
            this.valorTotalPrestacaoObrigatorio = 2;
            this.valorMinimoEnvioCNAB = 0M;
            this.tipoVencimentoDocumento = 1;
            this.quantidadeDiasVencimentoDocumento = 0;
            this.contabilizarFilialUnidade = 1;
            // Each weekday vencimento field and each TrocarPara field starts at 1. Every one is a
            // separate field, so changing a day's behaviour by default means editing each line
            // involved.
            this.vencimentoSegunda = 1;
            this.vencimentoTerca = 1;
            this.vencimentoQuarta = 1;
            this.vencimentoQuinta = 1;
            this.vencimentosExta = 1;
            this.vencimentoSabado = 1;
            this.vencimentoDomingo = 1;
            this.vencimentoFeriado = 1;
            this.vencimentoSegundaTrocarPara = 1;
            this.vencimentoTercaTrocarPara = 1;
            this.vencimentoQuartaTrocarPara = 1;
            this.vencimentoQuintaTrocarPara = 1;
            this.vencimentosExtaTrocarPara = 1;
            this.vencimentoSabadoTrocarPara = 1;
            this.vencimentoDomingoTrocarPara = 1;
            this.dataBaseCalculoVencimento = 1;
            this.mostrarNaturezaMercadoriaTabelaFrete = 2;
            this.mostrarObservacaoBrowse = 2;
            this.utilizartEtoINSSCalculoSestSenat = 2;
            this.verificarSaldoCRTComposicaoMIC = 2;
            this.permitirReimprimirAfretamentoPago = 1;
            this.checarDigitacaoNotasFiscais = 2;
            this.destinatarioDefinidoPadrao = 1;
            this.buscarConfiguracaoCalculoComissaoMotorista = 2;
            this.utilizarMediaConsumoFabrica = 2;
            this.utilizarExigenciaComprovantePesagem = 2;
            this.utilizarExigenciaComprovanteEntrega = 2;
            this.controlarMaterialAcondicionamento = 2;
            this.checarDtEmissaoImpressao = 1;
            this.utilizarLegendaAfretamentoPago = 2;
            this.diasValidarDtEmissaoNotaFiscalTransporteMaiorDocumento = 0;
            this.quantidadeColetas = 1;
            this.quantidadeEntregas = 1;
            this.utilizarAcertoFinanceiro = 2;
            this.utilizarPesoLiquido = 2;
            this.utilizarPesoCalcularFrete = 1;
            this.utilizarPesoCalcularFreteFreteiro = 1;
            this.gerarPrevisaoCustoAcertoAgente = 2;
            this.utilizarAjustarValorFrete = 2;
            this.checarProprietarioVeiculoPossuiDadosBancarios = 2;
            this.checarMotoristaVeiculoPossuiDadosBancarios = 2;
            this.calcularPesoCubadoDocumento = 2;
            this.quantidadeObrigatorioNotaFiscal = 2;
            this.pesoObrigatorioNotaFiscal = 2;
            this.valorMercadoriaObrigatorioNotaFiscal = 2;
            this.substituicaoTributariaCompoeDescontos = 2;
            this.dtEntregaViaComprovantePadrao = 1;
            this.calcularPISReter = 2;
            this.percAliquotaPISReter = 0M;
            this.calcularCOFINSReter = 2;
            this.percAliquotaCOFINSReter = 0M;
            this.calcularCSLLReter = 2;
            this.percAliquotaCSLLReter = 0M;
            this.calcularIRReter = 2;
            this.percAliquotaIRReter = 0M;
            // pagadorFretePadrao starts at 4, the highest of the small codes in this constructor.
            // It is a bare literal with no named constant, so searching for the field name is how
            // to find this default.
            this.pagadorFretePadrao = 4;
            this.utilizarValorMercadoriaCalculoFrete = 2;
            this.avisarUtilizadoFreteGARAnTIA = 2;
            this.pedagioCompoeBaseCalculoPIS = 1;
            this.pedagioCompoeBaseCalculoCOFINS = 1;
            this.calcularTributacao = 1;
            this.pesoUtilizarCalculoFrete = 1;
            this.utilizarReplicacaoTabelaFrete = 2;
            this.informarArmador = 1;
            this.informarDespachante = 1;
            this.informarAgente = 1;
            this.informarNavio = 1;
            this.adicionarCentroCustoRateioVeiculoNFe = 2;
            this.checarPesoMercadoriaCapacidadeCargaVeiculo = 2;
            this.gerarPISCOFINSClienteExportaAcima50Porcento = 1;
            this.utilizarCentroCustoEdiCTF = 1;
            this.jogarDadosMotorista = 1;
            this.importarEdi = 1;
            this.solicitarEmitenteAberturaBrowse = 1;
            this.utilizarExigenciaBaixaMaterialAcondicionamento = 2;
            this.faturarConhecimentoAereoProprio = 1;
            this.buscarDocumentos = 1;
            this.sugerirDtComprovanteArquivo = 1;
            this.zerarValoresFreteSelecionarSemTabela = 2;
            this.taraObrigatorio = 1;
            this.validarContainerSeguroComplementar = 2;
            this.bloquearAlteracaoFilialUnidadeDestino = 1;
            this.atribuirNumeroContribuinteEstrangeirodadosCliente = 1;
            this.operacaoInternacionalContabilizarPISCOFINS = 1;
            this.utilizarMarcador = 2;
            this.permitirVincularDocumento = 1;
            this.permitirProtocolarDocumento = 1;
            this.validadeDtChegadaDigitacaoComprovanteEntrega = 1;
            this.validadeFilialUnidadeDigitacaoComprovanteEntrega = 1;
            this.validarPesoDocumentoCotacao = 2;
            this.validarPesoCubadoDocumentoCotacao = 2;
            this.validarCidadeEntregaDoDocumentoCotacao = 2;
            this.mostrarListaCotacaoQuandoColetaNaoTeveOrigemCotacao = 2;
            this.percContribuicaoEstAtutARiA = 0M;
            this.contabilizarParteNacional = 1;
            this.utilizarFilialUnidadeEmissaoFiltroCotacoesNaoCompostas = 2;
            this.quantidaeetiquetaIdentificacaoVolumeGerar = 0;
            this.fecharAcerto = 1;
            this.informarHoraData = 2;
            this.percDesconto = 0M;
            this.quantidadeDiaslimitARVencimentoAdiantamento = 0;
            this.permitirAlterarMarcadorChegada = 2;
            this.pesquisarViagem = 2;
            this.permitirAlterarValorCambio = 1;
            this.bloquearMotoristaProprio = 1;
            this.bloquearMotoristaAgregado = 1;
            this.bloquearMotoristaTerceiro = 1;
            this.utilizarValorRequisicao = 2;
            this.modoCalculoDepreciacao = 1;
            this.intervaloDias = 0;
            this.dtNotaFiscalMaiorDtDocumento = 1;
            // disponibilizarUtilizacaoCotacoesSituacao starts at 3, while the next field,
            // disponibilizarUtilizacaoCotacoesDtValidade, starts at 2. The two look alike but take
            // different defaults, so check each before copying one onto the other.
            this.disponibilizarUtilizacaoCotacoesSituacao = 3;
            this.disponibilizarUtilizacaoCotacoesDtValidade = 2;
            this.utilizarTrajeto = 2;
            this.movimentarMaterialAcondicionamentoAutomaticamente = 1;
            this.descontarFreteFormulaABaseComissaoMotorista = 2;
            this.descontarFreteFormulaBBaseComissaoMotorista = 2;
            this.descontarFreteFormulaCBaseComissaoMotorista = 2;
            this.descontarFreteFormulaDBaseComissaoMotorista = 2;
            this.obrigatorioVincularItemNFe = 2;
            this.obrigatorioApRovAcaoOrdemCompra = 2;
            this.permitirReimprimir = 1;
            this.dtBasePrevisaoEntrega = 1;
            this.atribuirValorfot = 1;
            this.temporizadorBrowse = 1;
            this.permitirEmitirSemTabela = 1;
            this.importarProgramacaoEntregaOrdemCompra = 2;
            this.contabilizar = 1;
            this.percDescontoCooperativa = 0M;
            this.informarTrajetoManualmente = 2;
            this.utilizarRotograma = 2;
            this.valorMercadoriaUtilizarCalculoFrete = 2;
            this.bloquearEmissaoOrdemServicoAberto = 2;
            this.checarEngateVeiculos = 1;
            this.contabilizarRemessaExterior = 1;
            this.atribuirTarasVeiculos = 1;
            this.viasImprimirTarasVeiculos = 1;
            this.permitirAlterarTaxaPedagioCotacaoVinculada = 2;
            this.subtrairTaxaPedagioCotacaoVinculada = 1;
            this.apontamentoDiferenciado = 2;
            this.selecionarCondicaoEspecial = 1;
            this.atribuirVolumesEtiquetas = 1;
            this.quantidadeDiasValidarInclusao = 0;
            this.testarDuplicidadeDocumentoinDependenteserie = 2;
            this.calcularAcertoFinanceiro = 1;
            this.atribuirCnpjCpfCodigoDadosCliente = 2;
            this.informarEquipamentoRefrigeracaoItem = 2;
            this.totalizarRefrigeracaoEquipamento = 2;
            this.gerarAdiantamentoAutomatico = 1;
            this.calcularPesoBrutoTotalCombinado = 2;
            this.utilizarRemanifesto = 1;
            this.somarDescontoValorContabilItem = 2;
            this.obrigatorioOrdemAbastecimento = 2;
            this.bloquearEmissaoManifestoAberto = 2;
            this.alterarCondicaoPagamentoLimiteCreditoultRApAssADo = 2;
            this.obrigatorioVincularColeta = 2;
            this.enviarPEFIN = 1;
            this.permitirVincularColetaInternacional = 2;
            this.formaPagamento = 1;
            this.informarItemDocumento = 1;
            this.executarVacuumCalculoBalancete = 1;
            this.utilizarValor = 1;
            this.buscarMotorista = 2;
            this.validarDataEmissaoComDataDigitacao = 2;
            this.utilizarValorMercadoriaEfeitoSeguro = 2;
            this.fReteRedespachoPadrao = 1;
            this.utilizarObservacaoAdiantamentoFrotaPropria = 2;
            this.obrigatorioTipoTitulo = 2;
            this.imprimirCopiaPagamentoDinheiro = 1;
            this.imprimirCopiaPagamentoCheque = 1;
            this.imprimirCopiaPagamentoDebitoConta = 1;
            this.bloquearAlteracaoComposicaoChegada = 2;
            this.habilitarLocadoConsumoInterno = 2;
            this.desvincularConhecimentoManifesto = 1;
            this.valorMaximoMercadoriaNotaFiscal = 0M;
            this.checarLimiteCredito = 2;
            this.mostrarProtocoloApontamentoDiferenciado = 2;
            this.visualizarDados = 1;
            this.pagarDiariaAcertoViagem = 1;
            // quantidadeMaximaAdiantamentosAbertosMotoristaFrotaPropria starts at 99 instead of 0
            // or 1. Like the other limits and counts here, it is a plain int literal that can be
            // changed on this line alone.
            this.quantidadeMaximaAdiantamentosAbertosMotoristaFrotaPropria = 99;
            this.obrigatorioInformarPrevisaoEntrega = 2;
            this.quandoChecarManifestoAberto = 1;
            this.obrigatorioInformarNumeroLacre = 2;
            this.percBaseINSSEmpresaCooperativa = 0M;
            this.percINSSSobreBaseEmpresaCooperativa = 0M;
            this.percBasePISCooperativa = 0M;
            this.percPISSobreBaseCooperativa = 0M;
            this.percBaseCOFINSCooperativa = 0M;
            this.percCOFINSSobreBaseCooperativa = 0M;
            this.enviarPlacaVeiculoNaObservacaoXml = 1;
            this.considerarChecarManifestoAberto = 1;
            this.permitirInformarDescontoComissao = 1;
            this.informarTipoTituloAoCompor = 2;
            this.destinatarioPagadorFrete = 1;
            this.percPISRentabilidade = 0M;
            this.percCOFINSRentabilidade = 0M;
            this.filtrarImportacaoXml = 1;
            this.considerarDestinatarioEnderecoEntregaFiltroCotacao = 2;
            this.utilizarContaContabil = 1;
            this.obrigatorioCentroCusto = 2;
            this.reentregaInformarCTRCOrigem = 2;
            this.complementarInformarCTRCOrigem = 2;
            this.devolucaoInformarCTRCOrigem = 2;
            this.cortesiaInformarCTRCOrigem = 2;
            this.complementarImpostoInformarCTRCOrigem = 2;
            this.limiteDiferencaMarcador = 0;
            this.emitirDocumento = 1;
            this.tipoContaPermitido = 1;
            this.acaoDuplicidadeNotaFiscal = 1;
            this.percPedagioDocumentoSemTabelaFrete = 0M;
            this.considerarChecagemAtrasoPagamentoCliente = 1;
            this.permitiInformarLivremente = 2;
            this.contabilizarRateioVeiculo = 1;
            this.utilizarEspecieMercadoriaXml = 2;
            this.utilizarNaturezaMercadoriaXml = 2;
            this.expedidorAtualizarLocalColeta = 1;
            this.recebedorAtualizarLocalEntrega = 1;
            this.conferirEnderecoClienteImportarCAoXml = 2;
            this.calcularAcertoFinanceiroTipoFrota = 1;
            this.atribuirAcertoFinanceiroCustoViagem = 2;
            this.obrigatorioDocumentoRecebedorMercadoria = 2;
            this.quantidadeMinimaCaracteresRecebedorMercadoria = 0;
            this.informarMotorista = 1;
            this.obrigatorioExpedidorRemetenteEstrangeiro = 2;
            this.obrigatorioRecebedorDestinatarioEstrangeiro = 2;
            this.obrigatorioDataAgendamento = 2;
            this.verificarValidadeApoliceSeguroCliente = 2;
            this.redespachoAtualizarLocalEntrega = 1;
            this.liberarEmissaoInadimplenteQuandoPossuirColetaVinculadaLiberada = 2;
            this.utilizarValorMercadoriaCalculoFreteXml = 2;
            this.utilizarQuantidadeCalculoFreteXml = 2;
            this.permitirExcluirDocumentoEntregue = 2;
            this.mostrarCotacao = 1;
            this.posicaoCNABPadraoCompor = 2;
            this.quantidadeCalculoFreteObrigatorio = 2;
            this.permitirAlterarValorFreteCotacaoVinculada = 2;
            this.obrigatorioSituacaoTributaria = 2;
            this.obrigatorioNaturezaOperacao = 2;
            this.obrigatorioTipoOperacao = 2;
            this.habilitarItensGeraDocumento = 2;
            this.obrigatorioCarga = 2;
            this.considerarPedagioDestacadoDocumentoComoPedagio = 2;
            this.utilizarPEFVeiculoProprio = 2;
            this.utilizarPEFVeiculoTerceiro = 2;
            this.utilizarPEFVeiculoAgregado = 2;
            this.informarClassificacaoFileLogic = 1;
            this.gerarFileLogic = 1;
            this.permitirDelEtARFaturaProcessada = 1;
            this.utilizarComoValorBasePISCOFINS = 1;
            this.obrigatorioDtPrevisaoFechamento = 2;
            this.filtrarPorPeriodo = 2;
            this.regraDupliCAcaoCarga = 1;
            this.permitirEmissaoClienteInadimplenteXml = 2;
            this.acaoAcertoViagemMesmoPeriodoMotorista = 2;
            this.abrangenciaAcertoViagemMesmoPeriodoMotorista = 2;
            this.permitirUtilizar = 1;
            // quantidadeMaximaItens starts at 5000, the largest integer literal in this
            // constructor. It is well inside Int32 range, so the assignment involves no overflow
            // concern.
            this.quantidadeMaximaItens = 5000;
            this.verificarCentroCustoPermitidoFilialUnidade = 2;
            this.apropriarCreditoPISCOFINS = 1;
            this.contabilizarRateioVeiculoEmpresaDiferente = 2;
            this.contabilizarFilialUnidadeEmpresaDiferente = 1;
            this.obrigatorioValorCambioEmissao = 2;
            this.nivelMostrarDados = 1;
            this.permitirIncluIRDocumentoEntregue = 1;
            this.permitirSomenteDocumentosMesmaViagemComposicao = 1;
            this.situacaoEmissao = 1;
            this.alterarDocumentoGerado = 1;
            this.buscarXml = 2;
            this.utilizarRastreamento = 2;
            this.atualizarCadastros = 2;
            this.utilizarFreteCarreteiroAcertado = 2;
            this.contabilizarDepreciacaoFilialUnidade = 1;
            this.utilizarOrdemAbastecimento = 2;
            this.informarValor = 2;
            this.obrigatorioValor = 2;
            this.obrigatorioFornecedor = 1;
            this.disponibilizarVinculacao = 1;
            this.utilizarControleRentabilidade = 2;
            this.obrigatorioFreteCarreteiroAcertado = 2;
            this.acaoPagadorFreteDocumentoColetaVinculada = 1;
            this.acaoPagadorFreteDocumentoCotacaoVinculada = 1;
            this.acaoPagadorFreteDocumentoEmissaoXml = 2;
            this.valorFReteReferenciaAgregado = 0M;
            this.gerarPEF = 1;
            this.transmitirPEF = 1;
            // considerarComoPreponderantementeExportador starts at 3. Along with the other
            // non-binary defaults, this shows that fields set here are not restricted to 1 and 2.
            this.considerarComoPreponderantementeExportador = 3;
            this.valorRateioDiferenteValorNota = 1;
            this.permitirDataMaiorAtual = 1;
            this.valorMaximoDiario = 0M;
            this.obrigatorioDtEntrega = 2;
            this.emissaoParaRedespachoUtilizanDoXml = 1;
            this.pagadorEmissaoParaRedespachoUtilizanDoXml = 1;
            this.alimentarNotasFiscaisNumeroPedido = 2;
            this.jogarNumeroPedidoObservacaoAutomatica = 2;
            this.montagemValorDepreciar = 1;
            this.calcularValorCustoPedagioViagemFrotaAgregado = 1;
            this.calcularValorCustoPedagioViagemFrotaTerceiro = 1;
            this.tipoAbastecimentoFrotaTerceiro = 1;
            this.tipoAbastecimentoFrotaAgregado = 1;
            this.calcularPISEntregaExterior = 1;
            this.calcularPISColetaExterior = 1;
            this.calcularCOFINSEntregaExterior = 1;
            this.calcularCOFINSColetaExterior = 1;
            this.quantidadeDiasREtRoAtivosValidarAdiantamento = 0;
            this.formaDefinicaoSituacaoTributariaICMS = 1;
            this.liberarValePedagioAutomaticamente = 2;
            this.integrarValePedagioAdministradora = 2;
            this.procederValorSituacaoTributaria = 1;
            this.procederValorIPI = 1;
            // quantidadeDiasManterXml starts at 30, one of the few day counts that is not zero.
            // Others, such as quantidadeDiasValidarInclusao and quantidadeDiasVencimentoDocumento,
            // start at 0.
            this.quantidadeDiasManterXml = 30;
            this.formaAcerto = 1;
            this.impostos = 1;
            this.validarValorMercadoriaDocumentoCotacao = 2;
            this.acaoValidarDocumentoCotacao = 1;
            this.obrigatorioInformarTemperatura = 2;
            this.mostrarMensagemGerenciadoraRisco = 2;
            this.sugerirBancoImpressao = 1;
            this.pesquisarNotaFiscalSaida = 2;
            this.pesquisarNotaFiscalCliente = 2;
            // gerarMDFe starts at 2, the same value encerrarMDFe gets two lines below, while
            // transmitirMDFe gets 1. None of these three lines goes through a setter, so no change
            // hook sees them.
            this.gerarMDFe = 2;
            // Equals the ValorPadrao=1 on TransmitirMDFe's attribute. The two nullable evento
            // fields are not assigned in this constructor, so unless their declarations set them,
            // they start as null, matching their ValorPadrao=null.
            this.transmitirMDFe = 1;
            // The last assignment, and it matches EncerrarMDFe's ValorPadrao=2. Because each line
            // writes only its own field, a new default can be added anywhere in this list without
            // changing the outcome of any other line.
            this.encerrarMDFe = 2;
        }
    }
}
