/*
 * Holds one company's settings row as a serializable object in which each private field backs a
 * public property tagged with AtributoCampo, giving column name, SQL type, size, decimals, key
 * flag, required flag, default and DbType. Grupo and Empresa are the two properties marked
 * PrimaryKey, so that pair identifies a row. The constructor writes the fields directly, giving
 * each setting whose attribute has a non-null ValorPadrao that same value and leaving the others
 * at language defaults. Every setter runs in one order: OnPropertyChanging with a name string, the
 * stored value and the incoming value, then the assignment, then OnPropertyChanged with a name
 * string. No setter compares the old and new values first.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
    // DrateVio.Virtual.Types.Empresa_Configuracao
    [Serializable]
    public class Empresa_Configuracao : BaseTypes
    {
        #region Atributos

        /// <summary>
        /// Together with empresa, this field forms the composite key declared by the two PrimaryKey
        /// attributes further down. The constructor assigns neither field, so a fresh instance
        /// reports 0 for both until a caller or a loader sets them. Code that builds an object in
        /// order to look up a row has to set both keys; setting only one leaves the other at 0.
        /// </summary>
        private int grupo;
        private int empresa;
        /// <summary>
        /// The class never writes dtInc or dtAlt itself. Both start as null and change only through
        /// the DtInc and DtAlt setters. Their attributes map them to date columns with DbType.Date,
        /// so any time of day they carry is outside the declared column type.
        /// </summary>
        private DateTime? dtInc;
        private DateTime? dtAlt;
        /// <summary>
        /// Many settings in this class are plain int fields rather than bool. The constructor gives
        /// each one 1 or 2, and the matching attribute repeats that number as ValorPadrao, so
        /// reading code compares numbers, not truth values. The setters accept any int without a
        /// range check, so a 0 or a 3 is stored just as readily as 1 or 2.
        /// </summary>
        private int codificarProdutoAutomaticamente;
        /// <summary>
        /// The ten rentabilidade percentages are Decimal?, so a stored null stays distinct from
        /// zero. The constructor starts all ten at a non-null 0. Their attributes declare 4 decimal
        /// places, so a value such as 12.34567 has one more fractional digit than the column
        /// describes, and nothing in this class rounds it.
        /// </summary>
        private Decimal? percICMSPlanilhaRentabilidade;
        private Decimal? percPISProprioRentabilidade;
        private Decimal? percCOFINSProprioRentabilidade;
        private Decimal? percPISTerceiroJuridicoRentabilidade;
        private Decimal? percCOFINSTerceiroJuridicoRentabilidade;
        private Decimal? percPISTerceiroFisicoRentabilidade;
        private Decimal? percCOFINSTerceiroFisicoRentabilidade;
        private Decimal? percFinanceiroRentabilidade;
        private Decimal? percSestSenatRentabilidade;
        private Decimal? percINSSEmpresaRentabilidade;
        /// <summary>
        /// comissaoSobre and pISCOFINSSobre hold selector numbers that both start at 1. This class
        /// only stores and reports them; the meaning of each number lives in whatever code reads
        /// the property.
        /// </summary>
        private int comissaoSobre;
        private int pISCOFINSSobre;
        private int buscarPedagio;
        private int informarNaturezaMercadoria;
        private int informarEspecieMercadoria;
        private int validarINSS;
        /// <summary>
        /// This field starts at 2, unlike the 1-valued switches just above it. To change a switch
        /// default, edit both the constructor assignment and the ValorPadrao on the property, so
        /// that new objects and new rows still agree.
        /// </summary>
        private int ignorarRestricaoDataContabil;
        private int obrigatorioSegmentoCadastro;
        /// <summary>
        /// None of the date fields in this block has a constructor value, and all of them map to
        /// date columns. A new instance therefore carries null for each of them rather than a
        /// placeholder date.
        /// </summary>
        private DateTime? dtRestricaoContabil;
        private int selecionarColunaBrowseCadastro;
        /// <summary>
        /// Five day counts follow the pattern quantidadeDiasBloquear…AposViradaMes, and each has a
        /// dtUltimoBloqueio date with the same suffix. The counts start at 0 and the dates start at
        /// null, so code reading a pair on a fresh object meets a zero count with no date.
        /// </summary>
        private int? quantidadeDiasBloquearContabilidadeAposViradaMes;
        private DateTime? dtUltimoBloqueioContabilidade;
        private int respeitarCidadesAtendidas;
        private int ativarReguaAlfabeticaCadastro;
        /// <summary>
        /// These are three nullable ints that share the corCampoSelecionado stem and start at 255,
        /// 255 and 0. Each is stored and changed on its own, so a caller updating all three runs
        /// three separate OnPropertyChanging/OnPropertyChanged pairs, one per property.
        /// </summary>
        private int? corCampoSelecionador;
        private int? corCampoSelecionadog;
        private int? corCampoSelecionadob;
        private int checarDuplicidadeUtilizacaoINSS;
        /// <summary>
        /// There are four dtCalculoBalancete dates, one bare and three with a suffix. They are
        /// independent fields with no constructor value, and setting one leaves the other three
        /// untouched.
        /// </summary>
        private DateTime? dtCalculoBalancete;
        private DateTime? dtCalculoBalanceteFilial;
        private DateTime? dtCalculoBalanceteUnidade;
        private DateTime? dtCalculoBalanceteCentroCusto;
        private int utilizarTabelaPadrao;
        /// <summary>
        /// chaveMapa and the other string settings start as null, not as an empty string. Nothing
        /// in this class converts between null and empty, so a reader that needs to tell "never
        /// set" from "set to nothing" gets that distinction only from null.
        /// </summary>
        private string chaveMapa;
        private int obrigatorioDocumentoBO;
        private int excluirSabado;
        private int excluirDomingo;
        private int excluirFeriado;
        private int diminuirDiaCargasExta;
        /// <summary>
        /// This field and the matching password field below are ordinary strings. Because the class
        /// carries [Serializable], runtime serializers that honour that attribute include these
        /// private fields in an instance's serialized state, just as they include every other field
        /// declared here.
        /// </summary>
        private string usuarioRastreamentoVeiculo;
        private string senhaRastreamentoVeiculo;
        private int aumentarDiaCargaQuimica;
        /// <summary>
        /// modoContabilizacao starts at 1. Like the other modo fields it is an open int, so a value
        /// the constructor never uses still passes through the setter unchanged.
        /// </summary>
        private int modoContabilizacao;
        private int? quantidadeDiasBloquearComissaoAposViradaMes;
        private int? quantidadeDiasBloquearComposicaoAposViradaMes;
        private int? quantidadeDiasBloquearCustoAposViradaMes;
        private int? quantidadeDiasBloquearSeguroAposViradaMes;
        private DateTime? dtUltimoBloqueioComissao;
        private DateTime? dtUltimoBloqueioComposicao;
        private DateTime? dtUltimoBloqueioCusto;
        private DateTime? dtUltimoBloqueioSeguro;
        private int considerarDiaCarregamento;
        private int utilizarPrazoEntrega;
        private int obrigatorioInformarContabilizacaoProduto;
        private int validarNumeroContainer;
        private int obrigatorioInformarCoberturaSeguradoraMotoristasNaoFuncionarios;
        private int permitirengatarCavalosTerceirosAgregadosCarretasProprias;
        private int obrigatorioINSSMotoristas;
        private int buscarLocalizacaoVeiculo;
        /// <summary>
        /// This block for the documento eletronico service holds a service URL, an access key and
        /// several database connection pieces. Only some of these columns declare a size (20, or 35
        /// for the host), while the URL declares 0. Any length check happens outside this class.
        /// </summary>
        private string uRLWebServiceDocumentoEletronico;
        private string chaveAcessoWebServiceDocumentoEletronico;
        private string nomeODBCDocumentoEletronico;
        private string nomeBancoDocumentoEletronico;
        private string usuarioDocumentoEletronico;
        private string senhaDocumentoEletronico;
        private string hostBancoDocumentoEletronico;
        /// <summary>
        /// This field is nullable but starts at 1, so a fresh object reports 1, while a row loaded
        /// with a null column would report null. Readers must handle both states.
        /// </summary>
        private int? quantidadeUnidadesPodemAtenderCidade;
        private string numeroSerialCertificadoDigital;
        /// <summary>
        /// These two service switches are non-nullable ints starting at 2. The later switches for
        /// the same service family are int? with the same default, so code reading both kinds has
        /// to unwrap only the nullable ones.
        /// </summary>
        private int utilizaServicoRotasApisul;
        private int utilizaServicoTransponderApisul;
        /// <summary>
        /// This customer code for the external service is nullable and has no default, so it stays
        /// null until it is configured.
        /// </summary>
        private int? codigoClienteApisul;
        private int considerarVeiculoProprioOutraEmpresaGrupo;
        private int ativarVerificacaoLimiteCredito;
        /// <summary>
        /// There are two valorPadraoLimiteCredito amounts, this one and a second one further down.
        /// Both are declared with 2 decimal places, and both start at a non-null 0 rather than
        /// null.
        /// </summary>
        private Decimal? valorPadraoLimiteCreditoPessoaFisica;
        /// <summary>
        /// These are four label strings with the suffixes a to d, each mapped to a varchar of size
        /// 10. Nothing here trims them, so the object holds a longer label in full.
        /// </summary>
        private string nomeValorFreteFormulaa;
        private string nomeValorFreteFormulab;
        private string nomeValorFreteFormulac;
        private string nomeValorFreteFormulad;
        private int permitirLiberarNaturezaMercadoriaCliente;
        private int utilizarCoberturaSeguradora;
        /// <summary>
        /// The proxy address, port, user and password are separate fields. The port is int? with no
        /// default, so an unset port reads as null rather than 0.
        /// </summary>
        private string enderecoServidorProxy;
        private int? portaServidorProxy;
        private string usuarioServidorProxy;
        private string senhaServidorProxy;
        /// <summary>
        /// The seven sequenciaPadraoBusca fields start at 7, 5, 6, 4, 2, 1 and 3, which uses each
        /// number from 1 to 7 exactly once. Sorted by value they run FilialUnidadeRegiao,
        /// FilialUnidade, CidadeBairro, CidadeRegiao, Cidade, Regiao, Uf. The setters do not keep
        /// the values distinct.
        /// </summary>
        private int sequenciaPadraoBuscaUf;
        private int sequenciaPadraoBuscaCidade;
        private int sequenciaPadraoBuscaRegiao;
        private int sequenciaPadraoBuscaCidadeRegiao;
        private int sequenciaPadraoBuscaFilialUnidade;
        private int sequenciaPadraoBuscaFilialUnidadeRegiao;
        private int sequenciaPadraoBuscaCidadeBairro;
        /// <summary>
        /// This field has no default, so null means no limit value was stored. This class does not
        /// fix the unit of the number.
        /// </summary>
        private int? tamanhoMaximoArquivoDigital;
        private Decimal? valorPadraoLimiteCreditoPessoaJuridica;
        /// <summary>
        /// These two nullable type codes for digital files are both left null by the constructor,
        /// and their attributes declare no default.
        /// </summary>
        private int? tipoArquivoDigitalFotoOcorrenciaRastreamento;
        private int? tipoArquivoDigitalAssinaturaOcorrenciaRastreamento;
        private int informarBairro;
        private int utilizarDemonstracaoContabilSPED;
        /// <summary>
        /// Two rotograma e-mail flows are configured side by side. Each has a master switch, a
        /// subject, a text, a contact type, four per-party switches and an additional address; the
        /// late flow also has a sending interval. Every switch in both flows starts at 2, and every
        /// text starts at null.
        /// </summary>
        private int enviarEmailAtualizacaoRotograma;
        private int enviarEmailRotogramaAtrasado;
        private string assuntoEmailAtualizacaoRotograma;
        private string textoEmailAtualizacaoRotograma;
        private int? tipoContatoEmailAtualizacaoRotograma;
        private int enviarEmailAtualizacaoRotogramaRemetente;
        private int enviarEmailAtualizacaoRotogramaDestinatario;
        private int enviarEmailAtualizacaoRotogramaConsignatario;
        private int enviarEmailAtualizacaoRotogramaRedespacho;
        private string emailAdicionalAtualizacaoRotograma;
        private string assuntoEmailRotogramaAtrasado;
        private string textoEmailRotogramaAtrasado;
        private int? tipoContatoEmailRotogramaAtrasado;
        private int enviarEmailRotogramaAtrasadoRemetente;
        private int enviarEmailRotogramaAtrasadoDestinatario;
        private int enviarEmailRotogramaAtrasadoConsignatario;
        private int enviarEmailRotogramaAtrasadoRedespacho;
        private string emailAdicionalRotogramaAtrasado;
        /// <summary>
        /// This is the sending interval for the late e-mail flow. It is nullable, has no default,
        /// and this class defines no unit for it.
        /// </summary>
        private int? tempoIntervaloEnvioEmailRotogramaAtrasado;
        private int considerarCotacaoFreteLimitecRetido;
        /// <summary>
        /// Four modoConferencia fields start here, and modoConferenciaCarregamentoCarregamento
        /// later makes a fifth. All five start at 1 and are independent, so changing one mode
        /// leaves the others as they were.
        /// </summary>
        private int modoConferenciaCarregamentoTransferencia;
        private int modoConferenciaDesCarregamentoColeta;
        private int modoConferenciaDesCarregamentoTransferencia;
        private int modoConferenciaCarregamentoEntrega;
        private int utilizaAcertoComissaoVendedores;
        /// <summary>
        /// This second URL is kept next to uRLWebServiceDocumentoEletronico. The class stores both
        /// values and chooses between neither of them.
        /// </summary>
        private string uRLWebServiceDocumentoEletronicoHomologacao;
        private int obrigatorioInformarTelefoneCadastro;
        /// <summary>
        /// The later service fields in this family are int?, unlike the two earlier int switches.
        /// Most start at 2, but the route type starts at 1 and the minute count starts at 0.
        /// </summary>
        private int? utilizaServicoMonitoramentoApisul;
        private int? utilizaServicoTeleMonitoramentoApisul;
        private int? quantidadeMinutosTeleMonitoramentoApisul;
        private int? tipoRotaApisul;
        private int? utilizaInboundApisul;
        private int? utilizaMultiplosDestinatariosApisul;
        /// <summary>
        /// The certificate settings are a validity date with no default and a day count that starts
        /// at 30. A parallel PEF set appears further down, and its day count has no default, so it
        /// starts at null.
        /// </summary>
        private DateTime? dtValidadeCertificadoDigital;
        private int? quantidadeDiasValidarCertificadoDigital;
        private int utilizarGoogleMapsPremier;
        private int atualizarDocumentosAvaTracert;
        /// <summary>
        /// This class neither derives nor checks this string; it only stores it and reports its
        /// changes.
        /// </summary>
        private string chaveAssinaturaURL;
        private int tipoContaPermitidoParametrosRentabilidade;
        /// <summary>
        /// These two tax regime codes are left null by the constructor. Unlike most selectors here
        /// they have no default, so readers must handle null explicitly.
        /// </summary>
        private int? regimeApuracaoPISCOFINS;
        private int? regimeApuracaoIRPJ;
        private int embutirICMSPedagioPadrao;
        private int utilizarCalculoFretePosicaoGeografica;
        private int obrigatorioInformarNCM;
        /// <summary>
        /// These two nullable ints both have ValorPadrao null, so a fresh object carries null for
        /// each.
        /// </summary>
        private int? reduzidoMutuoAberto;
        private int? historicoMutuoAberto;
        private int? classificacaoTributosFederais;
        private int informarPrecoVendaManualmente;
        /// <summary>
        /// criterioEscrituracao also starts at null, like the two regime codes above.
        /// </summary>
        private int? criterioEscrituracao;
        private int utilizarValoresOrdensServicoExterna;
        private int controlarDataVigenciaTabelaFrete;
        private int checarDuplicidadeUtilizacaoPIS;
        private int utilizaFileLogic;
        /// <summary>
        /// This field maps to a timestamp column with DbType.DateTime, so, unlike the date-only
        /// columns, a time of day belongs to its declared type.
        /// </summary>
        private DateTime? validadeCertificadoDigitalA1;
        private int obrigatorioSituacaoTributaria;
        /// <summary>
        /// This field and consultarStatusServicoDocumentoEletronico are int? switches that default
        /// to 1, whereas the neighbouring switches are non-nullable ints. Both styles use the same
        /// 1 or 2 numbers.
        /// </summary>
        private int? inutilizarDocumentoEletronicoAposRejeicao;
        private int? quantidadeDiasValidarCertificadoDigitalPEF;
        private string numeroSerialCertificadoDigitalPEF;
        private DateTime? dtValidadeCertificadoDigitalPEF;
        private int? consultarStatusServicoDocumentoEletronico;
        private int checarDuplicidadeNotaFiscalEntrada;
        private int validarDocumentoEletronicoEmiTIDoTerceiros;
        private int nomeMaeObrigatorio;
        private int numeroPISObrigatorio;
        private int modoConferenciaCarregamentoCarregamento;
        private int metodoApropriacaoCreditosPISCOFINS;
        private int tipoContribuicaoApropriadaPeriodoPISCOFINS;
        private string uRLWebServicePEF;

        //parâmetros para geração do arquivo sim
        private string cnpjContratoApisul;
        /// <summary>
        /// This field and urlsimconsultas map to varchar columns of size 40. The property for
        /// urlsimconsultas is spelled UrlSimConsultas, while the field name stays all lower case.
        /// </summary>
        private string chaveAcessosim;
        private string urlsimconsultas; 

        //parametros para envio de email automatico de erros de autorizacao de cte
        private string emailRetornoDocumentoEletronico;		

        /// <summary>
        /// The fields from here to the end follow the same conventions as above: switches are 1/2
        /// ints, and optional codes are nullable ints.
        /// </summary>
        private int validarTempoInterJornadaEmissaoManifesto;
        private int conferirIntervaloEtiquetaAutomaticamente;
        /// <summary>
        /// There are six AtualizarPneus switches, and all of them start at 2. Five are int;
        /// manifestoAtualizarPneus is int?, so it alone can hold null.
        /// </summary>
        private int abastecimentoInternoAtualizarPneus;
        private int ordemServicoAtualizarPneus;
        private int? manifestoAtualizarPneus;
        private int notaFiscalSimplesAtualizarPneus;
        private int acertoViagemProprioAtualizarPneus;
        private int portariaAtualizarPneus;
        /// <summary>
        /// All six corPneu fields start at the value their attributes give as default. Each is its
        /// own int?, so a caller can set any one of them without touching the rest.
        /// </summary>
        private int? corPneuPrimeiraVida;
        private int? corPneuSegundaVida;
        private int? corPneuTerceiraVida;
        private int? corPneuQuartaVida;
        private int? corPneuQuintaVida;
        private int? corPneusExtaVida;
        /// <summary>
        /// marcacaoRodadaDiaria starts at 0, while demonstracaoContabil has no default and starts
        /// at null.
        /// </summary>
        private int? marcacaoRodadaDiaria;
        private int? demonstracaoContabil;
        private int? utilizarControleOrcamentario;
        private int? manifestoComporConferenciacColetaDistribuicao;
        private int obrigatorioDistritoRegialUnidade;
        /// <summary>
        /// This is a required int that starts at 24. This class does not set the unit of the
        /// number.
        /// </summary>
        private int prazoCteAguardandoProcessarChaveacesso;

        #endregion // Atributos

        #region Construtor

        /// <summary>
		/// Construtor da classe Empresa_Configuracao
		/// </summary>
		public Empresa_Configuracao()
		{
            // These assignments write the fields directly and bypass the setters, so constructing
            // an object calls neither OnPropertyChanging nor OnPropertyChanged. Each value written
            // here equals the ValorPadrao on the same property's AtributoCampo. Fields not written
            // keep language defaults: null for the strings, the dates and the nullable numbers
            // that are left out, and 0 for grupo and empresa.
            this.codificarProdutoAutomaticamente = 1;
            // The literal 0 converts implicitly to Decimal? here, which gives a non-null zero
            // rather than null. The same holds for every percentage and amount below that receives
            // 0.
            this.percICMSPlanilhaRentabilidade = 0;
            this.percPISProprioRentabilidade = 0;
            this.percCOFINSProprioRentabilidade = 0;
            this.percPISTerceiroJuridicoRentabilidade = 0;
            this.percCOFINSTerceiroJuridicoRentabilidade = 0;
            this.percPISTerceiroFisicoRentabilidade = 0;
            this.percCOFINSTerceiroFisicoRentabilidade = 0;
            this.percFinanceiroRentabilidade = 0;
            this.percSestSenatRentabilidade = 0;
            this.percINSSEmpresaRentabilidade = 0;
            // Both selectors start at 1, matching their attributes. Changing one here without
            // changing its ValorPadrao would make new objects differ from rows inserted through
            // the column default.
            this.comissaoSobre = 1;
            this.pISCOFINSSobre = 1;
            this.buscarPedagio = 1;
            this.informarNaturezaMercadoria = 1;
            this.informarEspecieMercadoria = 1;
            this.validarINSS = 1;
            // From here on the defaults alternate between 1 and 2 from one setting to the next. No
            // shared constant holds them, so each default is written in two places: this
            // assignment and the property's attribute.
            this.ignorarRestricaoDataContabil = 2;
            this.obrigatorioSegmentoCadastro = 2;
            this.selecionarColunaBrowseCadastro = 2;
            // This nullable count is given 0 instead of null. A new object therefore reads 0 days,
            // while a later load of a null column reads null.
            this.quantidadeDiasBloquearContabilidadeAposViradaMes = 0;
            this.respeitarCidadesAtendidas = 2;
            this.ativarReguaAlfabeticaCadastro = 2;
            // These three literals seed the corCampoSelecionado trio, and the attributes on the
            // three properties carry the same 255, 255 and 0.
            this.corCampoSelecionador = 255;
            this.corCampoSelecionadog = 255;
            this.corCampoSelecionadob = 0;
            this.checarDuplicidadeUtilizacaoINSS = 2;
            // utilizarTabelaPadrao starts at 1, while obrigatorioDocumentoBO next to it starts at
            // 2. Defaults vary from setting to setting and cannot be inferred from the field type.
            this.utilizarTabelaPadrao = 1;
            this.obrigatorioDocumentoBO = 2;
            // The three excluir switches all start at 1 and are independent. Changing one default
            // leaves the other two as they are.
            this.excluirSabado = 1;
            this.excluirDomingo = 1;
            this.excluirFeriado = 1;
            // diminuirDiaCargasExta starts at 1 and aumentarDiaCargaQuimica at 2. These two
            // adjacent adjustments do not share a default.
            this.diminuirDiaCargasExta = 1;
            this.aumentarDiaCargaQuimica = 2;
            this.modoContabilizacao = 1;
            // These four day counts follow quantidadeDiasBloquearContabilidadeAposViradaMes, each
            // starting at a non-null 0 on a fresh object. Their dtUltimoBloqueio dates get no line
            // here and stay null.
            this.quantidadeDiasBloquearComissaoAposViradaMes = 0;
            this.quantidadeDiasBloquearComposicaoAposViradaMes = 0;
            this.quantidadeDiasBloquearCustoAposViradaMes = 0;
            this.quantidadeDiasBloquearSeguroAposViradaMes = 0;
            this.considerarDiaCarregamento = 2;
            this.utilizarPrazoEntrega = 1;
            this.obrigatorioInformarContabilizacaoProduto = 2;
            this.validarNumeroContainer = 2;
            this.obrigatorioInformarCoberturaSeguradoraMotoristasNaoFuncionarios = 2;
            this.permitirengatarCavalosTerceirosAgregadosCarretasProprias = 2;
            this.obrigatorioINSSMotoristas = 1;
            this.buscarLocalizacaoVeiculo = 1;
            // This field is nullable but seeded with 1, so a fresh object never reports null here;
            // only a later assignment or a loaded null column changes that.
            this.quantidadeUnidadesPodemAtenderCidade = 1;
            this.utilizaServicoRotasApisul = 2;
            this.utilizaServicoTransponderApisul = 2;
            this.considerarVeiculoProprioOutraEmpresaGrupo = 1;
            this.ativarVerificacaoLimiteCredito = 2;
            this.valorPadraoLimiteCreditoPessoaFisica = 0;
            this.permitirLiberarNaturezaMercadoriaCliente = 1;
            this.utilizarCoberturaSeguradora = 2;
            // Each of these seven literals should be matched by the ValorPadrao on its property.
            // Because 1 to 7 are each used once, borrowing another field's number creates a tie:
            // setting Uf to 5 gives both Uf and Cidade the value 5.
            this.sequenciaPadraoBuscaUf = 7;
            this.sequenciaPadraoBuscaCidade = 5;
            this.sequenciaPadraoBuscaRegiao = 6;
            this.sequenciaPadraoBuscaCidadeRegiao = 4;
            this.sequenciaPadraoBuscaFilialUnidade = 2;
            this.sequenciaPadraoBuscaFilialUnidadeRegiao = 1;
            this.sequenciaPadraoBuscaCidadeBairro = 3;
            this.valorPadraoLimiteCreditoPessoaJuridica = 0;
            this.informarBairro = 1;
            this.utilizarDemonstracaoContabilSPED = 2;
            // All ten rotograma e-mail switches start at 2, the same value for both master
            // switches and for all eight per-party switches.
            this.enviarEmailAtualizacaoRotograma = 2;
            this.enviarEmailRotogramaAtrasado = 2;
            this.enviarEmailAtualizacaoRotogramaRemetente = 2;
            this.enviarEmailAtualizacaoRotogramaDestinatario = 2;
            this.enviarEmailAtualizacaoRotogramaConsignatario = 2;
            this.enviarEmailAtualizacaoRotogramaRedespacho = 2;
            this.enviarEmailRotogramaAtrasadoRemetente = 2;
            this.enviarEmailRotogramaAtrasadoDestinatario = 2;
            this.enviarEmailRotogramaAtrasadoConsignatario = 2;
            this.enviarEmailRotogramaAtrasadoRedespacho = 2;
            this.considerarCotacaoFreteLimitecRetido = 2;
            // The four modoConferencia values start at 1, and the fifth mode, assigned further
            // down, matches them.
            this.modoConferenciaCarregamentoTransferencia = 1;
            this.modoConferenciaDesCarregamentoColeta = 1;
            this.modoConferenciaDesCarregamentoTransferencia = 1;
            this.modoConferenciaCarregamentoEntrega = 1;
            this.utilizaAcertoComissaoVendedores = 2;
            this.obrigatorioInformarTelefoneCadastro = 1;
            // These int? service fields receive non-null values here, so only a later assignment
            // or a loaded row can make them null.
            this.utilizaServicoMonitoramentoApisul = 2;
            this.utilizaServicoTeleMonitoramentoApisul = 2;
            // The minute count starts at 0 rather than null. The route type, one line below,
            // starts at 1.
            this.quantidadeMinutosTeleMonitoramentoApisul = 0;
            this.tipoRotaApisul = 1;
            this.utilizaInboundApisul = 2;
            this.utilizaMultiplosDestinatariosApisul = 2;
            // This 30 matches the attribute default. The PEF day count has no line in this
            // constructor and stays null.
            this.quantidadeDiasValidarCertificadoDigital = 30;
            this.utilizarGoogleMapsPremier = 2;
            this.atualizarDocumentosAvaTracert = 1;
            this.tipoContaPermitidoParametrosRentabilidade = 1;
            this.embutirICMSPedagioPadrao = 2;
            this.utilizarCalculoFretePosicaoGeografica = 2;
            this.obrigatorioInformarNCM = 2;
            // classificacaoTributosFederais is seeded with 1, although the nearby tax codes (both
            // regimes and criterioEscrituracao) are left null.
            this.classificacaoTributosFederais = 1;
            this.informarPrecoVendaManualmente = 2;
            this.utilizarValoresOrdensServicoExterna = 1;
            this.controlarDataVigenciaTabelaFrete = 1;
            this.checarDuplicidadeUtilizacaoPIS = 2;
            this.utilizaFileLogic = 2;
            this.obrigatorioSituacaoTributaria = 2;
            // These two document-service switches are int? fields seeded with 1, so they start
            // non-null like the non-nullable switches around them.
            this.inutilizarDocumentoEletronicoAposRejeicao = 1;
            this.consultarStatusServicoDocumentoEletronico = 1;
            this.checarDuplicidadeNotaFiscalEntrada = 1;
            this.validarDocumentoEletronicoEmiTIDoTerceiros = 1;
            // nomeMaeObrigatorio and numeroPISObrigatorio both start at 2, while
            // checarDuplicidadeNotaFiscalEntrada just above starts at 1.
            this.nomeMaeObrigatorio = 2;
            this.numeroPISObrigatorio = 2;
            this.modoConferenciaCarregamentoCarregamento = 1;
            this.metodoApropriacaoCreditosPISCOFINS = 1;
            this.tipoContribuicaoApropriadaPeriodoPISCOFINS = 1;
            // validarTempoInterJornadaEmissaoManifesto starts at 1, while
            // conferirIntervaloEtiquetaAutomaticamente starts at 2.
            this.validarTempoInterJornadaEmissaoManifesto = 1;
            this.conferirIntervaloEtiquetaAutomaticamente = 2;
            // All six AtualizarPneus switches start at 2, including the nullable
            // manifestoAtualizarPneus, which therefore starts non-null.
            this.abastecimentoInternoAtualizarPneus = 2;
            this.ordemServicoAtualizarPneus = 2;
            this.manifestoAtualizarPneus = 2;
            this.notaFiscalSimplesAtualizarPneus = 2;
            this.acertoViagemProprioAtualizarPneus = 2;
            this.portariaAtualizarPneus = 2;
            // All six corPneu literals are identical and equal to the attribute default. Change
            // them together with each property's ValorPadrao.
            this.corPneuPrimeiraVida = 16777215;
            this.corPneuSegundaVida = 16777215;
            this.corPneuTerceiraVida = 16777215;
            this.corPneuQuartaVida = 16777215;
            this.corPneuQuintaVida = 16777215;
            this.corPneusExtaVida = 16777215;
            // marcacaoRodadaDiaria gets 0. demonstracaoContabil has no line here and stays null.
            this.marcacaoRodadaDiaria = 0;
            this.utilizarControleOrcamentario = 2;
            this.manifestoComporConferenciacColetaDistribuicao = 1;
            this.obrigatorioDistritoRegialUnidade = 2;
            // This is the last default: prazoCteAguardandoProcessarChaveacesso starts at 24, which
            // matches its attribute.
            this.prazoCteAguardandoProcessarChaveacesso = 24;
		}

        #endregion // Construtor

		#region Propriedades
		
		/// <summary>
		/// NomeCampo ties this property to the lower-case column grupo. PrimaryKey = true, here and
		/// on Empresa, makes the pair the row identity. Obrigatorio = true on a non-nullable int
		/// leaves 0 as the only value present before assignment.
		/// </summary>
		[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int Grupo
		{
			get { return grupo; }
			set
			{ 
				// OnPropertyChanging runs before the assignment, so inside it the field still
				// holds the old value, which is also passed explicitly as the second argument. No
				// equality check comes first, so assigning the value already stored still makes
				// both calls.
				this.OnPropertyChanging("Grupo", grupo, value);
				grupo = value;
				// OnPropertyChanged runs after the field is written, so anything that reads Grupo
				// from inside it sees the new value.
				this.OnPropertyChanged("Grupo");
			}
		}
		
		/// <summary>
		/// This is the second half of the composite key. A fresh object carries 0 here as well as
		/// in Grupo, so both must be assigned before the object stands for a particular row.
		/// </summary>
		[AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int Empresa
		{
			get { return empresa; }
			set
			{ 
				this.OnPropertyChanging("Empresa", empresa, value);
				empresa = value;
				this.OnPropertyChanged("Empresa");
			}
		}
		
		/// <summary>
		/// This property maps to date with DbType.Date. A value such as 14:30 on a given day
		/// carries a time part that the column type does not describe.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
		public DateTime? DtInc
		{
			get { return dtInc; }
			set
			{ 
				this.OnPropertyChanging("DtInc", dtInc, value);
				dtInc = value;
				this.OnPropertyChanged("DtInc");
			}
		}
		
		/// <summary>
		/// DtAlt has the same mapping as DtInc, and the class never sets it. Any update of it
		/// happens through this setter from outside.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtalt", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
		public DateTime? DtAlt
		{
			get { return dtAlt; }
			set
			{ 
				this.OnPropertyChanging("DtAlt", dtAlt, value);
				dtAlt = value;
				this.OnPropertyChanged("DtAlt");
			}
		}
		
		/// <summary>
		/// Obrigatorio = true here pairs with a non-nullable int and ValorPadrao 1, the same value
		/// the constructor writes.
		/// </summary>
		[AtributoCampo(NomeCampo = "codificarprodutoautomaticamente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int CodificarProdutoAutomaticamente
		{
			get { return codificarProdutoAutomaticamente; }
			set
			{ 
				this.OnPropertyChanging("CodificarProdutoAutomaticamente", codificarProdutoAutomaticamente, value);
				codificarProdutoAutomaticamente = value;
				this.OnPropertyChanged("CodificarProdutoAutomaticamente");
			}
		}
		
		/// <summary>
		/// The column is numeric with TamanhoSql 8 and Decimais 4. A rate such as 7.6 fits the
		/// declared decimals, while 0.123456 has two more fractional digits than the four declared.
		/// </summary>
		[AtributoCampo(NomeCampo = "percicmsplanilharentabilidade", TipoSql = "numeric", TamanhoSql =  8, PrimaryKey = false, Decimais =  4, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
		public Decimal? PercICMSPlanilhaRentabilidade
		{
			get { return percICMSPlanilhaRentabilidade; }
			set
			{ 
				// The setter passes the nullable decimal through unchanged, so null, negative
				// values and values above 100 are all stored as given.
				this.OnPropertyChanging("PercICMSPlanilhaRentabilidade", percICMSPlanilhaRentabilidade, value);
				percICMSPlanilhaRentabilidade = value;
				this.OnPropertyChanged("PercICMSPlanilhaRentabilidade");
			}
		}
		
		[AtributoCampo(NomeCampo = "percpispropriorentabilidade", TipoSql = "numeric", TamanhoSql =  8, PrimaryKey = false, Decimais =  4, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
		public Decimal? PercPISProprioRentabilidade
		{
			get { return percPISProprioRentabilidade; }
			set
			{ 
				this.OnPropertyChanging("PercPISProprioRentabilidade", percPISProprioRentabilidade, value);
				percPISProprioRentabilidade = value;
				this.OnPropertyChanged("PercPISProprioRentabilidade");
			}
		}
		
		[AtributoCampo(NomeCampo = "perccofinspropriorentabilidade", TipoSql = "numeric", TamanhoSql =  8, PrimaryKey = false, Decimais =  4, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
		public Decimal? PercCOFINSProprioRentabilidade
		{
			get { return percCOFINSProprioRentabilidade; }
			set
			{ 
				this.OnPropertyChanging("PercCOFINSProprioRentabilidade", percCOFINSProprioRentabilidade, value);
				percCOFINSProprioRentabilidade = value;
				this.OnPropertyChanged("PercCOFINSProprioRentabilidade");
			}
		}
		
		[AtributoCampo(NomeCampo = "percpisterceirojuridicorentabilidade", TipoSql = "numeric", TamanhoSql =  8, PrimaryKey = false, Decimais =  4, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
		public Decimal? PercPISTerceiroJuridicoRentabilidade
		{
			get { return percPISTerceiroJuridicoRentabilidade; }
			set
			{ 
				this.OnPropertyChanging("PercPISTerceiroJuridicoRentabilidade", percPISTerceiroJuridicoRentabilidade, value);
				percPISTerceiroJuridicoRentabilidade = value;
				this.OnPropertyChanged("PercPISTerceiroJuridicoRentabilidade");
			}
		}
		
		[AtributoCampo(NomeCampo = "perccofinsterceirojuridicorentabilidade", TipoSql = "numeric", TamanhoSql =  8, PrimaryKey = false, Decimais =  4, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
		public Decimal? PercCOFINSTerceiroJuridicoRentabilidade
		{
			get { return percCOFINSTerceiroJuridicoRentabilidade; }
			set
			{ 
				this.OnPropertyChanging("PercCOFINSTerceiroJuridicoRentabilidade", percCOFINSTerceiroJuridicoRentabilidade, value);
				percCOFINSTerceiroJuridicoRentabilidade = value;
				this.OnPropertyChanged("PercCOFINSTerceiroJuridicoRentabilidade");
			}
		}
		
		[AtributoCampo(NomeCampo = "percpisterceirofisicorentabilidade", TipoSql = "numeric", TamanhoSql =  8, PrimaryKey = false, Decimais =  4, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
		public Decimal? PercPISTerceiroFisicoRentabilidade
		{
			get { return percPISTerceiroFisicoRentabilidade; }
			set
			{ 
				this.OnPropertyChanging("PercPISTerceiroFisicoRentabilidade", percPISTerceiroFisicoRentabilidade, value);
				percPISTerceiroFisicoRentabilidade = value;
				this.OnPropertyChanged("PercPISTerceiroFisicoRentabilidade");
			}
		}
		
		[AtributoCampo(NomeCampo = "perccofinsterceirofisicorentabilidade", TipoSql = "numeric", TamanhoSql =  8, PrimaryKey = false, Decimais =  4, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
		public Decimal? PercCOFINSTerceiroFisicoRentabilidade
		{
			get { return percCOFINSTerceiroFisicoRentabilidade; }
			set
			{ 
				this.OnPropertyChanging("PercCOFINSTerceiroFisicoRentabilidade", percCOFINSTerceiroFisicoRentabilidade, value);
				percCOFINSTerceiroFisicoRentabilidade = value;
				this.OnPropertyChanged("PercCOFINSTerceiroFisicoRentabilidade");
			}
		}
		
		/// <summary>
		/// PercFinanceiroRentabilidade uses the same numeric 8/4 mapping and the same default of 0
		/// as the tax percentages above it.
		/// </summary>
		[AtributoCampo(NomeCampo = "percfinanceirorentabilidade", TipoSql = "numeric", TamanhoSql =  8, PrimaryKey = false, Decimais =  4, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
		public Decimal? PercFinanceiroRentabilidade
		{
			get { return percFinanceiroRentabilidade; }
			set
			{ 
				this.OnPropertyChanging("PercFinanceiroRentabilidade", percFinanceiroRentabilidade, value);
				percFinanceiroRentabilidade = value;
				this.OnPropertyChanged("PercFinanceiroRentabilidade");
			}
		}
		
		[AtributoCampo(NomeCampo = "percsestsenatrentabilidade", TipoSql = "numeric", TamanhoSql =  8, PrimaryKey = false, Decimais =  4, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
		public Decimal? PercSestSenatRentabilidade
		{
			get { return percSestSenatRentabilidade; }
			set
			{ 
				this.OnPropertyChanging("PercSestSenatRentabilidade", percSestSenatRentabilidade, value);
				percSestSenatRentabilidade = value;
				this.OnPropertyChanged("PercSestSenatRentabilidade");
			}
		}
		
		[AtributoCampo(NomeCampo = "percinssempresarentabilidade", TipoSql = "numeric", TamanhoSql =  8, PrimaryKey = false, Decimais =  4, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
		public Decimal? PercINSSEmpresaRentabilidade
		{
			get { return percINSSEmpresaRentabilidade; }
			set
			{ 
				this.OnPropertyChanging("PercINSSEmpresaRentabilidade", percINSSEmpresaRentabilidade, value);
				percINSSEmpresaRentabilidade = value;
				this.OnPropertyChanged("PercINSSEmpresaRentabilidade");
			}
		}
		
		/// <summary>
		/// This property is required and defaults to 1. The attribute and the constructor are the
		/// two places to keep in step when that default changes.
		/// </summary>
		[AtributoCampo(NomeCampo = "comissaosobre", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int ComissaoSobre
		{
			get { return comissaoSobre; }
			set
			{ 
				this.OnPropertyChanging("ComissaoSobre", comissaoSobre, value);
				comissaoSobre = value;
				this.OnPropertyChanged("ComissaoSobre");
			}
		}
		
		[AtributoCampo(NomeCampo = "piscofinssobre", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int PISCOFINSSobre
		{
			get { return pISCOFINSSobre; }
			set
			{ 
				this.OnPropertyChanging("PISCOFINSSobre", pISCOFINSSobre, value);
				pISCOFINSSobre = value;
				this.OnPropertyChanged("PISCOFINSSobre");
			}
		}
		
		[AtributoCampo(NomeCampo = "buscarpedagio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int BuscarPedagio
		{
			get { return buscarPedagio; }
			set
			{ 
				this.OnPropertyChanging("BuscarPedagio", buscarPedagio, value);
				buscarPedagio = value;
				this.OnPropertyChanged("BuscarPedagio");
			}
		}
		
		[AtributoCampo(NomeCampo = "informarnaturezamercadoria", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int InformarNaturezaMercadoria
		{
			get { return informarNaturezaMercadoria; }
			set
			{ 
				this.OnPropertyChanging("InformarNaturezaMercadoria", informarNaturezaMercadoria, value);
				informarNaturezaMercadoria = value;
				this.OnPropertyChanged("InformarNaturezaMercadoria");
			}
		}
		
		[AtributoCampo(NomeCampo = "informarespeciemercadoria", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int InformarEspecieMercadoria
		{
			get { return informarEspecieMercadoria; }
			set
			{ 
				this.OnPropertyChanging("InformarEspecieMercadoria", informarEspecieMercadoria, value);
				informarEspecieMercadoria = value;
				this.OnPropertyChanged("InformarEspecieMercadoria");
			}
		}
		
		[AtributoCampo(NomeCampo = "validarinss", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int ValidarINSS
		{
			get { return validarINSS; }
			set
			{ 
				this.OnPropertyChanging("ValidarINSS", validarINSS, value);
				validarINSS = value;
				this.OnPropertyChanged("ValidarINSS");
			}
		}
		
		/// <summary>
		/// IgnorarRestricaoDataContabil defaults to 2 both in its attribute and in the constructor.
		/// </summary>
		[AtributoCampo(NomeCampo = "ignorarrestricaodatacontabil", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int IgnorarRestricaoDataContabil
		{
			get { return ignorarRestricaoDataContabil; }
			set
			{ 
				this.OnPropertyChanging("IgnorarRestricaoDataContabil", ignorarRestricaoDataContabil, value);
				ignorarRestricaoDataContabil = value;
				this.OnPropertyChanged("IgnorarRestricaoDataContabil");
			}
		}
		
		[AtributoCampo(NomeCampo = "obrigatoriosegmentocadastro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int ObrigatorioSegmentoCadastro
		{
			get { return obrigatorioSegmentoCadastro; }
			set
			{ 
				this.OnPropertyChanging("ObrigatorioSegmentoCadastro", obrigatorioSegmentoCadastro, value);
				obrigatorioSegmentoCadastro = value;
				this.OnPropertyChanged("ObrigatorioSegmentoCadastro");
			}
		}
		
		/// <summary>
		/// DtRestricaoContabil has ValorPadrao null and Obrigatorio false, which matches a
		/// DateTime? that starts at null.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtrestricaocontabil", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
		public DateTime? DtRestricaoContabil
		{
			get { return dtRestricaoContabil; }
			set
			{ 
				this.OnPropertyChanging("DtRestricaoContabil", dtRestricaoContabil, value);
				dtRestricaoContabil = value;
				this.OnPropertyChanged("DtRestricaoContabil");
			}
		}
		
		[AtributoCampo(NomeCampo = "selecionarcolunabrowsecadastro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int SelecionarColunaBrowseCadastro
		{
			get { return selecionarColunaBrowseCadastro; }
			set
			{ 
				this.OnPropertyChanging("SelecionarColunaBrowseCadastro", selecionarColunaBrowseCadastro, value);
				selecionarColunaBrowseCadastro = value;
				this.OnPropertyChanged("SelecionarColunaBrowseCadastro");
			}
		}
		
		/// <summary>
		/// This is a nullable int with Obrigatorio false and ValorPadrao 0: the column may hold
		/// null, but a new object starts at 0.
		/// </summary>
		[AtributoCampo(NomeCampo = "quantidadediasbloquearcontabilidadeaposviradames", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Int32)]
		public int? QuantidadeDiasBloquearContabilidadeAposViradaMes
		{
			get { return quantidadeDiasBloquearContabilidadeAposViradaMes; }
			set
			{ 
				this.OnPropertyChanging("QuantidadeDiasBloquearContabilidadeAposViradaMes", quantidadeDiasBloquearContabilidadeAposViradaMes, value);
				quantidadeDiasBloquearContabilidadeAposViradaMes = value;
				this.OnPropertyChanged("QuantidadeDiasBloquearContabilidadeAposViradaMes");
			}
		}
		
		[AtributoCampo(NomeCampo = "dtultimobloqueiocontabilidade", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
		public DateTime? DtUltimoBloqueioContabilidade
		{
			get { return dtUltimoBloqueioContabilidade; }
			set
			{ 
				this.OnPropertyChanging("DtUltimoBloqueioContabilidade", dtUltimoBloqueioContabilidade, value);
				dtUltimoBloqueioContabilidade = value;
				this.OnPropertyChanged("DtUltimoBloqueioContabilidade");
			}
		}
		
		[AtributoCampo(NomeCampo = "respeitarcidadesatendidas", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int RespeitarCidadesAtendidas
		{
			get { return respeitarCidadesAtendidas; }
			set
			{ 
				this.OnPropertyChanging("RespeitarCidadesAtendidas", respeitarCidadesAtendidas, value);
				respeitarCidadesAtendidas = value;
				this.OnPropertyChanged("RespeitarCidadesAtendidas");
			}
		}
		
		[AtributoCampo(NomeCampo = "ativarreguaalfabeticacadastro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int AtivarReguaAlfabeticaCadastro
		{
			get { return ativarReguaAlfabeticaCadastro; }
			set
			{ 
				this.OnPropertyChanging("AtivarReguaAlfabeticaCadastro", ativarReguaAlfabeticaCadastro, value);
				ativarReguaAlfabeticaCadastro = value;
				this.OnPropertyChanged("AtivarReguaAlfabeticaCadastro");
			}
		}
		
		/// <summary>
		/// Obrigatorio is false and ValorPadrao is 255. The setter accepts any int or null, with no
		/// clamp to a range.
		/// </summary>
		[AtributoCampo(NomeCampo = "corcamposelecionador", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 255, DbType = DbType.Int32)]
		public int? CorCampoSelecionador
		{
			get { return corCampoSelecionador; }
			set
			{ 
				this.OnPropertyChanging("CorCampoSelecionador", corCampoSelecionador, value);
				corCampoSelecionador = value;
				this.OnPropertyChanged("CorCampoSelecionador");
			}
		}
		
		[AtributoCampo(NomeCampo = "corcamposelecionadog", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 255, DbType = DbType.Int32)]
		public int? CorCampoSelecionadog
		{
			get { return corCampoSelecionadog; }
			set
			{ 
				this.OnPropertyChanging("CorCampoSelecionadog", corCampoSelecionadog, value);
				corCampoSelecionadog = value;
				this.OnPropertyChanged("CorCampoSelecionadog");
			}
		}
		
		[AtributoCampo(NomeCampo = "corcamposelecionadob", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Int32)]
		public int? CorCampoSelecionadob
		{
			get { return corCampoSelecionadob; }
			set
			{ 
				this.OnPropertyChanging("CorCampoSelecionadob", corCampoSelecionadob, value);
				corCampoSelecionadob = value;
				this.OnPropertyChanged("CorCampoSelecionadob");
			}
		}
		
		[AtributoCampo(NomeCampo = "checarduplicidadeutilizacaoinss", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int ChecarDuplicidadeUtilizacaoINSS
		{
			get { return checarDuplicidadeUtilizacaoINSS; }
			set
			{ 
				this.OnPropertyChanging("ChecarDuplicidadeUtilizacaoINSS", checarDuplicidadeUtilizacaoINSS, value);
				checarDuplicidadeUtilizacaoINSS = value;
				this.OnPropertyChanged("ChecarDuplicidadeUtilizacaoINSS");
			}
		}
		
		/// <summary>
		/// This is the first of four independent dtCalculoBalancete properties; each has its own
		/// column and its own change calls.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtcalculobalancete", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
		public DateTime? DtCalculoBalancete
		{
			get { return dtCalculoBalancete; }
			set
			{ 
				this.OnPropertyChanging("DtCalculoBalancete", dtCalculoBalancete, value);
				dtCalculoBalancete = value;
				this.OnPropertyChanged("DtCalculoBalancete");
			}
		}
		
		[AtributoCampo(NomeCampo = "dtcalculobalancetefilial", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
		public DateTime? DtCalculoBalanceteFilial
		{
			get { return dtCalculoBalanceteFilial; }
			set
			{ 
				this.OnPropertyChanging("DtCalculoBalanceteFilial", dtCalculoBalanceteFilial, value);
				dtCalculoBalanceteFilial = value;
				this.OnPropertyChanged("DtCalculoBalanceteFilial");
			}
		}
		
		[AtributoCampo(NomeCampo = "dtcalculobalanceteunidade", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
		public DateTime? DtCalculoBalanceteUnidade
		{
			get { return dtCalculoBalanceteUnidade; }
			set
			{ 
				this.OnPropertyChanging("DtCalculoBalanceteUnidade", dtCalculoBalanceteUnidade, value);
				dtCalculoBalanceteUnidade = value;
				this.OnPropertyChanged("DtCalculoBalanceteUnidade");
			}
		}
		
		[AtributoCampo(NomeCampo = "dtcalculobalancetecentrocusto", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
		public DateTime? DtCalculoBalanceteCentroCusto
		{
			get { return dtCalculoBalanceteCentroCusto; }
			set
			{ 
				this.OnPropertyChanging("DtCalculoBalanceteCentroCusto", dtCalculoBalanceteCentroCusto, value);
				dtCalculoBalanceteCentroCusto = value;
				this.OnPropertyChanged("DtCalculoBalanceteCentroCusto");
			}
		}
		
		[AtributoCampo(NomeCampo = "utilizartabelapadrao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int UtilizarTabelaPadrao
		{
			get { return utilizarTabelaPadrao; }
			set
			{ 
				this.OnPropertyChanging("UtilizarTabelaPadrao", utilizarTabelaPadrao, value);
				utilizarTabelaPadrao = value;
				this.OnPropertyChanged("UtilizarTabelaPadrao");
			}
		}
		
		/// <summary>
		/// This is a varchar with TamanhoSql 0, so no length is declared, unlike the sized varchar
		/// columns further down, such as the 20-character ones.
		/// </summary>
		[AtributoCampo(NomeCampo = "chavemapa", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string ChaveMapa
		{
			get { return chaveMapa; }
			set
			{ 
				this.OnPropertyChanging("ChaveMapa", chaveMapa, value);
				chaveMapa = value;
				this.OnPropertyChanged("ChaveMapa");
			}
		}
		
		[AtributoCampo(NomeCampo = "obrigatoriodocumentobo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int ObrigatorioDocumentoBO
		{
			get { return obrigatorioDocumentoBO; }
			set
			{ 
				this.OnPropertyChanging("ObrigatorioDocumentoBO", obrigatorioDocumentoBO, value);
				obrigatorioDocumentoBO = value;
				this.OnPropertyChanged("ObrigatorioDocumentoBO");
			}
		}
		
		[AtributoCampo(NomeCampo = "excluirsabado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int ExcluirSabado
		{
			get { return excluirSabado; }
			set
			{ 
				this.OnPropertyChanging("ExcluirSabado", excluirSabado, value);
				excluirSabado = value;
				this.OnPropertyChanged("ExcluirSabado");
			}
		}
		
		[AtributoCampo(NomeCampo = "excluirdomingo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int ExcluirDomingo
		{
			get { return excluirDomingo; }
			set
			{ 
				this.OnPropertyChanging("ExcluirDomingo", excluirDomingo, value);
				excluirDomingo = value;
				this.OnPropertyChanged("ExcluirDomingo");
			}
		}
		
		[AtributoCampo(NomeCampo = "excluirferiado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int ExcluirFeriado
		{
			get { return excluirFeriado; }
			set
			{ 
				this.OnPropertyChanging("ExcluirFeriado", excluirFeriado, value);
				excluirFeriado = value;
				this.OnPropertyChanged("ExcluirFeriado");
			}
		}
		
		[AtributoCampo(NomeCampo = "diminuirdiacargasexta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int DiminuirDiaCargasExta
		{
			get { return diminuirDiaCargasExta; }
			set
			{ 
				this.OnPropertyChanging("DiminuirDiaCargasExta", diminuirDiaCargasExta, value);
				diminuirDiaCargasExta = value;
				this.OnPropertyChanged("DiminuirDiaCargasExta");
			}
		}
		
		/// <summary>
		/// This property pairs with SenhaRastreamentoVeiculo. Each half has its own setter, so
		/// changing both runs two separate change sequences.
		/// </summary>
		[AtributoCampo(NomeCampo = "usuariorastreamentoveiculo", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string UsuarioRastreamentoVeiculo
		{
			get { return usuarioRastreamentoVeiculo; }
			set
			{ 
				this.OnPropertyChanging("UsuarioRastreamentoVeiculo", usuarioRastreamentoVeiculo, value);
				usuarioRastreamentoVeiculo = value;
				this.OnPropertyChanged("UsuarioRastreamentoVeiculo");
			}
		}
		
		[AtributoCampo(NomeCampo = "senharastreamentoveiculo", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string SenhaRastreamentoVeiculo
		{
			get { return senhaRastreamentoVeiculo; }
			set
			{ 
				this.OnPropertyChanging("SenhaRastreamentoVeiculo", senhaRastreamentoVeiculo, value);
				senhaRastreamentoVeiculo = value;
				this.OnPropertyChanged("SenhaRastreamentoVeiculo");
			}
		}
		
		[AtributoCampo(NomeCampo = "aumentardiacargaquimica", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int AumentarDiaCargaQuimica
		{
			get { return aumentarDiaCargaQuimica; }
			set
			{ 
				this.OnPropertyChanging("AumentarDiaCargaQuimica", aumentarDiaCargaQuimica, value);
				aumentarDiaCargaQuimica = value;
				this.OnPropertyChanged("AumentarDiaCargaQuimica");
			}
		}
		
		[AtributoCampo(NomeCampo = "modocontabilizacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int ModoContabilizacao
		{
			get { return modoContabilizacao; }
			set
			{ 
				this.OnPropertyChanging("ModoContabilizacao", modoContabilizacao, value);
				modoContabilizacao = value;
				this.OnPropertyChanged("ModoContabilizacao");
			}
		}
		
		[AtributoCampo(NomeCampo = "quantidadediasbloquearcomissaoaposviradames", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Int32)]
		public int? QuantidadeDiasBloquearComissaoAposViradaMes
		{
			get { return quantidadeDiasBloquearComissaoAposViradaMes; }
			set
			{ 
				this.OnPropertyChanging("QuantidadeDiasBloquearComissaoAposViradaMes", quantidadeDiasBloquearComissaoAposViradaMes, value);
				quantidadeDiasBloquearComissaoAposViradaMes = value;
				this.OnPropertyChanged("QuantidadeDiasBloquearComissaoAposViradaMes");
			}
		}
		
		[AtributoCampo(NomeCampo = "quantidadediasbloquearcomposicaoaposviradames", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Int32)]
		public int? QuantidadeDiasBloquearComposicaoAposViradaMes
		{
			get { return quantidadeDiasBloquearComposicaoAposViradaMes; }
			set
			{ 
				this.OnPropertyChanging("QuantidadeDiasBloquearComposicaoAposViradaMes", quantidadeDiasBloquearComposicaoAposViradaMes, value);
				quantidadeDiasBloquearComposicaoAposViradaMes = value;
				this.OnPropertyChanged("QuantidadeDiasBloquearComposicaoAposViradaMes");
			}
		}
		
		[AtributoCampo(NomeCampo = "quantidadediasbloquearcustoaposviradames", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Int32)]
		public int? QuantidadeDiasBloquearCustoAposViradaMes
		{
			get { return quantidadeDiasBloquearCustoAposViradaMes; }
			set
			{ 
				this.OnPropertyChanging("QuantidadeDiasBloquearCustoAposViradaMes", quantidadeDiasBloquearCustoAposViradaMes, value);
				quantidadeDiasBloquearCustoAposViradaMes = value;
				this.OnPropertyChanged("QuantidadeDiasBloquearCustoAposViradaMes");
			}
		}
		
		[AtributoCampo(NomeCampo = "quantidadediasbloquearseguroaposviradames", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Int32)]
		public int? QuantidadeDiasBloquearSeguroAposViradaMes
		{
			get { return quantidadeDiasBloquearSeguroAposViradaMes; }
			set
			{ 
				this.OnPropertyChanging("QuantidadeDiasBloquearSeguroAposViradaMes", quantidadeDiasBloquearSeguroAposViradaMes, value);
				quantidadeDiasBloquearSeguroAposViradaMes = value;
				this.OnPropertyChanged("QuantidadeDiasBloquearSeguroAposViradaMes");
			}
		}
		
		[AtributoCampo(NomeCampo = "dtultimobloqueiocomissao", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
		public DateTime? DtUltimoBloqueioComissao
		{
			get { return dtUltimoBloqueioComissao; }
			set
			{ 
				this.OnPropertyChanging("DtUltimoBloqueioComissao", dtUltimoBloqueioComissao, value);
				dtUltimoBloqueioComissao = value;
				this.OnPropertyChanged("DtUltimoBloqueioComissao");
			}
		}
		
		[AtributoCampo(NomeCampo = "dtultimobloqueiocomposicao", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
		public DateTime? DtUltimoBloqueioComposicao
		{
			get { return dtUltimoBloqueioComposicao; }
			set
			{ 
				this.OnPropertyChanging("DtUltimoBloqueioComposicao", dtUltimoBloqueioComposicao, value);
				dtUltimoBloqueioComposicao = value;
				this.OnPropertyChanged("DtUltimoBloqueioComposicao");
			}
		}
		
		[AtributoCampo(NomeCampo = "dtultimobloqueiocusto", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
		public DateTime? DtUltimoBloqueioCusto
		{
			get { return dtUltimoBloqueioCusto; }
			set
			{ 
				this.OnPropertyChanging("DtUltimoBloqueioCusto", dtUltimoBloqueioCusto, value);
				dtUltimoBloqueioCusto = value;
				this.OnPropertyChanged("DtUltimoBloqueioCusto");
			}
		}
		
		[AtributoCampo(NomeCampo = "dtultimobloqueioseguro", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
		public DateTime? DtUltimoBloqueioSeguro
		{
			get { return dtUltimoBloqueioSeguro; }
			set
			{ 
				this.OnPropertyChanging("DtUltimoBloqueioSeguro", dtUltimoBloqueioSeguro, value);
				dtUltimoBloqueioSeguro = value;
				this.OnPropertyChanged("DtUltimoBloqueioSeguro");
			}
		}
		
		/// <summary>
		/// ConsiderarDiaCarregamento defaults to 2, while UtilizarPrazoEntrega just after it
		/// defaults to 1.
		/// </summary>
		[AtributoCampo(NomeCampo = "considerardiacarregamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int ConsiderarDiaCarregamento
		{
			get { return considerarDiaCarregamento; }
			set
			{ 
				this.OnPropertyChanging("ConsiderarDiaCarregamento", considerarDiaCarregamento, value);
				considerarDiaCarregamento = value;
				this.OnPropertyChanged("ConsiderarDiaCarregamento");
			}
		}
		
		[AtributoCampo(NomeCampo = "utilizarprazoentrega", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int UtilizarPrazoEntrega
		{
			get { return utilizarPrazoEntrega; }
			set
			{ 
				this.OnPropertyChanging("UtilizarPrazoEntrega", utilizarPrazoEntrega, value);
				utilizarPrazoEntrega = value;
				this.OnPropertyChanged("UtilizarPrazoEntrega");
			}
		}
		
		[AtributoCampo(NomeCampo = "obrigatorioinformarcontabilizacaoproduto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int ObrigatorioInformarContabilizacaoProduto
		{
			get { return obrigatorioInformarContabilizacaoProduto; }
			set
			{ 
				this.OnPropertyChanging("ObrigatorioInformarContabilizacaoProduto", obrigatorioInformarContabilizacaoProduto, value);
				obrigatorioInformarContabilizacaoProduto = value;
				this.OnPropertyChanged("ObrigatorioInformarContabilizacaoProduto");
			}
		}
		
		[AtributoCampo(NomeCampo = "validarnumerocontainer", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int ValidarNumeroContainer
		{
			get { return validarNumeroContainer; }
			set
			{ 
				this.OnPropertyChanging("ValidarNumeroContainer", validarNumeroContainer, value);
				validarNumeroContainer = value;
				this.OnPropertyChanged("ValidarNumeroContainer");
			}
		}
		
		[AtributoCampo(NomeCampo = "obrigatorioinformarcoberturaseguradoramotoristasnaofuncionarios", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int ObrigatorioInformarCoberturaSeguradoraMotoristasNaoFuncionarios
		{
			get { return obrigatorioInformarCoberturaSeguradoraMotoristasNaoFuncionarios; }
			set
			{ 
				this.OnPropertyChanging("ObrigatorioInformarCoberturaSeguradoraMotoristasNaoFuncionarios", obrigatorioInformarCoberturaSeguradoraMotoristasNaoFuncionarios, value);
				obrigatorioInformarCoberturaSeguradoraMotoristasNaoFuncionarios = value;
				this.OnPropertyChanged("ObrigatorioInformarCoberturaSeguradoraMotoristasNaoFuncionarios");
			}
		}
		
		[AtributoCampo(NomeCampo = "permitirengatarcavalosterceirosagregadoscarretasproprias", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int PermitirengatarCavalosTerceirosAgregadosCarretasProprias
		{
			get { return permitirengatarCavalosTerceirosAgregadosCarretasProprias; }
			set
			{ 
				this.OnPropertyChanging("PermitirengatarCavalosTerceirosAgregadosCarretasProprias", permitirengatarCavalosTerceirosAgregadosCarretasProprias, value);
				permitirengatarCavalosTerceirosAgregadosCarretasProprias = value;
				this.OnPropertyChanged("PermitirengatarCavalosTerceirosAgregadosCarretasProprias");
			}
		}
		
		[AtributoCampo(NomeCampo = "obrigatorioinssmotoristas", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int ObrigatorioINSSMotoristas
		{
			get { return obrigatorioINSSMotoristas; }
			set
			{ 
				this.OnPropertyChanging("ObrigatorioINSSMotoristas", obrigatorioINSSMotoristas, value);
				obrigatorioINSSMotoristas = value;
				this.OnPropertyChanged("ObrigatorioINSSMotoristas");
			}
		}
		
		[AtributoCampo(NomeCampo = "buscarlocalizacaoveiculo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int BuscarLocalizacaoVeiculo
		{
			get { return buscarLocalizacaoVeiculo; }
			set
			{ 
				this.OnPropertyChanging("BuscarLocalizacaoVeiculo", buscarLocalizacaoVeiculo, value);
				buscarLocalizacaoVeiculo = value;
				this.OnPropertyChanged("BuscarLocalizacaoVeiculo");
			}
		}
		
		[AtributoCampo(NomeCampo = "urlwebservicedocumentoeletronico", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string URLWebServiceDocumentoEletronico
		{
			get { return uRLWebServiceDocumentoEletronico; }
			set
			{ 
				this.OnPropertyChanging("URLWebServiceDocumentoEletronico", uRLWebServiceDocumentoEletronico, value);
				uRLWebServiceDocumentoEletronico = value;
				this.OnPropertyChanged("URLWebServiceDocumentoEletronico");
			}
		}
		
		/// <summary>
		/// TamanhoSql is 20 on this column and on the next four string columns, and 35 on the host.
		/// Nothing here truncates or validates a value, so the object stores a 25-character value
		/// whole.
		/// </summary>
		[AtributoCampo(NomeCampo = "chaveacessowebservicedocumentoeletronico", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string ChaveAcessoWebServiceDocumentoEletronico
		{
			get { return chaveAcessoWebServiceDocumentoEletronico; }
			set
			{ 
				this.OnPropertyChanging("ChaveAcessoWebServiceDocumentoEletronico", chaveAcessoWebServiceDocumentoEletronico, value);
				chaveAcessoWebServiceDocumentoEletronico = value;
				this.OnPropertyChanged("ChaveAcessoWebServiceDocumentoEletronico");
			}
		}
		
		[AtributoCampo(NomeCampo = "nomeodbcdocumentoeletronico", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string NomeODBCDocumentoEletronico
		{
			get { return nomeODBCDocumentoEletronico; }
			set
			{ 
				this.OnPropertyChanging("NomeODBCDocumentoEletronico", nomeODBCDocumentoEletronico, value);
				nomeODBCDocumentoEletronico = value;
				this.OnPropertyChanged("NomeODBCDocumentoEletronico");
			}
		}
		
		[AtributoCampo(NomeCampo = "nomebancodocumentoeletronico", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string NomeBancoDocumentoEletronico
		{
			get { return nomeBancoDocumentoEletronico; }
			set
			{ 
				this.OnPropertyChanging("NomeBancoDocumentoEletronico", nomeBancoDocumentoEletronico, value);
				nomeBancoDocumentoEletronico = value;
				this.OnPropertyChanged("NomeBancoDocumentoEletronico");
			}
		}
		
		[AtributoCampo(NomeCampo = "usuariodocumentoeletronico", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string UsuarioDocumentoEletronico
		{
			get { return usuarioDocumentoEletronico; }
			set
			{ 
				this.OnPropertyChanging("UsuarioDocumentoEletronico", usuarioDocumentoEletronico, value);
				usuarioDocumentoEletronico = value;
				this.OnPropertyChanged("UsuarioDocumentoEletronico");
			}
		}
		
		[AtributoCampo(NomeCampo = "senhadocumentoeletronico", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string SenhaDocumentoEletronico
		{
			get { return senhaDocumentoEletronico; }
			set
			{ 
				this.OnPropertyChanging("SenhaDocumentoEletronico", senhaDocumentoEletronico, value);
				senhaDocumentoEletronico = value;
				this.OnPropertyChanged("SenhaDocumentoEletronico");
			}
		}
		
		[AtributoCampo(NomeCampo = "hostbancodocumentoeletronico", TipoSql = "varchar", TamanhoSql = 35, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string HostBancoDocumentoEletronico
		{
			get { return hostBancoDocumentoEletronico; }
			set
			{ 
				this.OnPropertyChanging("HostBancoDocumentoEletronico", hostBancoDocumentoEletronico, value);
				hostBancoDocumentoEletronico = value;
				this.OnPropertyChanged("HostBancoDocumentoEletronico");
			}
		}
		
		/// <summary>
		/// This is nullable with ValorPadrao 1, so a loaded null and the constructor's 1 are
		/// different states.
		/// </summary>
		[AtributoCampo(NomeCampo = "quantidadeunidadespodematendercidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = DbType.Int32)]
		public int? QuantidadeUnidadesPodemAtenderCidade
		{
			get { return quantidadeUnidadesPodemAtenderCidade; }
			set
			{ 
				this.OnPropertyChanging("QuantidadeUnidadesPodemAtenderCidade", quantidadeUnidadesPodemAtenderCidade, value);
				quantidadeUnidadesPodemAtenderCidade = value;
				this.OnPropertyChanged("QuantidadeUnidadesPodemAtenderCidade");
			}
		}
		
		[AtributoCampo(NomeCampo = "numeroserialcertificadodigital", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string NumeroSerialCertificadoDigital
		{
			get { return numeroSerialCertificadoDigital; }
			set
			{ 
				this.OnPropertyChanging("NumeroSerialCertificadoDigital", numeroSerialCertificadoDigital, value);
				numeroSerialCertificadoDigital = value;
				this.OnPropertyChanged("NumeroSerialCertificadoDigital");
			}
		}
		
		[AtributoCampo(NomeCampo = "utilizaservicorotasapisul", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int UtilizaServicoRotasApisul
		{
			get { return utilizaServicoRotasApisul; }
			set
			{ 
				this.OnPropertyChanging("UtilizaServicoRotasApisul", utilizaServicoRotasApisul, value);
				utilizaServicoRotasApisul = value;
				this.OnPropertyChanged("UtilizaServicoRotasApisul");
			}
		}
		
		[AtributoCampo(NomeCampo = "utilizaservicotransponderapisul", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int UtilizaServicoTransponderApisul
		{
			get { return utilizaServicoTransponderApisul; }
			set
			{ 
				this.OnPropertyChanging("UtilizaServicoTransponderApisul", utilizaServicoTransponderApisul, value);
				utilizaServicoTransponderApisul = value;
				this.OnPropertyChanged("UtilizaServicoTransponderApisul");
			}
		}
		
		/// <summary>
		/// ValorPadrao is null and Obrigatorio is false, so the only unset state is null.
		/// </summary>
		[AtributoCampo(NomeCampo = "codigoclienteapisul", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? CodigoClienteApisul
		{
			get { return codigoClienteApisul; }
			set
			{ 
				this.OnPropertyChanging("CodigoClienteApisul", codigoClienteApisul, value);
				codigoClienteApisul = value;
				this.OnPropertyChanged("CodigoClienteApisul");
			}
		}
		
		[AtributoCampo(NomeCampo = "considerarveiculopropriooutraempresagrupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int ConsiderarVeiculoProprioOutraEmpresaGrupo
		{
			get { return considerarVeiculoProprioOutraEmpresaGrupo; }
			set
			{ 
				this.OnPropertyChanging("ConsiderarVeiculoProprioOutraEmpresaGrupo", considerarVeiculoProprioOutraEmpresaGrupo, value);
				considerarVeiculoProprioOutraEmpresaGrupo = value;
				this.OnPropertyChanged("ConsiderarVeiculoProprioOutraEmpresaGrupo");
			}
		}
		
		[AtributoCampo(NomeCampo = "ativarverificacaolimitecredito", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int AtivarVerificacaoLimiteCredito
		{
			get { return ativarVerificacaoLimiteCredito; }
			set
			{ 
				this.OnPropertyChanging("AtivarVerificacaoLimiteCredito", ativarVerificacaoLimiteCredito, value);
				ativarVerificacaoLimiteCredito = value;
				this.OnPropertyChanged("AtivarVerificacaoLimiteCredito");
			}
		}
		
		/// <summary>
		/// The column is numeric with TamanhoSql 15 and Decimais 2. An amount such as 1500.5 fits
		/// the two declared decimals, whereas 1500.555 exceeds them by one digit.
		/// </summary>
		[AtributoCampo(NomeCampo = "valorpadraolimitecreditopessoafisica", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais =  2, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
		public Decimal? ValorPadraoLimiteCreditoPessoaFisica
		{
			get { return valorPadraoLimiteCreditoPessoaFisica; }
			set
			{ 
				this.OnPropertyChanging("ValorPadraoLimiteCreditoPessoaFisica", valorPadraoLimiteCreditoPessoaFisica, value);
				valorPadraoLimiteCreditoPessoaFisica = value;
				this.OnPropertyChanged("ValorPadraoLimiteCreditoPessoaFisica");
			}
		}
		
		/// <summary>
		/// These four label properties end in a, b, c and d, and each maps to a varchar of size 10.
		/// The object keeps a 12-character label whole.
		/// </summary>
		[AtributoCampo(NomeCampo = "nomevalorfreteformulaa", TipoSql = "varchar", TamanhoSql = 10, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string NomeValorFreteFormulaa
		{
			get { return nomeValorFreteFormulaa; }
			set
			{ 
				this.OnPropertyChanging("NomeValorFreteFormulaa", nomeValorFreteFormulaa, value);
				nomeValorFreteFormulaa = value;
				this.OnPropertyChanged("NomeValorFreteFormulaa");
			}
		}
		
		[AtributoCampo(NomeCampo = "nomevalorfreteformulab", TipoSql = "varchar", TamanhoSql = 10, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string NomeValorFreteFormulab
		{
			get { return nomeValorFreteFormulab; }
			set
			{ 
				this.OnPropertyChanging("NomeValorFreteFormulab", nomeValorFreteFormulab, value);
				nomeValorFreteFormulab = value;
				this.OnPropertyChanged("NomeValorFreteFormulab");
			}
		}
		
		[AtributoCampo(NomeCampo = "nomevalorfreteformulac", TipoSql = "varchar", TamanhoSql = 10, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string NomeValorFreteFormulac
		{
			get { return nomeValorFreteFormulac; }
			set
			{ 
				this.OnPropertyChanging("NomeValorFreteFormulac", nomeValorFreteFormulac, value);
				nomeValorFreteFormulac = value;
				this.OnPropertyChanged("NomeValorFreteFormulac");
			}
		}
		
		[AtributoCampo(NomeCampo = "nomevalorfreteformulad", TipoSql = "varchar", TamanhoSql = 10, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string NomeValorFreteFormulad
		{
			get { return nomeValorFreteFormulad; }
			set
			{ 
				this.OnPropertyChanging("NomeValorFreteFormulad", nomeValorFreteFormulad, value);
				nomeValorFreteFormulad = value;
				this.OnPropertyChanged("NomeValorFreteFormulad");
			}
		}
		
		[AtributoCampo(NomeCampo = "permitirliberarnaturezamercadoriacliente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int PermitirLiberarNaturezaMercadoriaCliente
		{
			get { return permitirLiberarNaturezaMercadoriaCliente; }
			set
			{ 
				this.OnPropertyChanging("PermitirLiberarNaturezaMercadoriaCliente", permitirLiberarNaturezaMercadoriaCliente, value);
				permitirLiberarNaturezaMercadoriaCliente = value;
				this.OnPropertyChanged("PermitirLiberarNaturezaMercadoriaCliente");
			}
		}
		
		[AtributoCampo(NomeCampo = "utilizarcoberturaseguradora", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int UtilizarCoberturaSeguradora
		{
			get { return utilizarCoberturaSeguradora; }
			set
			{ 
				this.OnPropertyChanging("UtilizarCoberturaSeguradora", utilizarCoberturaSeguradora, value);
				utilizarCoberturaSeguradora = value;
				this.OnPropertyChanged("UtilizarCoberturaSeguradora");
			}
		}
		
		[AtributoCampo(NomeCampo = "enderecoservidorproxy", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string EnderecoServidorProxy
		{
			get { return enderecoServidorProxy; }
			set
			{ 
				this.OnPropertyChanging("EnderecoServidorProxy", enderecoServidorProxy, value);
				enderecoServidorProxy = value;
				this.OnPropertyChanged("EnderecoServidorProxy");
			}
		}
		
		/// <summary>
		/// The port is int?, so null means no port was stored. The setter does not restrict it to
		/// any range.
		/// </summary>
		[AtributoCampo(NomeCampo = "portaservidorproxy", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? PortaServidorProxy
		{
			get { return portaServidorProxy; }
			set
			{ 
				this.OnPropertyChanging("PortaServidorProxy", portaServidorProxy, value);
				portaServidorProxy = value;
				this.OnPropertyChanged("PortaServidorProxy");
			}
		}
		
		[AtributoCampo(NomeCampo = "usuarioservidorproxy", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string UsuarioServidorProxy
		{
			get { return usuarioServidorProxy; }
			set
			{ 
				this.OnPropertyChanging("UsuarioServidorProxy", usuarioServidorProxy, value);
				usuarioServidorProxy = value;
				this.OnPropertyChanged("UsuarioServidorProxy");
			}
		}
		
		[AtributoCampo(NomeCampo = "senhaservidorproxy", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string SenhaServidorProxy
		{
			get { return senhaServidorProxy; }
			set
			{ 
				this.OnPropertyChanging("SenhaServidorProxy", senhaServidorProxy, value);
				senhaServidorProxy = value;
				this.OnPropertyChanged("SenhaServidorProxy");
			}
		}
		
		/// <summary>
		/// This is a required int with ValorPadrao 7, the largest of the seven sequence defaults.
		/// </summary>
		[AtributoCampo(NomeCampo = "sequenciapadraobuscauf", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 7, DbType = DbType.Int32)]
		public int SequenciaPadraoBuscaUf
		{
			get { return sequenciaPadraoBuscaUf; }
			set
			{ 
				this.OnPropertyChanging("SequenciaPadraoBuscaUf", sequenciaPadraoBuscaUf, value);
				sequenciaPadraoBuscaUf = value;
				this.OnPropertyChanged("SequenciaPadraoBuscaUf");
			}
		}
		
		[AtributoCampo(NomeCampo = "sequenciapadraobuscacidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 5, DbType = DbType.Int32)]
		public int SequenciaPadraoBuscaCidade
		{
			get { return sequenciaPadraoBuscaCidade; }
			set
			{ 
				this.OnPropertyChanging("SequenciaPadraoBuscaCidade", sequenciaPadraoBuscaCidade, value);
				sequenciaPadraoBuscaCidade = value;
				this.OnPropertyChanged("SequenciaPadraoBuscaCidade");
			}
		}
		
		[AtributoCampo(NomeCampo = "sequenciapadraobuscaregiao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 6, DbType = DbType.Int32)]
		public int SequenciaPadraoBuscaRegiao
		{
			get { return sequenciaPadraoBuscaRegiao; }
			set
			{ 
				this.OnPropertyChanging("SequenciaPadraoBuscaRegiao", sequenciaPadraoBuscaRegiao, value);
				sequenciaPadraoBuscaRegiao = value;
				this.OnPropertyChanged("SequenciaPadraoBuscaRegiao");
			}
		}
		
		[AtributoCampo(NomeCampo = "sequenciapadraobuscacidaderegiao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 4, DbType = DbType.Int32)]
		public int SequenciaPadraoBuscaCidadeRegiao
		{
			get { return sequenciaPadraoBuscaCidadeRegiao; }
			set
			{ 
				this.OnPropertyChanging("SequenciaPadraoBuscaCidadeRegiao", sequenciaPadraoBuscaCidadeRegiao, value);
				sequenciaPadraoBuscaCidadeRegiao = value;
				this.OnPropertyChanged("SequenciaPadraoBuscaCidadeRegiao");
			}
		}
		
		[AtributoCampo(NomeCampo = "sequenciapadraobuscafilialunidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int SequenciaPadraoBuscaFilialUnidade
		{
			get { return sequenciaPadraoBuscaFilialUnidade; }
			set
			{ 
				this.OnPropertyChanging("SequenciaPadraoBuscaFilialUnidade", sequenciaPadraoBuscaFilialUnidade, value);
				sequenciaPadraoBuscaFilialUnidade = value;
				this.OnPropertyChanged("SequenciaPadraoBuscaFilialUnidade");
			}
		}
		
		/// <summary>
		/// ValorPadrao is 1 here, the smallest of the seven sequence defaults.
		/// </summary>
		[AtributoCampo(NomeCampo = "sequenciapadraobuscafilialunidaderegiao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int SequenciaPadraoBuscaFilialUnidadeRegiao
		{
			get { return sequenciaPadraoBuscaFilialUnidadeRegiao; }
			set
			{ 
				this.OnPropertyChanging("SequenciaPadraoBuscaFilialUnidadeRegiao", sequenciaPadraoBuscaFilialUnidadeRegiao, value);
				sequenciaPadraoBuscaFilialUnidadeRegiao = value;
				this.OnPropertyChanged("SequenciaPadraoBuscaFilialUnidadeRegiao");
			}
		}
		
		[AtributoCampo(NomeCampo = "sequenciapadraobuscacidadebairro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 3, DbType = DbType.Int32)]
		public int SequenciaPadraoBuscaCidadeBairro
		{
			get { return sequenciaPadraoBuscaCidadeBairro; }
			set
			{ 
				this.OnPropertyChanging("SequenciaPadraoBuscaCidadeBairro", sequenciaPadraoBuscaCidadeBairro, value);
				sequenciaPadraoBuscaCidadeBairro = value;
				this.OnPropertyChanged("SequenciaPadraoBuscaCidadeBairro");
			}
		}
		
		/// <summary>
		/// This property has no default, so a fresh object holds null.
		/// </summary>
		[AtributoCampo(NomeCampo = "tamanhomaximoarquivodigital", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? TamanhoMaximoArquivoDigital
		{
			get { return tamanhoMaximoArquivoDigital; }
			set
			{ 
				this.OnPropertyChanging("TamanhoMaximoArquivoDigital", tamanhoMaximoArquivoDigital, value);
				tamanhoMaximoArquivoDigital = value;
				this.OnPropertyChanged("TamanhoMaximoArquivoDigital");
			}
		}
		
		[AtributoCampo(NomeCampo = "valorpadraolimitecreditopessoajuridica", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais =  2, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
		public Decimal? ValorPadraoLimiteCreditoPessoaJuridica
		{
			get { return valorPadraoLimiteCreditoPessoaJuridica; }
			set
			{ 
				this.OnPropertyChanging("ValorPadraoLimiteCreditoPessoaJuridica", valorPadraoLimiteCreditoPessoaJuridica, value);
				valorPadraoLimiteCreditoPessoaJuridica = value;
				this.OnPropertyChanged("ValorPadraoLimiteCreditoPessoaJuridica");
			}
		}
		
		[AtributoCampo(NomeCampo = "tipoarquivodigitalfotoocorrenciarastreamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? TipoArquivoDigitalFotoOcorrenciaRastreamento
		{
			get { return tipoArquivoDigitalFotoOcorrenciaRastreamento; }
			set
			{ 
				this.OnPropertyChanging("TipoArquivoDigitalFotoOcorrenciaRastreamento", tipoArquivoDigitalFotoOcorrenciaRastreamento, value);
				tipoArquivoDigitalFotoOcorrenciaRastreamento = value;
				this.OnPropertyChanged("TipoArquivoDigitalFotoOcorrenciaRastreamento");
			}
		}
		
		[AtributoCampo(NomeCampo = "tipoarquivodigitalassinaturaocorrenciarastreamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? TipoArquivoDigitalAssinaturaOcorrenciaRastreamento
		{
			get { return tipoArquivoDigitalAssinaturaOcorrenciaRastreamento; }
			set
			{ 
				this.OnPropertyChanging("TipoArquivoDigitalAssinaturaOcorrenciaRastreamento", tipoArquivoDigitalAssinaturaOcorrenciaRastreamento, value);
				tipoArquivoDigitalAssinaturaOcorrenciaRastreamento = value;
				this.OnPropertyChanged("TipoArquivoDigitalAssinaturaOcorrenciaRastreamento");
			}
		}
		
		[AtributoCampo(NomeCampo = "informarbairro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int InformarBairro
		{
			get { return informarBairro; }
			set
			{ 
				this.OnPropertyChanging("InformarBairro", informarBairro, value);
				informarBairro = value;
				this.OnPropertyChanged("InformarBairro");
			}
		}
		
		[AtributoCampo(NomeCampo = "utilizardemonstracaocontabilsped", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int UtilizarDemonstracaoContabilSPED
		{
			get { return utilizarDemonstracaoContabilSPED; }
			set
			{ 
				this.OnPropertyChanging("UtilizarDemonstracaoContabilSPED", utilizarDemonstracaoContabilSPED, value);
				utilizarDemonstracaoContabilSPED = value;
				this.OnPropertyChanged("UtilizarDemonstracaoContabilSPED");
			}
		}
		
		/// <summary>
		/// This is the master switch of the update e-mail flow. Its per-party switches and texts
		/// follow, each in its own column.
		/// </summary>
		[AtributoCampo(NomeCampo = "enviaremailatualizacaorotograma", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int EnviarEmailAtualizacaoRotograma
		{
			get { return enviarEmailAtualizacaoRotograma; }
			set
			{ 
				this.OnPropertyChanging("EnviarEmailAtualizacaoRotograma", enviarEmailAtualizacaoRotograma, value);
				enviarEmailAtualizacaoRotograma = value;
				this.OnPropertyChanged("EnviarEmailAtualizacaoRotograma");
			}
		}
		
		[AtributoCampo(NomeCampo = "enviaremailrotogramaatrasado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int EnviarEmailRotogramaAtrasado
		{
			get { return enviarEmailRotogramaAtrasado; }
			set
			{ 
				this.OnPropertyChanging("EnviarEmailRotogramaAtrasado", enviarEmailRotogramaAtrasado, value);
				enviarEmailRotogramaAtrasado = value;
				this.OnPropertyChanged("EnviarEmailRotogramaAtrasado");
			}
		}
		
		[AtributoCampo(NomeCampo = "assuntoemailatualizacaorotograma", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string AssuntoEmailAtualizacaoRotograma
		{
			get { return assuntoEmailAtualizacaoRotograma; }
			set
			{ 
				this.OnPropertyChanging("AssuntoEmailAtualizacaoRotograma", assuntoEmailAtualizacaoRotograma, value);
				assuntoEmailAtualizacaoRotograma = value;
				this.OnPropertyChanged("AssuntoEmailAtualizacaoRotograma");
			}
		}
		
		[AtributoCampo(NomeCampo = "textoemailatualizacaorotograma", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string TextoEmailAtualizacaoRotograma
		{
			get { return textoEmailAtualizacaoRotograma; }
			set
			{ 
				this.OnPropertyChanging("TextoEmailAtualizacaoRotograma", textoEmailAtualizacaoRotograma, value);
				textoEmailAtualizacaoRotograma = value;
				this.OnPropertyChanged("TextoEmailAtualizacaoRotograma");
			}
		}
		
		/// <summary>
		/// This contact type is nullable and has no default.
		/// </summary>
		[AtributoCampo(NomeCampo = "tipocontatoemailatualizacaorotograma", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? TipoContatoEmailAtualizacaoRotograma
		{
			get { return tipoContatoEmailAtualizacaoRotograma; }
			set
			{ 
				this.OnPropertyChanging("TipoContatoEmailAtualizacaoRotograma", tipoContatoEmailAtualizacaoRotograma, value);
				tipoContatoEmailAtualizacaoRotograma = value;
				this.OnPropertyChanged("TipoContatoEmailAtualizacaoRotograma");
			}
		}
		
		[AtributoCampo(NomeCampo = "enviaremailatualizacaorotogramaremetente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int EnviarEmailAtualizacaoRotogramaRemetente
		{
			get { return enviarEmailAtualizacaoRotogramaRemetente; }
			set
			{ 
				this.OnPropertyChanging("EnviarEmailAtualizacaoRotogramaRemetente", enviarEmailAtualizacaoRotogramaRemetente, value);
				enviarEmailAtualizacaoRotogramaRemetente = value;
				this.OnPropertyChanged("EnviarEmailAtualizacaoRotogramaRemetente");
			}
		}
		
		[AtributoCampo(NomeCampo = "enviaremailatualizacaorotogramadestinatario", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int EnviarEmailAtualizacaoRotogramaDestinatario
		{
			get { return enviarEmailAtualizacaoRotogramaDestinatario; }
			set
			{ 
				this.OnPropertyChanging("EnviarEmailAtualizacaoRotogramaDestinatario", enviarEmailAtualizacaoRotogramaDestinatario, value);
				enviarEmailAtualizacaoRotogramaDestinatario = value;
				this.OnPropertyChanged("EnviarEmailAtualizacaoRotogramaDestinatario");
			}
		}
		
		[AtributoCampo(NomeCampo = "enviaremailatualizacaorotogramaconsignatario", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int EnviarEmailAtualizacaoRotogramaConsignatario
		{
			get { return enviarEmailAtualizacaoRotogramaConsignatario; }
			set
			{ 
				this.OnPropertyChanging("EnviarEmailAtualizacaoRotogramaConsignatario", enviarEmailAtualizacaoRotogramaConsignatario, value);
				enviarEmailAtualizacaoRotogramaConsignatario = value;
				this.OnPropertyChanged("EnviarEmailAtualizacaoRotogramaConsignatario");
			}
		}
		
		[AtributoCampo(NomeCampo = "enviaremailatualizacaorotogramaredespacho", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int EnviarEmailAtualizacaoRotogramaRedespacho
		{
			get { return enviarEmailAtualizacaoRotogramaRedespacho; }
			set
			{ 
				this.OnPropertyChanging("EnviarEmailAtualizacaoRotogramaRedespacho", enviarEmailAtualizacaoRotogramaRedespacho, value);
				enviarEmailAtualizacaoRotogramaRedespacho = value;
				this.OnPropertyChanged("EnviarEmailAtualizacaoRotogramaRedespacho");
			}
		}
		
		[AtributoCampo(NomeCampo = "emailadicionalatualizacaorotograma", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string EmailAdicionalAtualizacaoRotograma
		{
			get { return emailAdicionalAtualizacaoRotograma; }
			set
			{ 
				this.OnPropertyChanging("EmailAdicionalAtualizacaoRotograma", emailAdicionalAtualizacaoRotograma, value);
				emailAdicionalAtualizacaoRotograma = value;
				this.OnPropertyChanged("EmailAdicionalAtualizacaoRotograma");
			}
		}
		
		[AtributoCampo(NomeCampo = "assuntoemailrotogramaatrasado", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string AssuntoEmailRotogramaAtrasado
		{
			get { return assuntoEmailRotogramaAtrasado; }
			set
			{ 
				this.OnPropertyChanging("AssuntoEmailRotogramaAtrasado", assuntoEmailRotogramaAtrasado, value);
				assuntoEmailRotogramaAtrasado = value;
				this.OnPropertyChanged("AssuntoEmailRotogramaAtrasado");
			}
		}
		
		[AtributoCampo(NomeCampo = "textoemailrotogramaatrasado", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string TextoEmailRotogramaAtrasado
		{
			get { return textoEmailRotogramaAtrasado; }
			set
			{ 
				this.OnPropertyChanging("TextoEmailRotogramaAtrasado", textoEmailRotogramaAtrasado, value);
				textoEmailRotogramaAtrasado = value;
				this.OnPropertyChanged("TextoEmailRotogramaAtrasado");
			}
		}
		
		[AtributoCampo(NomeCampo = "tipocontatoemailrotogramaatrasado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? TipoContatoEmailRotogramaAtrasado
		{
			get { return tipoContatoEmailRotogramaAtrasado; }
			set
			{ 
				this.OnPropertyChanging("TipoContatoEmailRotogramaAtrasado", tipoContatoEmailRotogramaAtrasado, value);
				tipoContatoEmailRotogramaAtrasado = value;
				this.OnPropertyChanged("TipoContatoEmailRotogramaAtrasado");
			}
		}
		
		[AtributoCampo(NomeCampo = "enviaremailrotogramaatrasadoremetente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int EnviarEmailRotogramaAtrasadoRemetente
		{
			get { return enviarEmailRotogramaAtrasadoRemetente; }
			set
			{ 	
				this.OnPropertyChanging("EnviarEmailRotogramaAtrasadoRemetente", enviarEmailRotogramaAtrasadoRemetente, value);
				enviarEmailRotogramaAtrasadoRemetente = value;
				this.OnPropertyChanged("EnviarEmailRotogramaAtrasadoRemetente");
			}
		}
		
		[AtributoCampo(NomeCampo = "enviaremailrotogramaatrasadodestinatario", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int EnviarEmailRotogramaAtrasadoDestinatario
		{
			get { return enviarEmailRotogramaAtrasadoDestinatario; }
			set
			{ 
				this.OnPropertyChanging("EnviarEmailRotogramaAtrasadoDestinatario", enviarEmailRotogramaAtrasadoDestinatario, value);
				enviarEmailRotogramaAtrasadoDestinatario = value;
				this.OnPropertyChanged("EnviarEmailRotogramaAtrasadoDestinatario");
			}
		}
		
		[AtributoCampo(NomeCampo = "enviaremailrotogramaatrasadoconsignatario", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int EnviarEmailRotogramaAtrasadoConsignatario
		{
			get { return enviarEmailRotogramaAtrasadoConsignatario; }
			set
			{ 
				this.OnPropertyChanging("EnviarEmailRotogramaAtrasadoConsignatario", enviarEmailRotogramaAtrasadoConsignatario, value);
				enviarEmailRotogramaAtrasadoConsignatario = value;
				this.OnPropertyChanged("EnviarEmailRotogramaAtrasadoConsignatario");
			}
		}
		
		[AtributoCampo(NomeCampo = "enviaremailrotogramaatrasadoredespacho", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int EnviarEmailRotogramaAtrasadoRedespacho
		{
			get { return enviarEmailRotogramaAtrasadoRedespacho; }
			set
			{ 
				this.OnPropertyChanging("EnviarEmailRotogramaAtrasadoRedespacho", enviarEmailRotogramaAtrasadoRedespacho, value);
				enviarEmailRotogramaAtrasadoRedespacho = value;
				this.OnPropertyChanged("EnviarEmailRotogramaAtrasadoRedespacho");
			}
		}
		
		[AtributoCampo(NomeCampo = "emailadicionalrotogramaatrasado", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string EmailAdicionalRotogramaAtrasado
		{
			get { return emailAdicionalRotogramaAtrasado; }
			set
			{ 
				this.OnPropertyChanging("EmailAdicionalRotogramaAtrasado", emailAdicionalRotogramaAtrasado, value);
				emailAdicionalRotogramaAtrasado = value;
				this.OnPropertyChanged("EmailAdicionalRotogramaAtrasado");
			}
		}
		
		/// <summary>
		/// Only the late flow has this interval property. It is nullable and has no default.
		/// </summary>
		[AtributoCampo(NomeCampo = "tempointervaloenvioemailrotogramaatrasado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? TempoIntervaloEnvioEmailRotogramaAtrasado
		{
			get { return tempoIntervaloEnvioEmailRotogramaAtrasado; }
			set
			{ 
				this.OnPropertyChanging("TempoIntervaloEnvioEmailRotogramaAtrasado", tempoIntervaloEnvioEmailRotogramaAtrasado, value);
				tempoIntervaloEnvioEmailRotogramaAtrasado = value;
				this.OnPropertyChanged("TempoIntervaloEnvioEmailRotogramaAtrasado");
			}
		}
		
		[AtributoCampo(NomeCampo = "considerarcotacaofretelimitecretido", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int ConsiderarCotacaoFreteLimitecRetido
		{
			get { return considerarCotacaoFreteLimitecRetido; }
			set
			{ 
				this.OnPropertyChanging("ConsiderarCotacaoFreteLimitecRetido", considerarCotacaoFreteLimitecRetido, value);
				considerarCotacaoFreteLimitecRetido = value;
				this.OnPropertyChanged("ConsiderarCotacaoFreteLimitecRetido");
			}
		}
		
		[AtributoCampo(NomeCampo = "modoconferenciacarregamentotransferencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int ModoConferenciaCarregamentoTransferencia
		{
			get { return modoConferenciaCarregamentoTransferencia; }
			set
			{ 
				this.OnPropertyChanging("ModoConferenciaCarregamentoTransferencia", modoConferenciaCarregamentoTransferencia, value);
				modoConferenciaCarregamentoTransferencia = value;
				this.OnPropertyChanged("ModoConferenciaCarregamentoTransferencia");
			}
		}
		
		[AtributoCampo(NomeCampo = "modoconferenciadescarregamentocoleta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int ModoConferenciaDesCarregamentoColeta
		{
			get { return modoConferenciaDesCarregamentoColeta; }
			set
			{ 
				this.OnPropertyChanging("ModoConferenciaDesCarregamentoColeta", modoConferenciaDesCarregamentoColeta, value);
				modoConferenciaDesCarregamentoColeta = value;
				this.OnPropertyChanged("ModoConferenciaDesCarregamentoColeta");
			}
		}
		
		[AtributoCampo(NomeCampo = "modoconferenciadescarregamentotransferencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int ModoConferenciaDesCarregamentoTransferencia
		{
			get { return modoConferenciaDesCarregamentoTransferencia; }
			set
			{ 
				this.OnPropertyChanging("ModoConferenciaDesCarregamentoTransferencia", modoConferenciaDesCarregamentoTransferencia, value);
				modoConferenciaDesCarregamentoTransferencia = value;
				this.OnPropertyChanged("ModoConferenciaDesCarregamentoTransferencia");
			}
		}
		
		[AtributoCampo(NomeCampo = "modoconferenciacarregamentoentrega", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int ModoConferenciaCarregamentoEntrega
		{
			get { return modoConferenciaCarregamentoEntrega; }
			set
			{ 
				this.OnPropertyChanging("ModoConferenciaCarregamentoEntrega", modoConferenciaCarregamentoEntrega, value);
				modoConferenciaCarregamentoEntrega = value;
				this.OnPropertyChanged("ModoConferenciaCarregamentoEntrega");
			}
		}
		
		[AtributoCampo(NomeCampo = "utilizaacertocomissaovendedores", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int UtilizaAcertoComissaoVendedores
		{
			get { return utilizaAcertoComissaoVendedores; }
			set
			{ 
				this.OnPropertyChanging("UtilizaAcertoComissaoVendedores", utilizaAcertoComissaoVendedores, value);
				utilizaAcertoComissaoVendedores = value;
				this.OnPropertyChanged("UtilizaAcertoComissaoVendedores");
			}
		}
		
		/// <summary>
		/// This URL column is kept next to URLWebServiceDocumentoEletronico, and nothing in this
		/// class chooses between the two.
		/// </summary>
		[AtributoCampo(NomeCampo = "urlwebservicedocumentoeletronicohomologacao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string URLWebServiceDocumentoEletronicoHomologacao
		{
			get { return uRLWebServiceDocumentoEletronicoHomologacao; }
			set
			{ 
				this.OnPropertyChanging("URLWebServiceDocumentoEletronicoHomologacao", uRLWebServiceDocumentoEletronicoHomologacao, value);
				uRLWebServiceDocumentoEletronicoHomologacao = value;
				this.OnPropertyChanged("URLWebServiceDocumentoEletronicoHomologacao");
			}
		}
		
		[AtributoCampo(NomeCampo = "obrigatorioinformartelefonecadastro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int ObrigatorioInformarTelefoneCadastro
		{
			get { return obrigatorioInformarTelefoneCadastro; }
			set
			{ 
				this.OnPropertyChanging("ObrigatorioInformarTelefoneCadastro", obrigatorioInformarTelefoneCadastro, value);
				obrigatorioInformarTelefoneCadastro = value;
				this.OnPropertyChanged("ObrigatorioInformarTelefoneCadastro");
			}
		}
		
		/// <summary>
		/// This is an int? with Obrigatorio false yet ValorPadrao 2, unlike the two earlier
		/// non-nullable service switches that share the same default.
		/// </summary>
		[AtributoCampo(NomeCampo = "utilizaservicomonitoramentoapisul", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = DbType.Int32)]
		public int? UtilizaServicoMonitoramentoApisul
		{
			get { return utilizaServicoMonitoramentoApisul; }
			set
			{ 
				this.OnPropertyChanging("UtilizaServicoMonitoramentoApisul", utilizaServicoMonitoramentoApisul, value);
				utilizaServicoMonitoramentoApisul = value;
				this.OnPropertyChanged("UtilizaServicoMonitoramentoApisul");
			}
		}
		
		[AtributoCampo(NomeCampo = "utilizaservicotelemonitoramentoapisul", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = DbType.Int32)]
		public int? UtilizaServicoTeleMonitoramentoApisul
		{
			get { return utilizaServicoTeleMonitoramentoApisul; }
			set
			{ 
				this.OnPropertyChanging("UtilizaServicoTeleMonitoramentoApisul", utilizaServicoTeleMonitoramentoApisul, value);
				utilizaServicoTeleMonitoramentoApisul = value;
				this.OnPropertyChanged("UtilizaServicoTeleMonitoramentoApisul");
			}
		}
		
		[AtributoCampo(NomeCampo = "quantidademinutostelemonitoramentoapisul", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Int32)]
		public int? QuantidadeMinutosTeleMonitoramentoApisul
		{
			get { return quantidadeMinutosTeleMonitoramentoApisul; }
			set
			{ 
				this.OnPropertyChanging("QuantidadeMinutosTeleMonitoramentoApisul", quantidadeMinutosTeleMonitoramentoApisul, value);
				quantidadeMinutosTeleMonitoramentoApisul = value;
				this.OnPropertyChanged("QuantidadeMinutosTeleMonitoramentoApisul");
			}
		}
		
		/// <summary>
		/// ValorPadrao is 1 for this route type, while its sibling switches default to 2.
		/// </summary>
		[AtributoCampo(NomeCampo = "tiporotaapisul", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = DbType.Int32)]
		public int? TipoRotaApisul
		{
			get { return tipoRotaApisul; }
			set
			{ 
				this.OnPropertyChanging("TipoRotaApisul", tipoRotaApisul, value);
				tipoRotaApisul = value;
				this.OnPropertyChanged("TipoRotaApisul");
			}
		}
		
		[AtributoCampo(NomeCampo = "utilizainboundapisul", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = DbType.Int32)]
		public int? UtilizaInboundApisul
		{
			get { return utilizaInboundApisul; }
			set
			{ 
				this.OnPropertyChanging("UtilizaInboundApisul", utilizaInboundApisul, value);
				utilizaInboundApisul = value;
				this.OnPropertyChanged("UtilizaInboundApisul");
			}
		}
		
		[AtributoCampo(NomeCampo = "utilizamultiplosdestinatariosapisul", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = DbType.Int32)]
		public int? UtilizaMultiplosDestinatariosApisul
		{
			get { return utilizaMultiplosDestinatariosApisul; }
			set
			{ 
				this.OnPropertyChanging("UtilizaMultiplosDestinatariosApisul", utilizaMultiplosDestinatariosApisul, value);
				utilizaMultiplosDestinatariosApisul = value;
				this.OnPropertyChanged("UtilizaMultiplosDestinatariosApisul");
			}
		}
		
		[AtributoCampo(NomeCampo = "dtvalidadecertificadodigital", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
		public DateTime? DtValidadeCertificadoDigital
		{
			get { return dtValidadeCertificadoDigital; }
			set
			{ 
				this.OnPropertyChanging("DtValidadeCertificadoDigital", dtValidadeCertificadoDigital, value);
				dtValidadeCertificadoDigital = value;
				this.OnPropertyChanged("DtValidadeCertificadoDigital");
			}
		}
		
		/// <summary>
		/// ValorPadrao is 30 here, the only default of that size among the day counts; the other
		/// day counts default to 0 or to null.
		/// </summary>
		[AtributoCampo(NomeCampo = "quantidadediasvalidarcertificadodigital", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 30, DbType = DbType.Int32)]
		public int? QuantidadeDiasValidarCertificadoDigital
		{
			get { return quantidadeDiasValidarCertificadoDigital; }
			set
			{ 
				this.OnPropertyChanging("QuantidadeDiasValidarCertificadoDigital", quantidadeDiasValidarCertificadoDigital, value);
				quantidadeDiasValidarCertificadoDigital = value;
				this.OnPropertyChanged("QuantidadeDiasValidarCertificadoDigital");
			}
		}
		
		[AtributoCampo(NomeCampo = "utilizargooglemapspremier", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int UtilizarGoogleMapsPremier
		{
			get { return utilizarGoogleMapsPremier; }
			set
			{ 
				this.OnPropertyChanging("UtilizarGoogleMapsPremier", utilizarGoogleMapsPremier, value);
				utilizarGoogleMapsPremier = value;
				this.OnPropertyChanged("UtilizarGoogleMapsPremier");
			}
		}
		
		[AtributoCampo(NomeCampo = "atualizardocumentosavatracert", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int AtualizarDocumentosAvaTracert
		{
			get { return atualizarDocumentosAvaTracert; }
			set
			{ 
				this.OnPropertyChanging("AtualizarDocumentosAvaTracert", atualizarDocumentosAvaTracert, value);
				atualizarDocumentosAvaTracert = value;
				this.OnPropertyChanged("AtualizarDocumentosAvaTracert");
			}
		}
		
		[AtributoCampo(NomeCampo = "chaveassinaturaurl", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string ChaveAssinaturaURL
		{
			get { return chaveAssinaturaURL; }
			set
			{ 
				this.OnPropertyChanging("ChaveAssinaturaURL", chaveAssinaturaURL, value);
				chaveAssinaturaURL = value;
				this.OnPropertyChanged("ChaveAssinaturaURL");
			}
		}
		
		[AtributoCampo(NomeCampo = "tipocontapermitidoparametrosrentabilidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int TipoContaPermitidoParametrosRentabilidade
		{
			get { return tipoContaPermitidoParametrosRentabilidade; }
			set
			{ 
				this.OnPropertyChanging("TipoContaPermitidoParametrosRentabilidade", tipoContaPermitidoParametrosRentabilidade, value);
				tipoContaPermitidoParametrosRentabilidade = value;
				this.OnPropertyChanged("TipoContaPermitidoParametrosRentabilidade");
			}
		}
		
		[AtributoCampo(NomeCampo = "regimeapuracaopiscofins", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? RegimeApuracaoPISCOFINS
		{
			get { return regimeApuracaoPISCOFINS; }
			set
			{ 
				this.OnPropertyChanging("RegimeApuracaoPISCOFINS", regimeApuracaoPISCOFINS, value);
				regimeApuracaoPISCOFINS = value;
				this.OnPropertyChanged("RegimeApuracaoPISCOFINS");
			}
		}
		
		[AtributoCampo(NomeCampo = "regimeapuracaoirpj", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? RegimeApuracaoIRPJ
		{
			get { return regimeApuracaoIRPJ; }
			set
			{ 
				this.OnPropertyChanging("RegimeApuracaoIRPJ", regimeApuracaoIRPJ, value);
				regimeApuracaoIRPJ = value;
				this.OnPropertyChanged("RegimeApuracaoIRPJ");
			}
		}
		
		[AtributoCampo(NomeCampo = "embutiricmspedagiopadrao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int EmbutirICMSPedagioPadrao
		{
			get { return embutirICMSPedagioPadrao; }
			set
			{ 
				this.OnPropertyChanging("EmbutirICMSPedagioPadrao", embutirICMSPedagioPadrao, value);
				embutirICMSPedagioPadrao = value;
				this.OnPropertyChanged("EmbutirICMSPedagioPadrao");
			}
		}
		
		[AtributoCampo(NomeCampo = "utilizarcalculofreteposicaogeografica", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int UtilizarCalculoFretePosicaoGeografica
		{
			get { return utilizarCalculoFretePosicaoGeografica; }
			set
			{ 
				this.OnPropertyChanging("UtilizarCalculoFretePosicaoGeografica", utilizarCalculoFretePosicaoGeografica, value);
				utilizarCalculoFretePosicaoGeografica = value;
				this.OnPropertyChanged("UtilizarCalculoFretePosicaoGeografica");
			}
		}
		
		[AtributoCampo(NomeCampo = "obrigatorioinformarncm", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int ObrigatorioInformarNCM
		{
			get { return obrigatorioInformarNCM; }
			set
			{ 
				this.OnPropertyChanging("ObrigatorioInformarNCM", obrigatorioInformarNCM, value);
				obrigatorioInformarNCM = value;
				this.OnPropertyChanged("ObrigatorioInformarNCM");
			}
		}
		
		[AtributoCampo(NomeCampo = "reduzidomutuoaberto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? ReduzidoMutuoAberto
		{
			get { return reduzidoMutuoAberto; }
			set
			{ 
				this.OnPropertyChanging("ReduzidoMutuoAberto", reduzidoMutuoAberto, value);
				reduzidoMutuoAberto = value;
				this.OnPropertyChanged("ReduzidoMutuoAberto");
			}
		}
		
		[AtributoCampo(NomeCampo = "historicomutuoaberto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? HistoricoMutuoAberto
		{
			get { return historicoMutuoAberto; }
			set
			{ 
				this.OnPropertyChanging("HistoricoMutuoAberto", historicoMutuoAberto, value);
				historicoMutuoAberto = value;
				this.OnPropertyChanged("HistoricoMutuoAberto");
			}
		}
		
		[AtributoCampo(NomeCampo = "classificacaotributosfederais", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = DbType.Int32)]
		public int? ClassificacaoTributosFederais
		{
			get { return classificacaoTributosFederais; }
			set
			{ 
				this.OnPropertyChanging("ClassificacaoTributosFederais", classificacaoTributosFederais, value);
				classificacaoTributosFederais = value;
				this.OnPropertyChanged("ClassificacaoTributosFederais");
			}
		}
		
		[AtributoCampo(NomeCampo = "informarprecovendamanualmente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int InformarPrecoVendaManualmente
		{
			get { return informarPrecoVendaManualmente; }
			set
			{ 
				this.OnPropertyChanging("InformarPrecoVendaManualmente", informarPrecoVendaManualmente, value);
				informarPrecoVendaManualmente = value;
				this.OnPropertyChanged("InformarPrecoVendaManualmente");
			}
		}
		
		[AtributoCampo(NomeCampo = "criterioescrituracao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? CriterioEscrituracao
		{
			get { return criterioEscrituracao; }
			set
			{ 
				this.OnPropertyChanging("CriterioEscrituracao", criterioEscrituracao, value);
				criterioEscrituracao = value;
				this.OnPropertyChanged("CriterioEscrituracao");
			}
		}
		
		[AtributoCampo(NomeCampo = "utilizarvaloresordensservicoexterna", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int UtilizarValoresOrdensServicoExterna
		{
			get { return utilizarValoresOrdensServicoExterna; }
			set
			{ 
				this.OnPropertyChanging("UtilizarValoresOrdensServicoExterna", utilizarValoresOrdensServicoExterna, value);
				utilizarValoresOrdensServicoExterna = value;
				this.OnPropertyChanged("UtilizarValoresOrdensServicoExterna");
			}
		}
		
		[AtributoCampo(NomeCampo = "controlardatavigenciatabelafrete", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int ControlarDataVigenciaTabelaFrete
		{
			get { return controlarDataVigenciaTabelaFrete; }
			set
			{ 
				this.OnPropertyChanging("ControlarDataVigenciaTabelaFrete", controlarDataVigenciaTabelaFrete, value);
				controlarDataVigenciaTabelaFrete = value;
				this.OnPropertyChanged("ControlarDataVigenciaTabelaFrete");
			}
		}
		
		[AtributoCampo(NomeCampo = "checarduplicidadeutilizacaopis", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int ChecarDuplicidadeUtilizacaoPIS
		{
			get { return checarDuplicidadeUtilizacaoPIS; }
			set
			{ 
				this.OnPropertyChanging("ChecarDuplicidadeUtilizacaoPIS", checarDuplicidadeUtilizacaoPIS, value);
				checarDuplicidadeUtilizacaoPIS = value;
				this.OnPropertyChanged("ChecarDuplicidadeUtilizacaoPIS");
			}
		}
		
		[AtributoCampo(NomeCampo = "utilizafilelogic", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int UtilizaFileLogic
		{
			get { return utilizaFileLogic; }
			set
			{ 
				this.OnPropertyChanging("UtilizaFileLogic", utilizaFileLogic, value);
				utilizaFileLogic = value;
				this.OnPropertyChanged("UtilizaFileLogic");
			}
		}
		
		/// <summary>
		/// This is the only date property that maps to timestamp and DbType.DateTime; every other
		/// date property maps to date and DbType.Date.
		/// </summary>
		[AtributoCampo(NomeCampo = "validadecertificadodigitala1", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime? ValidadeCertificadoDigitalA1
		{
			get { return validadeCertificadoDigitalA1; }
			set
			{ 
				this.OnPropertyChanging("ValidadeCertificadoDigitalA1", validadeCertificadoDigitalA1, value);
				validadeCertificadoDigitalA1 = value;
				this.OnPropertyChanged("ValidadeCertificadoDigitalA1");
			}
		}
		
		[AtributoCampo(NomeCampo = "obrigatoriosituacaotributaria", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int ObrigatorioSituacaoTributaria
		{
			get { return obrigatorioSituacaoTributaria; }
			set
			{ 
				this.OnPropertyChanging("ObrigatorioSituacaoTributaria", obrigatorioSituacaoTributaria, value);
				obrigatorioSituacaoTributaria = value;
				this.OnPropertyChanged("ObrigatorioSituacaoTributaria");
			}
		}
		
		[AtributoCampo(NomeCampo = "inutilizardocumentoeletronicoaposrejeicao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = DbType.Int32)]
		public int? InutilizarDocumentoEletronicoAposRejeicao
		{
			get { return inutilizarDocumentoEletronicoAposRejeicao; }
			set
			{ 
				this.OnPropertyChanging("InutilizarDocumentoEletronicoAposRejeicao", inutilizarDocumentoEletronicoAposRejeicao, value);
				inutilizarDocumentoEletronicoAposRejeicao = value;
				this.OnPropertyChanged("InutilizarDocumentoEletronicoAposRejeicao");
			}
		}
		
		/// <summary>
		/// Unlike QuantidadeDiasValidarCertificadoDigital, which defaults to 30, this PEF count has
		/// ValorPadrao null and starts at null.
		/// </summary>
		[AtributoCampo(NomeCampo = "quantidadediasvalidarcertificadodigitalpef", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? QuantidadeDiasValidarCertificadoDigitalPEF
		{
			get { return quantidadeDiasValidarCertificadoDigitalPEF; }
			set
			{ 
				this.OnPropertyChanging("QuantidadeDiasValidarCertificadoDigitalPEF", quantidadeDiasValidarCertificadoDigitalPEF, value);
				quantidadeDiasValidarCertificadoDigitalPEF = value;
				this.OnPropertyChanged("QuantidadeDiasValidarCertificadoDigitalPEF");
			}
		}
		
		[AtributoCampo(NomeCampo = "numeroserialcertificadodigitalpef", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string NumeroSerialCertificadoDigitalPEF
		{
			get { return numeroSerialCertificadoDigitalPEF; }
			set
			{ 
				this.OnPropertyChanging("NumeroSerialCertificadoDigitalPEF", numeroSerialCertificadoDigitalPEF, value);
				numeroSerialCertificadoDigitalPEF = value;
				this.OnPropertyChanged("NumeroSerialCertificadoDigitalPEF");
			}
		}
		
		[AtributoCampo(NomeCampo = "dtvalidadecertificadodigitalpef", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
		public DateTime? DtValidadeCertificadoDigitalPEF
		{
			get { return dtValidadeCertificadoDigitalPEF; }
			set
			{ 
				this.OnPropertyChanging("DtValidadeCertificadoDigitalPEF", dtValidadeCertificadoDigitalPEF, value);
				dtValidadeCertificadoDigitalPEF = value;
				this.OnPropertyChanged("DtValidadeCertificadoDigitalPEF");
			}
		}
		
		/// <summary>
		/// This nullable switch has ValorPadrao 1, matching the value the constructor writes.
		/// </summary>
		[AtributoCampo(NomeCampo = "consultarstatusservicodocumentoeletronico", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = DbType.Int32)]
		public int? ConsultarStatusServicoDocumentoEletronico
		{
			get { return consultarStatusServicoDocumentoEletronico; }
			set
			{ 
				this.OnPropertyChanging("ConsultarStatusServicoDocumentoEletronico", consultarStatusServicoDocumentoEletronico, value);
				consultarStatusServicoDocumentoEletronico = value;
				this.OnPropertyChanged("ConsultarStatusServicoDocumentoEletronico");
			}
		}
		
		[AtributoCampo(NomeCampo = "checarduplicidadenotafiscalentrada", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int ChecarDuplicidadeNotaFiscalEntrada
		{
			get { return checarDuplicidadeNotaFiscalEntrada; }
			set
			{ 
				this.OnPropertyChanging("ChecarDuplicidadeNotaFiscalEntrada", checarDuplicidadeNotaFiscalEntrada, value);
				checarDuplicidadeNotaFiscalEntrada = value;
				this.OnPropertyChanged("ChecarDuplicidadeNotaFiscalEntrada");
			}
		}
		
		/// <summary>
		/// NomeCampo holds the all-lower-case column name, kept separate from the mixed-case
		/// property name.
		/// </summary>
		[AtributoCampo(NomeCampo = "validardocumentoeletronicoemitidoterceiros", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int ValidarDocumentoEletronicoEmiTIDoTerceiros
		{
			get { return validarDocumentoEletronicoEmiTIDoTerceiros; }
			set
			{ 
				this.OnPropertyChanging("ValidarDocumentoEletronicoEmiTIDoTerceiros", validarDocumentoEletronicoEmiTIDoTerceiros, value);
				validarDocumentoEletronicoEmiTIDoTerceiros = value;
				this.OnPropertyChanged("ValidarDocumentoEletronicoEmiTIDoTerceiros");
			}
		}
		
		[AtributoCampo(NomeCampo = "nomemaeobrigatorio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int NomeMaeObrigatorio
		{
			get { return nomeMaeObrigatorio; }
			set
			{ 
				this.OnPropertyChanging("NomeMaeObrigatorio", nomeMaeObrigatorio, value);
				nomeMaeObrigatorio = value;
				this.OnPropertyChanged("NomeMaeObrigatorio");
			}
		}
		
		[AtributoCampo(NomeCampo = "numeropisobrigatorio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int NumeroPISObrigatorio
		{
			get { return numeroPISObrigatorio; }
			set
			{ 
				this.OnPropertyChanging("NumeroPISObrigatorio", numeroPISObrigatorio, value);
				numeroPISObrigatorio = value;
				this.OnPropertyChanged("NumeroPISObrigatorio");
			}
		}
		
		[AtributoCampo(NomeCampo = "modoconferenciacarregamentocarregamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int ModoConferenciaCarregamentoCarregamento
		{
			get { return modoConferenciaCarregamentoCarregamento; }
			set
			{ 
				this.OnPropertyChanging("ModoConferenciaCarregamentoCarregamento", modoConferenciaCarregamentoCarregamento, value);
				modoConferenciaCarregamentoCarregamento = value;
				this.OnPropertyChanged("ModoConferenciaCarregamentoCarregamento");
			}
		}
		
		[AtributoCampo(NomeCampo = "metodoapropriacaocreditospiscofins", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int MetodoApropriacaoCreditosPISCOFINS
		{
			get { return metodoApropriacaoCreditosPISCOFINS; }
			set
			{ 
				this.OnPropertyChanging("MetodoApropriacaoCreditosPISCOFINS", metodoApropriacaoCreditosPISCOFINS, value);
				metodoApropriacaoCreditosPISCOFINS = value;
				this.OnPropertyChanged("MetodoApropriacaoCreditosPISCOFINS");
			}
		}
		
		[AtributoCampo(NomeCampo = "tipocontribuicaoapropriadaperiodopiscofins", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int TipoContribuicaoApropriadaPeriodoPISCOFINS
		{
			get { return tipoContribuicaoApropriadaPeriodoPISCOFINS; }
			set
			{ 
				this.OnPropertyChanging("TipoContribuicaoApropriadaPeriodoPISCOFINS", tipoContribuicaoApropriadaPeriodoPISCOFINS, value);
				tipoContribuicaoApropriadaPeriodoPISCOFINS = value;
				this.OnPropertyChanged("TipoContribuicaoApropriadaPeriodoPISCOFINS");
			}
		}
		
		[AtributoCampo(NomeCampo = "urlwebservicepef", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string URLWebServicePEF
		{
			get { return uRLWebServicePEF; }
			set
			{ 
				this.OnPropertyChanging("URLWebServicePEF", uRLWebServicePEF, value);
				uRLWebServicePEF = value;
				this.OnPropertyChanged("URLWebServicePEF");
			}
		}

        /// <summary>
        /// This is a varchar of size 20. The setter stores the text as given, with no formatting or
        /// digit checks.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcontratoapisul", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CnpjContratoApisul
        {
            get { return cnpjContratoApisul; }
            set
            {
                this.OnPropertyChanging("CnpjContratoApisul", cnpjContratoApisul, value);
                cnpjContratoApisul = value;
                this.OnPropertyChanged("CnpjContratoApisul");
            }
        }

        /// <summary>
        /// This is a varchar of size 40. The property name keeps the field's lower-case sim suffix.
        /// </summary>
        [AtributoCampo(NomeCampo = "chaveacessosim", TipoSql = "varchar", TamanhoSql = 40, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string ChaveAcessosim
        {
            get { return chaveAcessosim; }
            set
            {
                this.OnPropertyChanging("ChaveAcessosim", chaveAcessosim, value);
                chaveAcessosim = value;
                this.OnPropertyChanged("ChaveAcessosim");
            }
        }

       /// <summary>
       /// The field and the column are both named urlsimconsultas, while the name string passed to
       /// both change calls is UrlSimConsultas.
       /// </summary>
       [AtributoCampo(NomeCampo = "urlsimconsultas", TipoSql = "varchar", TamanhoSql = 40, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string UrlSimConsultas
        {
            get { return urlsimconsultas; }
            set
            {
                this.OnPropertyChanging("UrlSimConsultas", urlsimconsultas, value);
                urlsimconsultas = value;
                this.OnPropertyChanged("UrlSimConsultas");
            }
        }
		
		/// <summary>
		/// This is a varchar of size 60, and the setter stores the value as given.
		/// </summary>
		[AtributoCampo(NomeCampo = "emailretornodocumentoeletronico", TipoSql = "varchar", TamanhoSql = 60, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string EmailRetornoDocumentoEletronico
        {
            get { return emailRetornoDocumentoEletronico; }
            set
            {
                this.OnPropertyChanging("EmailRetornoDocumentoEletronico", emailRetornoDocumentoEletronico, value);
                emailRetornoDocumentoEletronico = value;
                this.OnPropertyChanged("EmailRetornoDocumentoEletronico");
            }
        }
		
		/// <summary>
		/// This is a required int with default 1.
		/// </summary>
		[AtributoCampo(NomeCampo = "validartempointerjornadaemissaomanifesto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int ValidarTempoInterJornadaEmissaoManifesto
		{
			get { return validarTempoInterJornadaEmissaoManifesto; }
			set
			{ 
				this.OnPropertyChanging("ValidarTempoInterJornadaEmissaoManifesto", validarTempoInterJornadaEmissaoManifesto, value);
				validarTempoInterJornadaEmissaoManifesto = value;
				this.OnPropertyChanged("ValidarTempoInterJornadaEmissaoManifesto");
			}
		}
		
		[AtributoCampo(NomeCampo = "conferirintervaloetiquetaautomaticamente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int ConferirIntervaloEtiquetaAutomaticamente
		{
			get { return conferirIntervaloEtiquetaAutomaticamente; }
			set
			{ 
				this.OnPropertyChanging("ConferirIntervaloEtiquetaAutomaticamente", conferirIntervaloEtiquetaAutomaticamente, value);
				conferirIntervaloEtiquetaAutomaticamente = value;
				this.OnPropertyChanged("ConferirIntervaloEtiquetaAutomaticamente");
			}
		}
		
		[AtributoCampo(NomeCampo = "abastecimentointernoatualizarpneus", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int AbastecimentoInternoAtualizarPneus
		{
			get { return abastecimentoInternoAtualizarPneus; }
			set
			{ 
				this.OnPropertyChanging("AbastecimentoInternoAtualizarPneus", abastecimentoInternoAtualizarPneus, value);
				abastecimentoInternoAtualizarPneus = value;
				this.OnPropertyChanged("AbastecimentoInternoAtualizarPneus");
			}
		}
		
		[AtributoCampo(NomeCampo = "ordemservicoatualizarpneus", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int OrdemServicoAtualizarPneus
		{
			get { return ordemServicoAtualizarPneus; }
			set
			{ 
				this.OnPropertyChanging("OrdemServicoAtualizarPneus", ordemServicoAtualizarPneus, value);
				ordemServicoAtualizarPneus = value;
				this.OnPropertyChanged("OrdemServicoAtualizarPneus");
			}
		}
		
		/// <summary>
		/// This is the only AtualizarPneus property declared as int? with Obrigatorio false. Its
		/// five siblings are required ints, and all six default to 2.
		/// </summary>
		[AtributoCampo(NomeCampo = "manifestoatualizarpneus", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = DbType.Int32)]
		public int? ManifestoAtualizarPneus
		{
			get { return manifestoAtualizarPneus; }
			set
			{ 
				this.OnPropertyChanging("ManifestoAtualizarPneus", manifestoAtualizarPneus, value);
				manifestoAtualizarPneus = value;
				this.OnPropertyChanged("ManifestoAtualizarPneus");
			}
		}
		
		[AtributoCampo(NomeCampo = "notafiscalsimplesatualizarpneus", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int NotaFiscalSimplesAtualizarPneus
		{
			get { return notaFiscalSimplesAtualizarPneus; }
			set
			{ 
				this.OnPropertyChanging("NotaFiscalSimplesAtualizarPneus", notaFiscalSimplesAtualizarPneus, value);
				notaFiscalSimplesAtualizarPneus = value;
				this.OnPropertyChanged("NotaFiscalSimplesAtualizarPneus");
			}
		}
		
		[AtributoCampo(NomeCampo = "acertoviagemproprioatualizarpneus", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int AcertoViagemProprioAtualizarPneus
		{
			get { return acertoViagemProprioAtualizarPneus; }
			set
			{ 
				this.OnPropertyChanging("AcertoViagemProprioAtualizarPneus", acertoViagemProprioAtualizarPneus, value);
				acertoViagemProprioAtualizarPneus = value;
				this.OnPropertyChanged("AcertoViagemProprioAtualizarPneus");
			}
		}
		
		[AtributoCampo(NomeCampo = "portariaatualizarpneus", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int PortariaAtualizarPneus
		{
			get { return portariaAtualizarPneus; }
			set
			{ 
				this.OnPropertyChanging("PortariaAtualizarPneus", portariaAtualizarPneus, value);
				portariaAtualizarPneus = value;
				this.OnPropertyChanged("PortariaAtualizarPneus");
			}
		}
		
		/// <summary>
		/// Each corPneu property has Obrigatorio false and the same ValorPadrao. A null assigned
		/// later replaces that default in the object.
		/// </summary>
		[AtributoCampo(NomeCampo = "corpneuprimeiravida", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 16777215, DbType = DbType.Int32)]
		public int? CorPneuPrimeiraVida
		{
			get { return corPneuPrimeiraVida; }
			set
			{ 
				this.OnPropertyChanging("CorPneuPrimeiraVida", corPneuPrimeiraVida, value);
				corPneuPrimeiraVida = value;
				this.OnPropertyChanged("CorPneuPrimeiraVida");
			}
		}
		
		[AtributoCampo(NomeCampo = "corpneusegundavida", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 16777215, DbType = DbType.Int32)]
		public int? CorPneuSegundaVida
		{
			get { return corPneuSegundaVida; }
			set
			{ 
				this.OnPropertyChanging("CorPneuSegundaVida", corPneuSegundaVida, value);
				corPneuSegundaVida = value;
				this.OnPropertyChanged("CorPneuSegundaVida");
			}
		}
		
		[AtributoCampo(NomeCampo = "corpneuterceiravida", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 16777215, DbType = DbType.Int32)]
		public int? CorPneuTerceiraVida
		{
			get { return corPneuTerceiraVida; }
			set
			{ 
				this.OnPropertyChanging("CorPneuTerceiraVida", corPneuTerceiraVida, value);
				corPneuTerceiraVida = value;
				this.OnPropertyChanged("CorPneuTerceiraVida");
			}
		}
		
		[AtributoCampo(NomeCampo = "corpneuquartavida", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 16777215, DbType = DbType.Int32)]
		public int? CorPneuQuartaVida
		{
			get { return corPneuQuartaVida; }
			set
			{ 
				this.OnPropertyChanging("CorPneuQuartaVida", corPneuQuartaVida, value);
				corPneuQuartaVida = value;
				this.OnPropertyChanged("CorPneuQuartaVida");
			}
		}
		
		[AtributoCampo(NomeCampo = "corpneuquintavida", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 16777215, DbType = DbType.Int32)]
		public int? CorPneuQuintaVida
		{
			get { return corPneuQuintaVida; }
			set
			{ 
				this.OnPropertyChanging("CorPneuQuintaVida", corPneuQuintaVida, value);
				corPneuQuintaVida = value;
				this.OnPropertyChanged("CorPneuQuintaVida");
			}
		}
		
		[AtributoCampo(NomeCampo = "corpneusextavida", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 16777215, DbType = DbType.Int32)]
		public int? CorPneusExtaVida
		{
			get { return corPneusExtaVida; }
			set
			{ 
				this.OnPropertyChanging("CorPneusExtaVida", corPneusExtaVida, value);
				corPneusExtaVida = value;
				this.OnPropertyChanged("CorPneusExtaVida");
			}
		}
		
		/// <summary>
		/// This nullable count has ValorPadrao 0.
		/// </summary>
		[AtributoCampo(NomeCampo = "marcacaorodadadiaria", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Int32)]
		public int? MarcacaoRodadaDiaria
		{
			get { return marcacaoRodadaDiaria; }
			set
			{ 
				this.OnPropertyChanging("MarcacaoRodadaDiaria", marcacaoRodadaDiaria, value);
				marcacaoRodadaDiaria = value;
				this.OnPropertyChanged("MarcacaoRodadaDiaria");
			}
		}
		
		/// <summary>
		/// This property has no default, so it stays null on a fresh object.
		/// </summary>
		[AtributoCampo(NomeCampo = "demonstracaocontabil", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? DemonstracaoContabil
		{
			get { return demonstracaoContabil; }
			set
			{ 
				this.OnPropertyChanging("DemonstracaoContabil", demonstracaoContabil, value);
				demonstracaoContabil = value;
				this.OnPropertyChanged("DemonstracaoContabil");
			}
		}
		
		/// <summary>
		/// This is an int? with ValorPadrao 2.
		/// </summary>
		[AtributoCampo(NomeCampo = "utilizarcontroleorcamentario", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = DbType.Int32)]
		public int? UtilizarControleOrcamentario
		{
			get { return utilizarControleOrcamentario; }
			set
			{ 
				this.OnPropertyChanging("UtilizarControleOrcamentario", utilizarControleOrcamentario, value);
				utilizarControleOrcamentario = value;
				this.OnPropertyChanged("UtilizarControleOrcamentario");
			}
		}
		
		[AtributoCampo(NomeCampo = "manifestocomporconferenciaccoletadistribuicao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = DbType.Int32)]
		public int? ManifestoComporConferenciacColetaDistribuicao
		{
			get { return manifestoComporConferenciacColetaDistribuicao; }
			set
			{ 
				this.OnPropertyChanging("ManifestoComporConferenciacColetaDistribuicao", manifestoComporConferenciacColetaDistribuicao, value);
				manifestoComporConferenciacColetaDistribuicao = value;
				this.OnPropertyChanged("ManifestoComporConferenciacColetaDistribuicao");
			}
		}
		
		[AtributoCampo(NomeCampo = "obrigatoriodistritoregialunidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int ObrigatorioDistritoRegialUnidade
		{
			get { return obrigatorioDistritoRegialUnidade; }
			set
			{ 
				this.OnPropertyChanging("ObrigatorioDistritoRegialUnidade", obrigatorioDistritoRegialUnidade, value);
				obrigatorioDistritoRegialUnidade = value;
				this.OnPropertyChanged("ObrigatorioDistritoRegialUnidade");
			}
		}
		
		/// <summary>
		/// NomeCampo here is written in mixed case, and it is the column name string exactly as
		/// given.
		/// </summary>
		[AtributoCampo(NomeCampo = "prazoCteAguardandoProcessarChaveacesso", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 24, DbType = DbType.Int32)]
		public int PrazoCteAguardandoProcessarChaveacesso
		{
			get { return prazoCteAguardandoProcessarChaveacesso; }
			set
			{ 
				this.OnPropertyChanging("prazoCteAguardandoProcessarChaveacesso", prazoCteAguardandoProcessarChaveacesso, value);
				prazoCteAguardandoProcessarChaveacesso = value;
				this.OnPropertyChanged("prazoCteAguardandoProcessarChaveacesso");
			}
		}

		#endregion // Propriedades
	}
}
