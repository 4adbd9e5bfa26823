/*
 * Holds one database row of WMS link settings as a mutable entity. Each private field backs one
 * public property, and each property carries an AtributoCampo attribute giving its column name,
 * SQL type, size, scale, key role, required flag and default. Six properties marked PrimaryKey
 * identify a row: Grupo, Empresa, CnpjCpfCodigo, Vinculo, Filial and Unidade. The rest are
 * settings: mostly int options, plus decimal rates, printer and form names, split warehouse
 * address parts and three dates. Each setter calls the inherited OnPropertyChanging with the name,
 * old value and new value, assigns the field, then calls OnPropertyChanged. Field initializers
 * give a new object the same values as the attributes' ValorPadrao without making either call.
 */
using System;
using System.Data;
using System.Xml.Serialization;

namespace DrateVio.Virtual.Types
{
	/// <summary>
	/// Serializable lets field-based runtime serializers copy every private backing field below, so
	/// renaming a field changes the serialized member name even when the property keeps its name.
	/// OnPropertyChanging and OnPropertyChanged are not declared here, so they come from BaseTypes
	/// or one of its ancestors. Every setter depends on them.
	/// </summary>
	[Serializable]
	public class Cadastro_Vinculo_WMS: BaseTypes
	{
		#region Atributtes

		/// <summary>
		/// The six key fields have no initializer. A new instance holds 0 in the five int keys and
		/// null in the string key until a caller sets them, so an object built in memory carries no
		/// usable key on its own.
		/// </summary>
		private int _Grupo;
		private int _Empresa;
		private string _CnpjCpfCodigo;
		private int _Vinculo;
		private int _Filial;
		private int _Unidade;
		/// <summary>
		/// The creation and change dates start null. Nothing in this class assigns them except
		/// their own setters, so no timestamp appears unless a caller sets one.
		/// </summary>
		private DateTime? _DtInc;
		private DateTime? _DtAlt;
		/// <summary>
		/// From here on, each field with an initializer matches the ValorPadrao on its property's
		/// attribute, checked one by one, and each field without one has ValorPadrao null. Change a
		/// default in both places together, or objects built in memory will start with a value the
		/// attribute does not declare.
		/// </summary>
		private int? _inspecao = 2;
		private int? _controlaLoteCliente = 2;
		private int? _controlaNumeroSerie = 2;
		private int? _ArmazemGeral = 2;
		private int? _AtivoInativo = 1;
		private int? _CodigoUsuario;
		/// <summary>
		/// Semaforo is the only int option here whose initializer is 0 rather than 1 or 2.
		/// </summary>
		private int? _Semaforo = 0;
		private int? _Criteriofifo = 1;
		private int? _TipoSeparacao = 1;
		/// <summary>
		/// The decimal rate and weight fields start at 0, not null. A fresh object therefore
		/// reports 0 for each of them, and only an explicit null assignment makes them null.
		/// </summary>
		private decimal? _PesoMinimoPallet = 0;
		private decimal? _PesoMaximoPallet = 0;
		private int? _SeparacaoexigeRota = 2;
		private int? _SeparacaoexigePallet = 2;
		private int? _Enderecopickingunico = 2;
		private int? _SeparacaoRetiraPallet = 2;
		private decimal? _MovimentoValorPesoEntrada = 0;
		private decimal? _MovimentoValorEmbalagemEntrada = 0;
		private decimal? _MovimentoValorPesoSaida = 0;
		private decimal? _MovimentoValorEmbalagemSaida = 0;
		private decimal? _armazenagEmValorestoqueDiario = 0;
		private decimal? _armazenagEmPercentualEstoqueDiario = 0;
		private decimal? _SeguroPercentualSobreSaldo = 0;
		private decimal? _SeguroPercentualMediaSaldo = 0;
		private decimal? _ImpostoPercentualApurado = 0;
		private int? _ImpostoInclusoTarifa = 2;
		/// <summary>
		/// Unlike the key's CnpjCpfCodigo, this 20-character code is optional and starts null.
		/// </summary>
		private string _CnpjCpfCodigogerente;
		private int? _MovimentoEmbalagemEntrada = 1;
		private int? _MovimentoEmbalagemSaida = 1;
		private int? _TipocriAcaoSeparacao = 1;
		private string _DescricaoEmbalagem;
		private string _DescricaoMovimentoEmbalagemEntrada;
		private string _DescricaoMovimentoEmbalagemSaida;
		private int? _BaixarEstoqueSeparacao = 2;
		/// <summary>
		/// Four ImpressaoSeparacao strings pair by number with the four NomeImpressao strings
		/// below. All eight start null and are declared 200 characters wide.
		/// </summary>
		private string _ImpressaoSeparacao1;
		private string _ImpressaoSeparacao2;
		private string _ImpressaoSeparacao3;
		private string _ImpressaoSeparacao4;
		private string _NomeImpressao1;
		private string _NomeImpressao2;
		private string _NomeImpressao3;
		private string _NomeImpressao4;
		/// <summary>
		/// First of many non-nullable int options. Their attributes mark them required, and because
		/// they cannot hold null, each always carries at least its initializer value.
		/// </summary>
		private int _GerarEtiquetaEntrada = 2;
		private int? _QuantidadeEtiquetasextras;
		/// <summary>
		/// Five strings make up one split escape address: deposit, street, position, level and
		/// sublevel. They are declared 2, 3, 3, 3 and 2 characters wide. The same five-part pattern
		/// recurs below for avaria, devolucao and divergencia.
		/// </summary>
		private string _DepositoEscape;
		private string _ruaEscape;
		private string _PosicaoEscape;
		private string _NivelEscape;
		private string _subNivelEscape;
		private int _TipoConferenciaColetor = 2;
		private int _endeRecamentoAutomaticoColetor = 1;
		private string _NomeFormularioNotaFiscalSaida;
		private int _ColetorexigeVolumes = 2;
		private int _ConferenciaOperacaoAdicionalote = 2;
		private int _LoteunicoEndereco = 2;
		private string _NomeImpressoraDocumento;
		private int? _AlturaImpressoraDocumento;
		private int? _LarguraImpressoraDocumento;
		private int _GerarSeparacaoColetor = 2;
		private int? _TipoOperacaoEntrada;
		private int? _TipoOperacaoSaida;
		private int _reAbastecimentopicking = 2;
		private int _exigIRLoteCliente = 2;
		private int? _TipoOperacaoSaidaSeparacao;
		private int _PadraoDigitarNotaFiscalEntrada = 1;
		private int _PadraoDigitarNotaFiscalSaida = 1;
		private int _PadraoConferencia = 1;
		private int _PadraoSeparacao = 1;
		private int _sePararNotasFiscaisArmazemGeral = 2;
		private int _PreencherEnderecoAutomatico = 2;
		private int _endeRecarDivergenciaAvaria = 2;
		/// <summary>
		/// Second five-part address, for avaria, with the same declared widths as the escape
		/// address: 2, 3, 3, 3 and 2.
		/// </summary>
		private string _DepositoAvaria;
		private string _ruaAvaria;
		private string _PosicaoAvaria;
		private string _NivelAvaria;
		private string _subNivelAvaria;
		private string _CnpjCpfCodigoEmbarcador;
		private int _PreendeRecar = 2;
		private int _HabilitarNFeiwlImportarCarregamento = 2;
		private int _HabilitarNFsiwImportarNotaFiscal = 2;
		private int _HabilitarNFsiwilImportarLotesNFe = 2;
		private int _HabilitarNFsiwilImportarLoteSEstoque = 2;
		private int? _TipoOperacaoSaidaSeparacaotriangular;
		private string _CnpjCpfCodigoDestinatariowpc;
		private string _CnpjCpfCodigoTransportadorawpc;
		private int _SelecionarLoteSeparacao = 2;
		private int _PadraoMovimentoInterno = 1;
		private int _PadraoAjuste = 1;
		private int _endeRecamentoAdicionarLote = 2;
		private int _ImportarEdiNotasFiscaisSaidaag = 2;
		private int _operarComClientereServa = 2;
		private int _sePararSomenteClientereServado = 2;
		private int _obrigarClienteLoteunico = 2;
		private int? _TipoOperacaoEntradatriangular;
		private int _DigitarLoTeManualmente = 2;
		private int _HabilitarotaSaidaOperacaotriangular = 2;
		/// <summary>
		/// Both item-count fields start at 0 rather than null, matching their attributes'
		/// ValorPadrao of 0.
		/// </summary>
		private int? _QuantidadeItensNotaFiscal = 0;
		private int? _QuantidadeLotesItensNFs = 0;
		private int? _GrupoCliente;
		private int _GerarRetornoNotaFiscalEntradaPor = 1;
		private int? _DiferenciadorNumeroPadraoNotaFiscalSaida = 1;
		private int? _SeriePadraoNotaFiscalSaida;
		private int _reServarFilaServicoAutomaticamente = 2;
		private int _obrigarConferirSeparacaoColetor = 2;
		private int _numeRacaoNotaFiscalSaidaSeparacaoAutomatica = 2;
		private string _ModeloPadraoNotaFiscalEntrada;
		private int _EfetuarLeituraColetorPor = 1;
		private int _TipoSeparacaoColetor = 1;
		private string _NomeFormularioSeparacao;
		/// <summary>
		/// DtInativo differs from DtInc and DtAlt: its attribute declares a timestamp column with
		/// DbType.DateTime, not a date.
		/// </summary>
		private DateTime? _DtInativo;
		private int? _DiasFechamentoInventarioRotAtivo;
		private int? _DiferenciadorSequenciaPadraoInventarioRotAtivo = 1;
		private int _ConferirSeparacaoColetorPorNota = 2;
		private int? _QuantidadeMinimaContagensInventario = 1;
		private int _UtilizarColetorInventario = 2;
		private int _UtilizarvariaSembalagensarmazenagEm = 1;
		private int _AtualizarEstoqueInventario = 2;
		private int _TipoImpressoraEtiqueta = 2;
		private int _PortaComunicAcao = 1;
		private string _NomeFormularioEtiquetaEndereco;
		private string _NomeImpressoraEtiquetaEndereco;
		private int? _AlturaImpressoraEtiquetaEndereco;
		private int? _LarguraImpressoraEtiquetaEndereco;
		private string _NomeFormularioEtiquetaConferencia;
		private string _NomeImpressoraEtiquetaConferencia;
		private int? _AlturaImpressoraEtiquetaConferencia;
		private int? _LarguraImpressoraEtiquetaConferencia;
		private string _NomeFormularioEtiquetaProdutoEmbalagem;
		private string _NomeImpressoraEtiquetaProdutoEmbalagem;
		private int? _AlturaImpressoraEtiquetaProdutoEmbalagem;
		private int? _LarguraImpressoraEtiquetaProdutoEmbalagem;
		private string _NomeFormularioEtiquetaEstoque;
		private string _NomeImpressoraEtiquetaEstoque;
		private int? _AlturaImpressoraEtiquetaEstoque;
		private int? _LarguraImpressoraEtiquetaEstoque;
		private string _NomeFormularioEtiquetaSeparacaoVolume;
		private string _NomeImpressoraEtiquetaSeparacaoVolume;
		private int? _AlturaImpressoraEtiquetaSeparacaoVolume;
		private int? _LarguraImpressoraEtiquetaSeparacaoVolume;
		/// <summary>
		/// Six nullable LinhaCodigo ints start null and have no declared default. One is general
		/// and five are tied by name to a label kind.
		/// </summary>
		private int? _LinhaCodigoImpressoraEtiqueta;
		private int? _LinhaCodigoEtiquetaEndereco;
		private int? _LinhaCodigoEtiquetaConferencia;
		private int? _LinhaCodigoEtiquetaProdutoEmbalagem;
		private int? _LinhaCodigoEtiquetaEstoque;
		private int? _LinhaCodigoEtiquetaSeparacaoVolume;
		private int _SugerirClienteNFSeparacaoClienteWMS = 2;
		private int _TipocoNFIRmAcaoEmbarque = 1;
		private int _GerarInventarioITemagrupado = 2;
		private int _ReConferenciaAutomaticaColetor = 2;
		private int _ConferenciaColetorSomenteLoteCliente = 2;
		/// <summary>
		/// Third five-part address, for devolucao. Its sublevel part is declared 3 characters wide.
		/// </summary>
		private string _DepositoDevolucao;
		private string _ruaDevolucao;
		private string _PosicaoDevolucao;
		private string _NivelDevolucao;
		private string _subNivelDevolucao;
		private int _ReContagEmAutomaticaColetor = 2;
		private int _UtilizarDestinatarioClienteNFSeparacao = 2;
		private int _reServarEstoqueaocoNFIRmarNotaFiscal = 2;
		private int _controlAValidade = 2;
		private int _controlaFabricacao = 2;
		private int _ValidarLoteClienteInventario = 1;
		private int _ValidarDtValidadeInventario = 1;
		private int _ValidarDtFabricacaoInventario = 1;
		private int _ImprimirComplementoProduto = 2;
		private int _ImprimirCodigoonuProduto = 2;
		private int _CalcularEnderecoocupadoareaEscapePor = 1;
		private int? _ImprimirNFeaoFinalizarSeparacao = 2;
		private int _GerarEtiquetaSeparacaoColetor = 2;
		private int _ImprimirEtiquetaSeparacaoAutomaticamenteColetor = 2;
		private int _EmitirNotaContaOrdem = 2;
		private int? _TipoOperacaoNFContaeOrdemDentroEstado;
		private int? _TipoOperacaoNFContaeOrdemForaEstado;
		private int _GerarSeparacaoNotaSemLote = 1;
		private int? _TipoOperacaoNFContaeOrdemRetorno;
		private int? _reServarEstoqueaoImportarEdi = 1;
		private int? _GerarRetornoLoteNFEntrada = 2;
		private int _criarConferenciaAutomatica = 1;
		private int _TagXmlLoteCliente = 1;
		private int _UtilizaEtiquetapersonalizada = 2;
		private int _UtilizagradeProduto = 2;
		private int _ConferenciaManualPalletizarLotesNF = 2;
		private int _BloquearConferenciaAutomaticaProdutocadastrar = 2;
		private int _reServarEstoquePor = 1;
		private int _controlaTamanhoProduto = 2;
		private int _controlaCorProdutoCliente = 2;
		private int _ordenAcaoServicoSeparacao = 1;
		private int _sePararparticionandodecimal = 1;
		private int _GerarLoteClienteAutomaticamente = 2;
		private int _InventariogrAvarObservacaoPadrao = 2;
		private int _TipoInventario = 1;
		private int _ValidarfaixaPesoInventario = 1;
		private int _ValidarPesovariavelInventario = 1;
		private string _NomeFormularioEtiquetaNumeroSerie;
		private string _NomeImpressoraEtiquetaNumeroSerie;
		private int? _AlturaImpressoraEtiquetaNumeroSerie;
		private int? _LarguraImpressoraEtiquetaNumeroSerie;
		private int _Prioridadereabstecimento = 2;
		private int _GerarNumeroSerieAutomaticamente = 2;
		/// <summary>
		/// Fourth five-part address, for divergencia. Its parts are declared 2, 3, 3, 3 and 2
		/// characters wide.
		/// </summary>
		private string _DepositoDivergencia;
		private string _ruaDivergencia;
		private string _PosicaoDivergencia;
		private string _NivelDivergencia;
		private string _subNivelDivergencia;
		private int? _HabilitarClienteProprietario = 2;
		private int _ImprimirNotaEntradaPedidoCompra = 2;
		private int _EfetuarOperacaoLoteComposto = 2;
		private int _FaturaObrigatorio = 2;
		private int _MontagemPallet = 2;
		private int _MontagemCaixa = 2;
		private int _InformarTipoEstoqueDivergencia = 2;
		private int _agruparItensPedidoItemNFsRetorno = 1;
		private int _reServarEstoqueaoImportarEdiSaldoimCompleto = 2;
		private int _estUfarContainerSeparacao = 2;
		private int _InformarSomenteLoteClienteSeparacao = 2;
		private int _UtilizaEstoqueSemCoberturaFiscal = 2;
		private int? _TipoEstoqueCoberturaFiscal;
		private int? _GerarSeparacaoaoImportarXmldeSaida = 1;
		private int? _ValidarPesoM3Endereco = 2;
		private int _ValidarCnpjClienteNFarmazenagEm = 2;
		private int? _InformarEnderecoocupadoarmazenagEmColetor = 1;
		private int _ControlarAcessorioEstoqueWMS = 2;
		/// <summary>
		/// No initializer and ValorPadrao null, so this option starts null, unlike most of its
		/// neighbours, which start at 1 or 2.
		/// </summary>
		private int? _ValidarValorUnitario;
		private int _agruPanotaConferenciaManual = 2;
		private int? _PermitirInformarCodigoAuxiliar = 1;
		private int? _ConferenciaAtualizaNotaEntrada = 2;
		private int? _MovimentoInternoAtualizareServa = 2;
		private int? _Operacaosupermercado = 2;
		private int _ImprimirNFRetornoAutomaticamente = 2;

		#endregion Atributtes

		#region Properties

        /// <summary>
        /// First key column. As a non-nullable int it can never be null, so an instance whose key
        /// was never set carries 0 here rather than an empty value.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = true, Decimais = (int)0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int Grupo
        { 
            get { return _Grupo; }
            // The order matters: OnPropertyChanging runs while the field still holds the old
            // value, and OnPropertyChanged runs only after assignment. There is no equality check,
            // so assigning the current value again still makes both calls. If OnPropertyChanging
            // throws, the field keeps its old value and OnPropertyChanged is not called.
            set { OnPropertyChanging("Grupo", _Grupo, value); _Grupo = value; OnPropertyChanged("Grupo"); }
        }
        
        /// <summary>
        /// Second key column. A row is identified only by all six key values together, so changing
        /// this one on a loaded object changes the composite key that the object carries.
        /// </summary>
        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = true, Decimais = (int)0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int Empresa
        { 
            get { return _Empresa; }
            set { OnPropertyChanging("Empresa", _Empresa, value); _Empresa = value; OnPropertyChanged("Empresa"); }
        }
        
        /// <summary>
        /// The only string in the key, declared varchar of 20 characters and required. The setter
        /// accepts any string, including null or one of 21 characters. The size and required flag
        /// exist here only as attribute data.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigo", TipoSql = "varchar", TamanhoSql = (int)20, PrimaryKey = true, Decimais = (int)0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string CnpjCpfCodigo
        { 
            get { return _CnpjCpfCodigo; }
            set { OnPropertyChanging("CnpjCpfCodigo", _CnpjCpfCodigo, value); _CnpjCpfCodigo = value; OnPropertyChanged("CnpjCpfCodigo"); }
        }
        
        /// <summary>
        /// Fourth key column, an int4 like Grupo, Empresa, Filial and Unidade. int4 is a 32-bit
        /// signed integer, matching the C# int range of -2147483648 to 2147483647.
        /// </summary>
        [AtributoCampo(NomeCampo = "vinculo", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = true, Decimais = (int)0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int Vinculo
        { 
            get { return _Vinculo; }
            set { OnPropertyChanging("Vinculo", _Vinculo, value); _Vinculo = value; OnPropertyChanged("Vinculo"); }
        }
        
        /// <summary>
        /// Fifth key column. Its setter follows the same changing, assign, changed order as every
        /// other property, with no validation of the value.
        /// </summary>
        [AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = true, Decimais = (int)0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int Filial
        { 
            get { return _Filial; }
            set { OnPropertyChanging("Filial", _Filial, value); _Filial = value; OnPropertyChanged("Filial"); }
        }
        
        /// <summary>
        /// Last key column. With Grupo, Empresa, CnpjCpfCodigo, Vinculo and Filial, it completes
        /// the six columns marked PrimaryKey = true in this class.
        /// </summary>
        [AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = true, Decimais = (int)0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public int Unidade
        { 
            get { return _Unidade; }
            set { OnPropertyChanging("Unidade", _Unidade, value); _Unidade = value; OnPropertyChanged("Unidade"); }
        }

		
        /// <summary>
        /// Declared as a date column with DbType.Date, which holds only a day. Any time of day on
        /// the DateTime assigned here is outside the declared column type.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "date", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
        public DateTime? DtInc
        { 
            get { return _DtInc; }
            set { OnPropertyChanging("DtInc", _DtInc, value); _DtInc = value; OnPropertyChanged("DtInc"); }
        }
        
        /// <summary>
        /// Same date-only declaration as DtInc. It starts null and is not required.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "date", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
        public DateTime? DtAlt
        { 
            get { return _DtAlt; }
            set { OnPropertyChanging("DtAlt", _DtAlt, value); _DtAlt = value; OnPropertyChanged("DtAlt"); }
        }
        
        /// <summary>
        /// The property name is lowercase like its column. It is nullable and not required, but
        /// starts at 2, so a fresh object reports 2 until null or another value is set.
        /// </summary>
        [AtributoCampo(NomeCampo = "inspecao", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = 2, DbType = DbType.Int32)]
        public int? inspecao
        { 
            get { return _inspecao; }
            set { OnPropertyChanging("inspecao", _inspecao, value); _inspecao = value; OnPropertyChanged("inspecao"); }
        }
        
        /// <summary>
        /// Column controlalotecliente. Nullable with initializer 2; setting null is allowed by both
        /// the type and the non-required flag.
        /// </summary>
        [AtributoCampo(NomeCampo = "controlalotecliente", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = 2, DbType = DbType.Int32)]
        public int? controlaLoteCliente
        { 
            get { return _controlaLoteCliente; }
            set { OnPropertyChanging("controlaLoteCliente", _controlaLoteCliente, value); _controlaLoteCliente = value; OnPropertyChanged("controlaLoteCliente"); }
        }
        
        /// <summary>
        /// Column controlanumeroserie. It starts at 2 like the other early int? options, and the
        /// setter passes the previous value, 2 on a fresh object, to OnPropertyChanging.
        /// </summary>
        [AtributoCampo(NomeCampo = "controlanumeroserie", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = 2, DbType = DbType.Int32)]
        public int? controlaNumeroSerie
        { 
            get { return _controlaNumeroSerie; }
            set { OnPropertyChanging("controlaNumeroSerie", _controlaNumeroSerie, value); _controlaNumeroSerie = value; OnPropertyChanged("controlaNumeroSerie"); }
        }
        
        /// <summary>
        /// Column armazemgeral, int? defaulting to 2. The name also appears in the non-nullable
        /// sePararNotasFiscaisArmazemGeral option further down.
        /// </summary>
        [AtributoCampo(NomeCampo = "armazemgeral", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = 2, DbType = DbType.Int32)]
        public int? ArmazemGeral
        { 
            get { return _ArmazemGeral; }
            set { OnPropertyChanging("ArmazemGeral", _ArmazemGeral, value); _ArmazemGeral = value; OnPropertyChanged("ArmazemGeral"); }
        }
        
        /// <summary>
        /// Column ativoinativo is one of the few early options that defaults to 1 rather than 2. It
        /// is nullable and not required.
        /// </summary>
        [AtributoCampo(NomeCampo = "ativoinativo", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = 1, DbType = DbType.Int32)]
        public int? AtivoInativo
        { 
            get { return _AtivoInativo; }
            set { OnPropertyChanging("AtivoInativo", _AtivoInativo, value); _AtivoInativo = value; OnPropertyChanged("AtivoInativo"); }
        }
        
        /// <summary>
        /// Nullable code with no default, so it starts null. Nothing in this class fills it.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigousuario", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? CodigoUsuario
        { 
            get { return _CodigoUsuario; }
            set { OnPropertyChanging("CodigoUsuario", _CodigoUsuario, value); _CodigoUsuario = value; OnPropertyChanged("CodigoUsuario"); }
        }
        
        /// <summary>
        /// Column semaforo defaults to 0. A fresh object reports 0 rather than null, even though
        /// the type allows null.
        /// </summary>
        [AtributoCampo(NomeCampo = "semaforo", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Int32)]
        public int? Semaforo
        { 
            get { return _Semaforo; }
            set { OnPropertyChanging("Semaforo", _Semaforo, value); _Semaforo = value; OnPropertyChanged("Semaforo"); }
        }
        
        /// <summary>
        /// Column criteriofifo, nullable, initializer and ValorPadrao both 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "criteriofifo", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = 1, DbType = DbType.Int32)]
        public int? Criteriofifo
        { 
            get { return _Criteriofifo; }
            set { OnPropertyChanging("Criteriofifo", _Criteriofifo, value); _Criteriofifo = value; OnPropertyChanged("Criteriofifo"); }
        }
        
        /// <summary>
        /// Column tiposeparacao, nullable with default 1. The non-nullable TipoSeparacaoColetor
        /// option below also defaults to 1, but it is a separate column.
        /// </summary>
        [AtributoCampo(NomeCampo = "tiposeparacao", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = 1, DbType = DbType.Int32)]
        public int? TipoSeparacao
        { 
            get { return _TipoSeparacao; }
            set { OnPropertyChanging("TipoSeparacao", _TipoSeparacao, value); _TipoSeparacao = value; OnPropertyChanged("TipoSeparacao"); }
        }
        
        /// <summary>
        /// Declared numeric with precision 11 and scale 3, so at most 8 digits before the decimal
        /// point. For example, 12345678.999 fits, while 123456789.0 exceeds the declared precision.
        /// It starts at 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "pesominimopallet", TipoSql = "numeric", TamanhoSql = (int)11, PrimaryKey = false, Decimais = (int)3, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public decimal? PesoMinimoPallet
        { 
            get { return _PesoMinimoPallet; }
            set { OnPropertyChanging("PesoMinimoPallet", _PesoMinimoPallet, value); _PesoMinimoPallet = value; OnPropertyChanged("PesoMinimoPallet"); }
        }
        
        /// <summary>
        /// Same numeric(11,3) declaration as the minimum pallet weight. This class does not check
        /// that the maximum is at least the minimum; both start at 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "pesomaximopallet", TipoSql = "numeric", TamanhoSql = (int)11, PrimaryKey = false, Decimais = (int)3, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public decimal? PesoMaximoPallet
        { 
            get { return _PesoMaximoPallet; }
            set { OnPropertyChanging("PesoMaximoPallet", _PesoMaximoPallet, value); _PesoMaximoPallet = value; OnPropertyChanged("PesoMaximoPallet"); }
        }
        
        /// <summary>
        /// Column separacaoexigerota, int? with default 2 and not required.
        /// </summary>
        [AtributoCampo(NomeCampo = "separacaoexigerota", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = 2, DbType = DbType.Int32)]
        public int? SeparacaoexigeRota
        { 
            get { return _SeparacaoexigeRota; }
            set { OnPropertyChanging("SeparacaoexigeRota", _SeparacaoexigeRota, value); _SeparacaoexigeRota = value; OnPropertyChanged("SeparacaoexigeRota"); }
        }
        
        /// <summary>
        /// Column separacaoexigepallet, nullable, starting at 2 like its neighbour
        /// separacaoexigerota.
        /// </summary>
        [AtributoCampo(NomeCampo = "separacaoexigepallet", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = 2, DbType = DbType.Int32)]
        public int? SeparacaoexigePallet
        { 
            get { return _SeparacaoexigePallet; }
            set { OnPropertyChanging("SeparacaoexigePallet", _SeparacaoexigePallet, value); _SeparacaoexigePallet = value; OnPropertyChanged("SeparacaoexigePallet"); }
        }
        
        /// <summary>
        /// Column enderecopickingunico. It defaults to 2 in both the field initializer and the
        /// attribute.
        /// </summary>
        [AtributoCampo(NomeCampo = "enderecopickingunico", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = 2, DbType = DbType.Int32)]
        public int? Enderecopickingunico
        { 
            get { return _Enderecopickingunico; }
            set { OnPropertyChanging("Enderecopickingunico", _Enderecopickingunico, value); _Enderecopickingunico = value; OnPropertyChanged("Enderecopickingunico"); }
        }
        
        /// <summary>
        /// Column separacaoretirapallet, nullable with default 2. It is the last of four adjacent
        /// separacao options sharing that default.
        /// </summary>
        [AtributoCampo(NomeCampo = "separacaoretirapallet", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = 2, DbType = DbType.Int32)]
        public int? SeparacaoRetiraPallet
        { 
            get { return _SeparacaoRetiraPallet; }
            set { OnPropertyChanging("SeparacaoRetiraPallet", _SeparacaoRetiraPallet, value); _SeparacaoRetiraPallet = value; OnPropertyChanged("SeparacaoRetiraPallet"); }
        }
        
        /// <summary>
        /// numeric(15,2) leaves 13 digits before the point. For example, 1234567890123.45 fits, and
        /// a value with three decimals such as 1.005 has more places than the declared scale. It
        /// starts at 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "movimentovalorpesoentrada", TipoSql = "numeric", TamanhoSql = (int)15, PrimaryKey = false, Decimais = (int)2, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public decimal? MovimentoValorPesoEntrada
        { 
            get { return _MovimentoValorPesoEntrada; }
            set { OnPropertyChanging("MovimentoValorPesoEntrada", _MovimentoValorPesoEntrada, value); _MovimentoValorPesoEntrada = value; OnPropertyChanged("MovimentoValorPesoEntrada"); }
        }
        
        /// <summary>
        /// Same numeric(15,2) declaration and 0 default as the weight-based entry value above.
        /// </summary>
        [AtributoCampo(NomeCampo = "movimentovalorembalagementrada", TipoSql = "numeric", TamanhoSql = (int)15, PrimaryKey = false, Decimais = (int)2, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public decimal? MovimentoValorEmbalagemEntrada
        { 
            get { return _MovimentoValorEmbalagemEntrada; }
            set { OnPropertyChanging("MovimentoValorEmbalagemEntrada", _MovimentoValorEmbalagemEntrada, value); _MovimentoValorEmbalagemEntrada = value; OnPropertyChanged("MovimentoValorEmbalagemEntrada"); }
        }
        
        /// <summary>
        /// Outgoing counterpart of MovimentoValorPesoEntrada, with the same numeric(15,2)
        /// declaration and default 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "movimentovalorpesosaida", TipoSql = "numeric", TamanhoSql = (int)15, PrimaryKey = false, Decimais = (int)2, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public decimal? MovimentoValorPesoSaida
        { 
            get { return _MovimentoValorPesoSaida; }
            set { OnPropertyChanging("MovimentoValorPesoSaida", _MovimentoValorPesoSaida, value); _MovimentoValorPesoSaida = value; OnPropertyChanged("MovimentoValorPesoSaida"); }
        }
        
        /// <summary>
        /// Outgoing counterpart of MovimentoValorEmbalagemEntrada, numeric(15,2), starting at 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "movimentovalorembalagemsaida", TipoSql = "numeric", TamanhoSql = (int)15, PrimaryKey = false, Decimais = (int)2, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public decimal? MovimentoValorEmbalagemSaida
        { 
            get { return _MovimentoValorEmbalagemSaida; }
            set { OnPropertyChanging("MovimentoValorEmbalagemSaida", _MovimentoValorEmbalagemSaida, value); _MovimentoValorEmbalagemSaida = value; OnPropertyChanged("MovimentoValorEmbalagemSaida"); }
        }
        
        /// <summary>
        /// The property name splits the column name armazenagemvalorestoquediario with mixed
        /// casing. Only the string in NomeCampo links it to the column, so renaming the property
        /// leaves the column mapping unchanged.
        /// </summary>
        [AtributoCampo(NomeCampo = "armazenagemvalorestoquediario", TipoSql = "numeric", TamanhoSql = (int)15, PrimaryKey = false, Decimais = (int)2, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public decimal? armazenagEmValorestoqueDiario
        { 
            get { return _armazenagEmValorestoqueDiario; }
            set { OnPropertyChanging("armazenagEmValorestoqueDiario", _armazenagEmValorestoqueDiario, value); _armazenagEmValorestoqueDiario = value; OnPropertyChanged("armazenagEmValorestoqueDiario"); }
        }
        
        /// <summary>
        /// Percentage field declared numeric(15,2). A value of 12.5 has scale 1 and fits within the
        /// declared scale of 2. It starts at 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "armazenagempercentualestoquediario", TipoSql = "numeric", TamanhoSql = (int)15, PrimaryKey = false, Decimais = (int)2, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public decimal? armazenagEmPercentualEstoqueDiario
        { 
            get { return _armazenagEmPercentualEstoqueDiario; }
            set { OnPropertyChanging("armazenagEmPercentualEstoqueDiario", _armazenagEmPercentualEstoqueDiario, value); _armazenagEmPercentualEstoqueDiario = value; OnPropertyChanged("armazenagEmPercentualEstoqueDiario"); }
        }
        
        /// <summary>
        /// Column seguropercentualsobresaldo, numeric(15,2), nullable, starting at 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "seguropercentualsobresaldo", TipoSql = "numeric", TamanhoSql = (int)15, PrimaryKey = false, Decimais = (int)2, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public decimal? SeguroPercentualSobreSaldo
        { 
            get { return _SeguroPercentualSobreSaldo; }
            set { OnPropertyChanging("SeguroPercentualSobreSaldo", _SeguroPercentualSobreSaldo, value); _SeguroPercentualSobreSaldo = value; OnPropertyChanged("SeguroPercentualSobreSaldo"); }
        }
        
        /// <summary>
        /// Column seguropercentualmediasaldo, with the same declaration and default as the
        /// percentage above.
        /// </summary>
        [AtributoCampo(NomeCampo = "seguropercentualmediasaldo", TipoSql = "numeric", TamanhoSql = (int)15, PrimaryKey = false, Decimais = (int)2, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public decimal? SeguroPercentualMediaSaldo
        { 
            get { return _SeguroPercentualMediaSaldo; }
            set { OnPropertyChanging("SeguroPercentualMediaSaldo", _SeguroPercentualMediaSaldo, value); _SeguroPercentualMediaSaldo = value; OnPropertyChanged("SeguroPercentualMediaSaldo"); }
        }
        
        /// <summary>
        /// Column impostopercentualapurado, numeric(15,2) with default 0. ImpostoInclusoTarifa,
        /// below, is a separate int option.
        /// </summary>
        [AtributoCampo(NomeCampo = "impostopercentualapurado", TipoSql = "numeric", TamanhoSql = (int)15, PrimaryKey = false, Decimais = (int)2, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public decimal? ImpostoPercentualApurado
        { 
            get { return _ImpostoPercentualApurado; }
            set { OnPropertyChanging("ImpostoPercentualApurado", _ImpostoPercentualApurado, value); _ImpostoPercentualApurado = value; OnPropertyChanged("ImpostoPercentualApurado"); }
        }
        
        /// <summary>
        /// Column impostoinclusotarifa is an int? option defaulting to 2, not a decimal like the
        /// rate fields around it.
        /// </summary>
        [AtributoCampo(NomeCampo = "impostoinclusotarifa", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = 2, DbType = DbType.Int32)]
        public int? ImpostoInclusoTarifa
        { 
            get { return _ImpostoInclusoTarifa; }
            set { OnPropertyChanging("ImpostoInclusoTarifa", _ImpostoInclusoTarifa, value); _ImpostoInclusoTarifa = value; OnPropertyChanged("ImpostoInclusoTarifa"); }
        }
        
        /// <summary>
        /// Optional 20-character code, the same width as the key's CnpjCpfCodigo. It has no default
        /// and starts null.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigogerente", TipoSql = "varchar", TamanhoSql = (int)20, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CnpjCpfCodigogerente
        { 
            get { return _CnpjCpfCodigogerente; }
            set { OnPropertyChanging("CnpjCpfCodigogerente", _CnpjCpfCodigogerente, value); _CnpjCpfCodigogerente = value; OnPropertyChanged("CnpjCpfCodigogerente"); }
        }
        
        /// <summary>
        /// Column movimentoembalagementrada, nullable, initializer and ValorPadrao both 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "movimentoembalagementrada", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = 1, DbType = DbType.Int32)]
        public int? MovimentoEmbalagemEntrada
        { 
            get { return _MovimentoEmbalagemEntrada; }
            set { OnPropertyChanging("MovimentoEmbalagemEntrada", _MovimentoEmbalagemEntrada, value); _MovimentoEmbalagemEntrada = value; OnPropertyChanged("MovimentoEmbalagemEntrada"); }
        }
        
        /// <summary>
        /// Outgoing counterpart of MovimentoEmbalagemEntrada, also defaulting to 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "movimentoembalagemsaida", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = 1, DbType = DbType.Int32)]
        public int? MovimentoEmbalagemSaida
        { 
            get { return _MovimentoEmbalagemSaida; }
            set { OnPropertyChanging("MovimentoEmbalagemSaida", _MovimentoEmbalagemSaida, value); _MovimentoEmbalagemSaida = value; OnPropertyChanged("MovimentoEmbalagemSaida"); }
        }
        
        /// <summary>
        /// The property is TipocriAcaoSeparacao and the column is tipocriacaoseparacao. The mixed
        /// casing appears only in the C# name and in the strings passed to the notification calls.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipocriacaoseparacao", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = 1, DbType = DbType.Int32)]
        public int? TipocriAcaoSeparacao
        { 
            get { return _TipocriAcaoSeparacao; }
            set { OnPropertyChanging("TipocriAcaoSeparacao", _TipocriAcaoSeparacao, value); _TipocriAcaoSeparacao = value; OnPropertyChanged("TipocriAcaoSeparacao"); }
        }
        
        /// <summary>
        /// varchar(20) description with no default. The setter accepts strings of any length.
        /// </summary>
        [AtributoCampo(NomeCampo = "descricaoembalagem", TipoSql = "varchar", TamanhoSql = (int)20, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string DescricaoEmbalagem
        { 
            get { return _DescricaoEmbalagem; }
            set { OnPropertyChanging("DescricaoEmbalagem", _DescricaoEmbalagem, value); _DescricaoEmbalagem = value; OnPropertyChanged("DescricaoEmbalagem"); }
        }
        
        /// <summary>
        /// varchar(20) description for the entry packaging movement. It starts null.
        /// </summary>
        [AtributoCampo(NomeCampo = "descricaomovimentoembalagementrada", TipoSql = "varchar", TamanhoSql = (int)20, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string DescricaoMovimentoEmbalagemEntrada
        { 
            get { return _DescricaoMovimentoEmbalagemEntrada; }
            set { OnPropertyChanging("DescricaoMovimentoEmbalagemEntrada", _DescricaoMovimentoEmbalagemEntrada, value); _DescricaoMovimentoEmbalagemEntrada = value; OnPropertyChanged("DescricaoMovimentoEmbalagemEntrada"); }
        }
        
        /// <summary>
        /// varchar(20) description for the exit packaging movement. It starts null like its entry
        /// counterpart.
        /// </summary>
        [AtributoCampo(NomeCampo = "descricaomovimentoembalagemsaida", TipoSql = "varchar", TamanhoSql = (int)20, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string DescricaoMovimentoEmbalagemSaida
        { 
            get { return _DescricaoMovimentoEmbalagemSaida; }
            set { OnPropertyChanging("DescricaoMovimentoEmbalagemSaida", _DescricaoMovimentoEmbalagemSaida, value); _DescricaoMovimentoEmbalagemSaida = value; OnPropertyChanged("DescricaoMovimentoEmbalagemSaida"); }
        }
        
        /// <summary>
        /// Column baixarestoqueseparacao, int? defaulting to 2, not required.
        /// </summary>
        [AtributoCampo(NomeCampo = "baixarestoqueseparacao", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = 2, DbType = DbType.Int32)]
        public int? BaixarEstoqueSeparacao
        { 
            get { return _BaixarEstoqueSeparacao; }
            set { OnPropertyChanging("BaixarEstoqueSeparacao", _BaixarEstoqueSeparacao, value); _BaixarEstoqueSeparacao = value; OnPropertyChanged("BaixarEstoqueSeparacao"); }
        }
        
        /// <summary>
        /// First of four 200-character print strings, with no default. It pairs by number with
        /// NomeImpressao1.
        /// </summary>
        [AtributoCampo(NomeCampo = "impressaoseparacao1", TipoSql = "varchar", TamanhoSql = (int)200, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string ImpressaoSeparacao1
        { 
            get { return _ImpressaoSeparacao1; }
            set { OnPropertyChanging("ImpressaoSeparacao1", _ImpressaoSeparacao1, value); _ImpressaoSeparacao1 = value; OnPropertyChanged("ImpressaoSeparacao1"); }
        }
        
        /// <summary>
        /// Second print string, varchar(200), starting null.
        /// </summary>
        [AtributoCampo(NomeCampo = "impressaoseparacao2", TipoSql = "varchar", TamanhoSql = (int)200, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string ImpressaoSeparacao2
        { 
            get { return _ImpressaoSeparacao2; }
            set { OnPropertyChanging("ImpressaoSeparacao2", _ImpressaoSeparacao2, value); _ImpressaoSeparacao2 = value; OnPropertyChanged("ImpressaoSeparacao2"); }
        }
        
        /// <summary>
        /// Third print string. Same declaration as the other three.
        /// </summary>
        [AtributoCampo(NomeCampo = "impressaoseparacao3", TipoSql = "varchar", TamanhoSql = (int)200, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string ImpressaoSeparacao3
        { 
            get { return _ImpressaoSeparacao3; }
            set { OnPropertyChanging("ImpressaoSeparacao3", _ImpressaoSeparacao3, value); _ImpressaoSeparacao3 = value; OnPropertyChanged("ImpressaoSeparacao3"); }
        }
        
        /// <summary>
        /// Fourth and last print string, varchar(200).
        /// </summary>
        [AtributoCampo(NomeCampo = "impressaoseparacao4", TipoSql = "varchar", TamanhoSql = (int)200, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string ImpressaoSeparacao4
        { 
            get { return _ImpressaoSeparacao4; }
            set { OnPropertyChanging("ImpressaoSeparacao4", _ImpressaoSeparacao4, value); _ImpressaoSeparacao4 = value; OnPropertyChanged("ImpressaoSeparacao4"); }
        }
        
        /// <summary>
        /// Name paired with ImpressaoSeparacao1, declared varchar(200), starting null.
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeimpressao1", TipoSql = "varchar", TamanhoSql = (int)200, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NomeImpressao1
        { 
            get { return _NomeImpressao1; }
            set { OnPropertyChanging("NomeImpressao1", _NomeImpressao1, value); _NomeImpressao1 = value; OnPropertyChanged("NomeImpressao1"); }
        }
        
        /// <summary>
        /// Second print name, varchar(200).
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeimpressao2", TipoSql = "varchar", TamanhoSql = (int)200, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NomeImpressao2
        { 
            get { return _NomeImpressao2; }
            set { OnPropertyChanging("NomeImpressao2", _NomeImpressao2, value); _NomeImpressao2 = value; OnPropertyChanged("NomeImpressao2"); }
        }
        
        /// <summary>
        /// Third print name, varchar(200).
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeimpressao3", TipoSql = "varchar", TamanhoSql = (int)200, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NomeImpressao3
        { 
            get { return _NomeImpressao3; }
            set { OnPropertyChanging("NomeImpressao3", _NomeImpressao3, value); _NomeImpressao3 = value; OnPropertyChanged("NomeImpressao3"); }
        }
        
        /// <summary>
        /// Fourth print name, closing the group of eight 200-character print strings.
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeimpressao4", TipoSql = "varchar", TamanhoSql = (int)200, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NomeImpressao4
        { 
            get { return _NomeImpressao4; }
            set { OnPropertyChanging("NomeImpressao4", _NomeImpressao4, value); _NomeImpressao4 = value; OnPropertyChanged("NomeImpressao4"); }
        }
        
        /// <summary>
        /// First required non-nullable int option: column geraretiquetaentrada with default 2.
        /// Unlike the int? options above, it can never be null.
        /// </summary>
        [AtributoCampo(NomeCampo = "geraretiquetaentrada", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int GerarEtiquetaEntrada
        { 
            get { return _GerarEtiquetaEntrada; }
            set { OnPropertyChanging("GerarEtiquetaEntrada", _GerarEtiquetaEntrada, value); _GerarEtiquetaEntrada = value; OnPropertyChanged("GerarEtiquetaEntrada"); }
        }
        
        /// <summary>
        /// Nullable count with no declared default, so it starts null rather than 0. That differs
        /// from QuantidadeItensNotaFiscal, which starts at 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "quantidadeetiquetasextras", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? QuantidadeEtiquetasextras
        { 
            get { return _QuantidadeEtiquetasextras; }
            set { OnPropertyChanging("QuantidadeEtiquetasextras", _QuantidadeEtiquetasextras, value); _QuantidadeEtiquetasextras = value; OnPropertyChanged("QuantidadeEtiquetasextras"); }
        }
        
        /// <summary>
        /// Deposit part of the escape address, declared 2 characters. For example, "01" fits the
        /// width, while "001" exceeds it.
        /// </summary>
        [AtributoCampo(NomeCampo = "depositoescape", TipoSql = "varchar", TamanhoSql = (int)2, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string DepositoEscape
        { 
            get { return _DepositoEscape; }
            set { OnPropertyChanging("DepositoEscape", _DepositoEscape, value); _DepositoEscape = value; OnPropertyChanged("DepositoEscape"); }
        }
        
        /// <summary>
        /// Street part of the escape address, declared 3 characters wide.
        /// </summary>
        [AtributoCampo(NomeCampo = "ruaescape", TipoSql = "varchar", TamanhoSql = (int)3, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string ruaEscape
        { 
            get { return _ruaEscape; }
            set { OnPropertyChanging("ruaEscape", _ruaEscape, value); _ruaEscape = value; OnPropertyChanged("ruaEscape"); }
        }
        
        /// <summary>
        /// Position part of the escape address, 3 characters.
        /// </summary>
        [AtributoCampo(NomeCampo = "posicaoescape", TipoSql = "varchar", TamanhoSql = (int)3, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string PosicaoEscape
        { 
            get { return _PosicaoEscape; }
            set { OnPropertyChanging("PosicaoEscape", _PosicaoEscape, value); _PosicaoEscape = value; OnPropertyChanged("PosicaoEscape"); }
        }
        
        /// <summary>
        /// Level part of the escape address, 3 characters.
        /// </summary>
        [AtributoCampo(NomeCampo = "nivelescape", TipoSql = "varchar", TamanhoSql = (int)3, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NivelEscape
        { 
            get { return _NivelEscape; }
            set { OnPropertyChanging("NivelEscape", _NivelEscape, value); _NivelEscape = value; OnPropertyChanged("NivelEscape"); }
        }
        
        /// <summary>
        /// Sublevel part of the escape address, declared 2 characters, the same as the deposit
        /// part.
        /// </summary>
        [AtributoCampo(NomeCampo = "subnivelescape", TipoSql = "varchar", TamanhoSql = (int)2, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string subNivelEscape
        { 
            get { return _subNivelEscape; }
            set { OnPropertyChanging("subNivelEscape", _subNivelEscape, value); _subNivelEscape = value; OnPropertyChanged("subNivelEscape"); }
        }
        
        /// <summary>
        /// Column tipoconferenciacoletor, required int defaulting to 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipoconferenciacoletor", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int TipoConferenciaColetor
        { 
            get { return _TipoConferenciaColetor; }
            set { OnPropertyChanging("TipoConferenciaColetor", _TipoConferenciaColetor, value); _TipoConferenciaColetor = value; OnPropertyChanged("TipoConferenciaColetor"); }
        }
        
        /// <summary>
        /// Column enderecamentoautomaticocoletor, required int defaulting to 1. The property name's
        /// internal casing does not match the column's spelling, which matters only if names are
        /// compared case-sensitively.
        /// </summary>
        [AtributoCampo(NomeCampo = "enderecamentoautomaticocoletor", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int endeRecamentoAutomaticoColetor
        { 
            get { return _endeRecamentoAutomaticoColetor; }
            set { OnPropertyChanging("endeRecamentoAutomaticoColetor", _endeRecamentoAutomaticoColetor, value); _endeRecamentoAutomaticoColetor = value; OnPropertyChanged("endeRecamentoAutomaticoColetor"); }
        }
        
        /// <summary>
        /// Form name declared varchar(255), optional, starting null.
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeformularionotafiscalsaida", TipoSql = "varchar", TamanhoSql = (int)255, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NomeFormularioNotaFiscalSaida
        { 
            get { return _NomeFormularioNotaFiscalSaida; }
            set { OnPropertyChanging("NomeFormularioNotaFiscalSaida", _NomeFormularioNotaFiscalSaida, value); _NomeFormularioNotaFiscalSaida = value; OnPropertyChanged("NomeFormularioNotaFiscalSaida"); }
        }
        
        /// <summary>
        /// Column coletorexigevolumes, required int starting at 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "coletorexigevolumes", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int ColetorexigeVolumes
        { 
            get { return _ColetorexigeVolumes; }
            set { OnPropertyChanging("ColetorexigeVolumes", _ColetorexigeVolumes, value); _ColetorexigeVolumes = value; OnPropertyChanged("ColetorexigeVolumes"); }
        }
        
        /// <summary>
        /// Column conferenciaoperacaoadicionalote, required int, default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "conferenciaoperacaoadicionalote", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int ConferenciaOperacaoAdicionalote
        { 
            get { return _ConferenciaOperacaoAdicionalote; }
            set { OnPropertyChanging("ConferenciaOperacaoAdicionalote", _ConferenciaOperacaoAdicionalote, value); _ConferenciaOperacaoAdicionalote = value; OnPropertyChanged("ConferenciaOperacaoAdicionalote"); }
        }
        
        /// <summary>
        /// Column loteunicoendereco, required int, default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "loteunicoendereco", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int LoteunicoEndereco
        { 
            get { return _LoteunicoEndereco; }
            set { OnPropertyChanging("LoteunicoEndereco", _LoteunicoEndereco, value); _LoteunicoEndereco = value; OnPropertyChanged("LoteunicoEndereco"); }
        }
        
        /// <summary>
        /// Document printer name declared varchar(255). It pairs with the height and width below.
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeimpressoradocumento", TipoSql = "varchar", TamanhoSql = (int)255, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NomeImpressoraDocumento
        { 
            get { return _NomeImpressoraDocumento; }
            set { OnPropertyChanging("NomeImpressoraDocumento", _NomeImpressoraDocumento, value); _NomeImpressoraDocumento = value; OnPropertyChanged("NomeImpressoraDocumento"); }
        }
        
        /// <summary>
        /// Nullable int with no default. This and its width counterpart start null rather than 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "alturaimpressoradocumento", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? AlturaImpressoraDocumento
        { 
            get { return _AlturaImpressoraDocumento; }
            set { OnPropertyChanging("AlturaImpressoraDocumento", _AlturaImpressoraDocumento, value); _AlturaImpressoraDocumento = value; OnPropertyChanged("AlturaImpressoraDocumento"); }
        }
        
        /// <summary>
        /// Width counterpart of AlturaImpressoraDocumento, int4, starting null.
        /// </summary>
        [AtributoCampo(NomeCampo = "larguraimpressoradocumento", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? LarguraImpressoraDocumento
        { 
            get { return _LarguraImpressoraDocumento; }
            set { OnPropertyChanging("LarguraImpressoraDocumento", _LarguraImpressoraDocumento, value); _LarguraImpressoraDocumento = value; OnPropertyChanged("LarguraImpressoraDocumento"); }
        }
        
        /// <summary>
        /// Column gerarseparacaocoletor, required int starting at 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "gerarseparacaocoletor", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int GerarSeparacaoColetor
        { 
            get { return _GerarSeparacaoColetor; }
            set { OnPropertyChanging("GerarSeparacaoColetor", _GerarSeparacaoColetor, value); _GerarSeparacaoColetor = value; OnPropertyChanged("GerarSeparacaoColetor"); }
        }
        
        /// <summary>
        /// Nullable operation type for entry, with no default. A fresh object reports null.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipooperacaoentrada", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? TipoOperacaoEntrada
        { 
            get { return _TipoOperacaoEntrada; }
            set { OnPropertyChanging("TipoOperacaoEntrada", _TipoOperacaoEntrada, value); _TipoOperacaoEntrada = value; OnPropertyChanged("TipoOperacaoEntrada"); }
        }
        
        /// <summary>
        /// Nullable operation type for exit, also starting null.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipooperacaosaida", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? TipoOperacaoSaida
        { 
            get { return _TipoOperacaoSaida; }
            set { OnPropertyChanging("TipoOperacaoSaida", _TipoOperacaoSaida, value); _TipoOperacaoSaida = value; OnPropertyChanged("TipoOperacaoSaida"); }
        }
        
        /// <summary>
        /// Property reAbastecimentopicking maps to column reabastecimentopicking. It is a required
        /// int with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "reabastecimentopicking", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int reAbastecimentopicking
        { 
            get { return _reAbastecimentopicking; }
            set { OnPropertyChanging("reAbastecimentopicking", _reAbastecimentopicking, value); _reAbastecimentopicking = value; OnPropertyChanged("reAbastecimentopicking"); }
        }
        
        /// <summary>
        /// The property is exigIRLoteCliente and the column is exigirlotecliente. It is a required
        /// int starting at 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "exigirlotecliente", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int exigIRLoteCliente
        { 
            get { return _exigIRLoteCliente; }
            set { OnPropertyChanging("exigIRLoteCliente", _exigIRLoteCliente, value); _exigIRLoteCliente = value; OnPropertyChanged("exigIRLoteCliente"); }
        }
        
        /// <summary>
        /// Nullable operation type tied to separation, starting null. The triangular variant
        /// further down is a separate column.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipooperacaosaidaseparacao", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? TipoOperacaoSaidaSeparacao
        { 
            get { return _TipoOperacaoSaidaSeparacao; }
            set { OnPropertyChanging("TipoOperacaoSaidaSeparacao", _TipoOperacaoSaidaSeparacao, value); _TipoOperacaoSaidaSeparacao = value; OnPropertyChanged("TipoOperacaoSaidaSeparacao"); }
        }
        
        /// <summary>
        /// Column padraodigitarnotafiscalentrada, required int defaulting to 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "padraodigitarnotafiscalentrada", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int PadraoDigitarNotaFiscalEntrada
        { 
            get { return _PadraoDigitarNotaFiscalEntrada; }
            set { OnPropertyChanging("PadraoDigitarNotaFiscalEntrada", _PadraoDigitarNotaFiscalEntrada, value); _PadraoDigitarNotaFiscalEntrada = value; OnPropertyChanged("PadraoDigitarNotaFiscalEntrada"); }
        }
        
        /// <summary>
        /// Exit counterpart of PadraoDigitarNotaFiscalEntrada, also defaulting to 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "padraodigitarnotafiscalsaida", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int PadraoDigitarNotaFiscalSaida
        { 
            get { return _PadraoDigitarNotaFiscalSaida; }
            set { OnPropertyChanging("PadraoDigitarNotaFiscalSaida", _PadraoDigitarNotaFiscalSaida, value); _PadraoDigitarNotaFiscalSaida = value; OnPropertyChanged("PadraoDigitarNotaFiscalSaida"); }
        }
        
        /// <summary>
        /// Column padraoconferencia, required int, default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "padraoconferencia", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int PadraoConferencia
        { 
            get { return _PadraoConferencia; }
            set { OnPropertyChanging("PadraoConferencia", _PadraoConferencia, value); _PadraoConferencia = value; OnPropertyChanged("PadraoConferencia"); }
        }
        
        /// <summary>
        /// Column padraoseparacao, required int, default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "padraoseparacao", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int PadraoSeparacao
        { 
            get { return _PadraoSeparacao; }
            set { OnPropertyChanging("PadraoSeparacao", _PadraoSeparacao, value); _PadraoSeparacao = value; OnPropertyChanged("PadraoSeparacao"); }
        }
        
        /// <summary>
        /// Property sePararNotasFiscaisArmazemGeral maps to column separarnotasfiscaisarmazemgeral.
        /// It is required with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "separarnotasfiscaisarmazemgeral", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int sePararNotasFiscaisArmazemGeral
        { 
            get { return _sePararNotasFiscaisArmazemGeral; }
            set { OnPropertyChanging("sePararNotasFiscaisArmazemGeral", _sePararNotasFiscaisArmazemGeral, value); _sePararNotasFiscaisArmazemGeral = value; OnPropertyChanged("sePararNotasFiscaisArmazemGeral"); }
        }
        
        /// <summary>
        /// Column preencherenderecoautomatico, required int starting at 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "preencherenderecoautomatico", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int PreencherEnderecoAutomatico
        { 
            get { return _PreencherEnderecoAutomatico; }
            set { OnPropertyChanging("PreencherEnderecoAutomatico", _PreencherEnderecoAutomatico, value); _PreencherEnderecoAutomatico = value; OnPropertyChanged("PreencherEnderecoAutomatico"); }
        }
        
        /// <summary>
        /// Column enderecardivergenciaavaria, required int with default 2. It appears just before
        /// the avaria address parts.
        /// </summary>
        [AtributoCampo(NomeCampo = "enderecardivergenciaavaria", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int endeRecarDivergenciaAvaria
        { 
            get { return _endeRecarDivergenciaAvaria; }
            set { OnPropertyChanging("endeRecarDivergenciaAvaria", _endeRecarDivergenciaAvaria, value); _endeRecarDivergenciaAvaria = value; OnPropertyChanged("endeRecarDivergenciaAvaria"); }
        }
        
        /// <summary>
        /// Deposit part of the avaria address, declared 2 characters.
        /// </summary>
        [AtributoCampo(NomeCampo = "depositoavaria", TipoSql = "varchar", TamanhoSql = (int)2, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string DepositoAvaria
        { 
            get { return _DepositoAvaria; }
            set { OnPropertyChanging("DepositoAvaria", _DepositoAvaria, value); _DepositoAvaria = value; OnPropertyChanged("DepositoAvaria"); }
        }
        
        /// <summary>
        /// Street part of the avaria address, 3 characters.
        /// </summary>
        [AtributoCampo(NomeCampo = "ruaavaria", TipoSql = "varchar", TamanhoSql = (int)3, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string ruaAvaria
        { 
            get { return _ruaAvaria; }
            set { OnPropertyChanging("ruaAvaria", _ruaAvaria, value); _ruaAvaria = value; OnPropertyChanged("ruaAvaria"); }
        }
        
        /// <summary>
        /// Position part of the avaria address, 3 characters.
        /// </summary>
        [AtributoCampo(NomeCampo = "posicaoavaria", TipoSql = "varchar", TamanhoSql = (int)3, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string PosicaoAvaria
        { 
            get { return _PosicaoAvaria; }
            set { OnPropertyChanging("PosicaoAvaria", _PosicaoAvaria, value); _PosicaoAvaria = value; OnPropertyChanged("PosicaoAvaria"); }
        }
        
        /// <summary>
        /// Level part of the avaria address, 3 characters.
        /// </summary>
        [AtributoCampo(NomeCampo = "nivelavaria", TipoSql = "varchar", TamanhoSql = (int)3, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NivelAvaria
        { 
            get { return _NivelAvaria; }
            set { OnPropertyChanging("NivelAvaria", _NivelAvaria, value); _NivelAvaria = value; OnPropertyChanged("NivelAvaria"); }
        }
        
        /// <summary>
        /// Sublevel part of the avaria address, 2 characters.
        /// </summary>
        [AtributoCampo(NomeCampo = "subnivelavaria", TipoSql = "varchar", TamanhoSql = (int)2, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string subNivelAvaria
        { 
            get { return _subNivelAvaria; }
            set { OnPropertyChanging("subNivelAvaria", _subNivelAvaria, value); _subNivelAvaria = value; OnPropertyChanged("subNivelAvaria"); }
        }
        
        /// <summary>
        /// Optional 20-character code with no default, declared like CnpjCpfCodigogerente.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigoembarcador", TipoSql = "varchar", TamanhoSql = (int)20, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CnpjCpfCodigoEmbarcador
        { 
            get { return _CnpjCpfCodigoEmbarcador; }
            set { OnPropertyChanging("CnpjCpfCodigoEmbarcador", _CnpjCpfCodigoEmbarcador, value); _CnpjCpfCodigoEmbarcador = value; OnPropertyChanged("CnpjCpfCodigoEmbarcador"); }
        }
        
        /// <summary>
        /// Column preenderecar, required int, default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "preenderecar", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int PreendeRecar
        { 
            get { return _PreendeRecar; }
            set { OnPropertyChanging("PreendeRecar", _PreendeRecar, value); _PreendeRecar = value; OnPropertyChanged("PreendeRecar"); }
        }
        
        /// <summary>
        /// Column habilitarnfeiwlimportarcarregamento, required int starting at 2. It is the first
        /// of four adjacent Habilitar options with that default.
        /// </summary>
        [AtributoCampo(NomeCampo = "habilitarnfeiwlimportarcarregamento", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int HabilitarNFeiwlImportarCarregamento
        { 
            get { return _HabilitarNFeiwlImportarCarregamento; }
            set { OnPropertyChanging("HabilitarNFeiwlImportarCarregamento", _HabilitarNFeiwlImportarCarregamento, value); _HabilitarNFeiwlImportarCarregamento = value; OnPropertyChanged("HabilitarNFeiwlImportarCarregamento"); }
        }
        
        /// <summary>
        /// Column habilitarnfsiwimportarnotafiscal, required int, default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "habilitarnfsiwimportarnotafiscal", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int HabilitarNFsiwImportarNotaFiscal
        { 
            get { return _HabilitarNFsiwImportarNotaFiscal; }
            set { OnPropertyChanging("HabilitarNFsiwImportarNotaFiscal", _HabilitarNFsiwImportarNotaFiscal, value); _HabilitarNFsiwImportarNotaFiscal = value; OnPropertyChanged("HabilitarNFsiwImportarNotaFiscal"); }
        }
        
        /// <summary>
        /// Column habilitarnfsiwilimportarlotesnfe, required int, default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "habilitarnfsiwilimportarlotesnfe", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int HabilitarNFsiwilImportarLotesNFe
        { 
            get { return _HabilitarNFsiwilImportarLotesNFe; }
            set { OnPropertyChanging("HabilitarNFsiwilImportarLotesNFe", _HabilitarNFsiwilImportarLotesNFe, value); _HabilitarNFsiwilImportarLotesNFe = value; OnPropertyChanged("HabilitarNFsiwilImportarLotesNFe"); }
        }
        
        /// <summary>
        /// The property name ends LoteSEstoque while the column ends lotesestoque. It is required
        /// with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "habilitarnfsiwilimportarlotesestoque", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int HabilitarNFsiwilImportarLoteSEstoque
        { 
            get { return _HabilitarNFsiwilImportarLoteSEstoque; }
            set { OnPropertyChanging("HabilitarNFsiwilImportarLoteSEstoque", _HabilitarNFsiwilImportarLoteSEstoque, value); _HabilitarNFsiwilImportarLoteSEstoque = value; OnPropertyChanged("HabilitarNFsiwilImportarLoteSEstoque"); }
        }
        
        /// <summary>
        /// Nullable triangular operation type for separation exit, starting null with no default.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipooperacaosaidaseparacaotriangular", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? TipoOperacaoSaidaSeparacaotriangular
        { 
            get { return _TipoOperacaoSaidaSeparacaotriangular; }
            set { OnPropertyChanging("TipoOperacaoSaidaSeparacaotriangular", _TipoOperacaoSaidaSeparacaotriangular, value); _TipoOperacaoSaidaSeparacaotriangular = value; OnPropertyChanged("TipoOperacaoSaidaSeparacaotriangular"); }
        }
        
        /// <summary>
        /// Optional varchar(20) code ending in wpc, starting null.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigodestinatariowpc", TipoSql = "varchar", TamanhoSql = (int)20, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CnpjCpfCodigoDestinatariowpc
        { 
            get { return _CnpjCpfCodigoDestinatariowpc; }
            set { OnPropertyChanging("CnpjCpfCodigoDestinatariowpc", _CnpjCpfCodigoDestinatariowpc, value); _CnpjCpfCodigoDestinatariowpc = value; OnPropertyChanged("CnpjCpfCodigoDestinatariowpc"); }
        }
        
        /// <summary>
        /// Second optional varchar(20) code ending in wpc, declared like the one above.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigotransportadorawpc", TipoSql = "varchar", TamanhoSql = (int)20, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string CnpjCpfCodigoTransportadorawpc
        { 
            get { return _CnpjCpfCodigoTransportadorawpc; }
            set { OnPropertyChanging("CnpjCpfCodigoTransportadorawpc", _CnpjCpfCodigoTransportadorawpc, value); _CnpjCpfCodigoTransportadorawpc = value; OnPropertyChanged("CnpjCpfCodigoTransportadorawpc"); }
        }
        
        /// <summary>
        /// Column selecionarloteseparacao, required int, default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "selecionarloteseparacao", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int SelecionarLoteSeparacao
        { 
            get { return _SelecionarLoteSeparacao; }
            set { OnPropertyChanging("SelecionarLoteSeparacao", _SelecionarLoteSeparacao, value); _SelecionarLoteSeparacao = value; OnPropertyChanged("SelecionarLoteSeparacao"); }
        }
        
        /// <summary>
        /// Column padraomovimentointerno, required int starting at 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "padraomovimentointerno", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int PadraoMovimentoInterno
        { 
            get { return _PadraoMovimentoInterno; }
            set { OnPropertyChanging("PadraoMovimentoInterno", _PadraoMovimentoInterno, value); _PadraoMovimentoInterno = value; OnPropertyChanged("PadraoMovimentoInterno"); }
        }
        
        /// <summary>
        /// Column padraoajuste, required int, default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "padraoajuste", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int PadraoAjuste
        { 
            get { return _PadraoAjuste; }
            set { OnPropertyChanging("PadraoAjuste", _PadraoAjuste, value); _PadraoAjuste = value; OnPropertyChanged("PadraoAjuste"); }
        }
        
        /// <summary>
        /// Column enderecamentoadicionarlote, required int starting at 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "enderecamentoadicionarlote", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int endeRecamentoAdicionarLote
        { 
            get { return _endeRecamentoAdicionarLote; }
            set { OnPropertyChanging("endeRecamentoAdicionarLote", _endeRecamentoAdicionarLote, value); _endeRecamentoAdicionarLote = value; OnPropertyChanged("endeRecamentoAdicionarLote"); }
        }
        
        /// <summary>
        /// Column importaredinotasfiscaissaidaag, required int with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "importaredinotasfiscaissaidaag", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int ImportarEdiNotasFiscaisSaidaag
        { 
            get { return _ImportarEdiNotasFiscaisSaidaag; }
            set { OnPropertyChanging("ImportarEdiNotasFiscaisSaidaag", _ImportarEdiNotasFiscaisSaidaag, value); _ImportarEdiNotasFiscaisSaidaag = value; OnPropertyChanged("ImportarEdiNotasFiscaisSaidaag"); }
        }
        
        /// <summary>
        /// Property operarComClientereServa maps to column operarcomclientereserva. It is a
        /// required int starting at 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "operarcomclientereserva", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int operarComClientereServa
        { 
            get { return _operarComClientereServa; }
            set { OnPropertyChanging("operarComClientereServa", _operarComClientereServa, value); _operarComClientereServa = value; OnPropertyChanged("operarComClientereServa"); }
        }
        
        /// <summary>
        /// Column separarsomenteclientereservado, required int, default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "separarsomenteclientereservado", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int sePararSomenteClientereServado
        { 
            get { return _sePararSomenteClientereServado; }
            set { OnPropertyChanging("sePararSomenteClientereServado", _sePararSomenteClientereServado, value); _sePararSomenteClientereServado = value; OnPropertyChanged("sePararSomenteClientereServado"); }
        }
        
        /// <summary>
        /// Column obrigarclienteloteunico, required int, default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "obrigarclienteloteunico", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int obrigarClienteLoteunico
        { 
            get { return _obrigarClienteLoteunico; }
            set { OnPropertyChanging("obrigarClienteLoteunico", _obrigarClienteLoteunico, value); _obrigarClienteLoteunico = value; OnPropertyChanged("obrigarClienteLoteunico"); }
        }
        
        /// <summary>
        /// Nullable triangular entry operation type, with no default.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipooperacaoentradatriangular", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? TipoOperacaoEntradatriangular
        { 
            get { return _TipoOperacaoEntradatriangular; }
            set { OnPropertyChanging("TipoOperacaoEntradatriangular", _TipoOperacaoEntradatriangular, value); _TipoOperacaoEntradatriangular = value; OnPropertyChanged("TipoOperacaoEntradatriangular"); }
        }
        
        /// <summary>
        /// Column digitarlotemanualmente, required int starting at 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "digitarlotemanualmente", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int DigitarLoTeManualmente
        { 
            get { return _DigitarLoTeManualmente; }
            set { OnPropertyChanging("DigitarLoTeManualmente", _DigitarLoTeManualmente, value); _DigitarLoTeManualmente = value; OnPropertyChanged("DigitarLoTeManualmente"); }
        }
        
        /// <summary>
        /// Column habilitarotasaidaoperacaotriangular, required int, default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "habilitarotasaidaoperacaotriangular", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int HabilitarotaSaidaOperacaotriangular
        { 
            get { return _HabilitarotaSaidaOperacaotriangular; }
            set { OnPropertyChanging("HabilitarotaSaidaOperacaotriangular", _HabilitarotaSaidaOperacaotriangular, value); _HabilitarotaSaidaOperacaotriangular = value; OnPropertyChanged("HabilitarotaSaidaOperacaotriangular"); }
        }
        
        /// <summary>
        /// Nullable count that starts at 0, not null. Its ValorPadrao of 0 matches the initializer.
        /// </summary>
        [AtributoCampo(NomeCampo = "quantidadeitensnotafiscal", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Int32)]
        public int? QuantidadeItensNotaFiscal
        { 
            get { return _QuantidadeItensNotaFiscal; }
            set { OnPropertyChanging("QuantidadeItensNotaFiscal", _QuantidadeItensNotaFiscal, value); _QuantidadeItensNotaFiscal = value; OnPropertyChanged("QuantidadeItensNotaFiscal"); }
        }
        
        /// <summary>
        /// Nullable lot count, also starting at 0 with ValorPadrao 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "quantidadelotesitensnfs", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Int32)]
        public int? QuantidadeLotesItensNFs
        { 
            get { return _QuantidadeLotesItensNFs; }
            set { OnPropertyChanging("QuantidadeLotesItensNFs", _QuantidadeLotesItensNFs, value); _QuantidadeLotesItensNFs = value; OnPropertyChanged("QuantidadeLotesItensNFs"); }
        }
        
        /// <summary>
        /// Nullable group code with no default. It is separate from the key column Grupo.
        /// </summary>
        [AtributoCampo(NomeCampo = "grupocliente", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? GrupoCliente
        { 
            get { return _GrupoCliente; }
            set { OnPropertyChanging("GrupoCliente", _GrupoCliente, value); _GrupoCliente = value; OnPropertyChanged("GrupoCliente"); }
        }
        
        /// <summary>
        /// Column gerarretornonotafiscalentradapor, required int defaulting to 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "gerarretornonotafiscalentradapor", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int GerarRetornoNotaFiscalEntradaPor
        { 
            get { return _GerarRetornoNotaFiscalEntradaPor; }
            set { OnPropertyChanging("GerarRetornoNotaFiscalEntradaPor", _GerarRetornoNotaFiscalEntradaPor, value); _GerarRetornoNotaFiscalEntradaPor = value; OnPropertyChanged("GerarRetornoNotaFiscalEntradaPor"); }
        }
        
        /// <summary>
        /// Nullable int that still starts at 1. Its attribute declares ValorPadrao 1 and marks it
        /// not required.
        /// </summary>
        [AtributoCampo(NomeCampo = "diferenciadornumeropadraonotafiscalsaida", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = 1, DbType = DbType.Int32)]
        public int? DiferenciadorNumeroPadraoNotaFiscalSaida
        { 
            get { return _DiferenciadorNumeroPadraoNotaFiscalSaida; }
            set { OnPropertyChanging("DiferenciadorNumeroPadraoNotaFiscalSaida", _DiferenciadorNumeroPadraoNotaFiscalSaida, value); _DiferenciadorNumeroPadraoNotaFiscalSaida = value; OnPropertyChanged("DiferenciadorNumeroPadraoNotaFiscalSaida"); }
        }
        
        /// <summary>
        /// Nullable series number declared int4 with no default, so it starts null.
        /// </summary>
        [AtributoCampo(NomeCampo = "seriepadraonotafiscalsaida", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? SeriePadraoNotaFiscalSaida
        { 
            get { return _SeriePadraoNotaFiscalSaida; }
            set { OnPropertyChanging("SeriePadraoNotaFiscalSaida", _SeriePadraoNotaFiscalSaida, value); _SeriePadraoNotaFiscalSaida = value; OnPropertyChanged("SeriePadraoNotaFiscalSaida"); }
        }
        
        /// <summary>
        /// Column reservarfilaservicoautomaticamente, required int, default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "reservarfilaservicoautomaticamente", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int reServarFilaServicoAutomaticamente
        { 
            get { return _reServarFilaServicoAutomaticamente; }
            set { OnPropertyChanging("reServarFilaServicoAutomaticamente", _reServarFilaServicoAutomaticamente, value); _reServarFilaServicoAutomaticamente = value; OnPropertyChanged("reServarFilaServicoAutomaticamente"); }
        }
        
        /// <summary>
        /// Column obrigarconferirseparacaocoletor, required int starting at 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "obrigarconferirseparacaocoletor", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int obrigarConferirSeparacaoColetor
        { 
            get { return _obrigarConferirSeparacaoColetor; }
            set { OnPropertyChanging("obrigarConferirSeparacaoColetor", _obrigarConferirSeparacaoColetor, value); _obrigarConferirSeparacaoColetor = value; OnPropertyChanged("obrigarConferirSeparacaoColetor"); }
        }
        
        /// <summary>
        /// Column numeracaonotafiscalsaidaseparacaoautomatica, required int, default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "numeracaonotafiscalsaidaseparacaoautomatica", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int numeRacaoNotaFiscalSaidaSeparacaoAutomatica
        { 
            get { return _numeRacaoNotaFiscalSaidaSeparacaoAutomatica; }
            set { OnPropertyChanging("numeRacaoNotaFiscalSaidaSeparacaoAutomatica", _numeRacaoNotaFiscalSaidaSeparacaoAutomatica, value); _numeRacaoNotaFiscalSaidaSeparacaoAutomatica = value; OnPropertyChanged("numeRacaoNotaFiscalSaidaSeparacaoAutomatica"); }
        }
        
        /// <summary>
        /// Model code declared varchar of only 2 characters, with no default. A value such as "55"
        /// fits the width, while a three-character value exceeds it.
        /// </summary>
        [AtributoCampo(NomeCampo = "modelopadraonotafiscalentrada", TipoSql = "varchar", TamanhoSql = (int)2, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string ModeloPadraoNotaFiscalEntrada
        { 
            get { return _ModeloPadraoNotaFiscalEntrada; }
            set { OnPropertyChanging("ModeloPadraoNotaFiscalEntrada", _ModeloPadraoNotaFiscalEntrada, value); _ModeloPadraoNotaFiscalEntrada = value; OnPropertyChanged("ModeloPadraoNotaFiscalEntrada"); }
        }
        
        /// <summary>
        /// Column efetuarleituracoletorpor, required int starting at 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "efetuarleituracoletorpor", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int EfetuarLeituraColetorPor
        { 
            get { return _EfetuarLeituraColetorPor; }
            set { OnPropertyChanging("EfetuarLeituraColetorPor", _EfetuarLeituraColetorPor, value); _EfetuarLeituraColetorPor = value; OnPropertyChanged("EfetuarLeituraColetorPor"); }
        }
        
        /// <summary>
        /// Column tiposeparacaocoletor, required int with default 1. It is separate from the
        /// nullable TipoSeparacao option.
        /// </summary>
        [AtributoCampo(NomeCampo = "tiposeparacaocoletor", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int TipoSeparacaoColetor
        { 
            get { return _TipoSeparacaoColetor; }
            set { OnPropertyChanging("TipoSeparacaoColetor", _TipoSeparacaoColetor, value); _TipoSeparacaoColetor = value; OnPropertyChanged("TipoSeparacaoColetor"); }
        }
        
        /// <summary>
        /// Separation form name declared varchar(255), starting null.
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeformularioseparacao", TipoSql = "varchar", TamanhoSql = (int)255, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NomeFormularioSeparacao
        { 
            get { return _NomeFormularioSeparacao; }
            set { OnPropertyChanging("NomeFormularioSeparacao", _NomeFormularioSeparacao, value); _NomeFormularioSeparacao = value; OnPropertyChanged("NomeFormularioSeparacao"); }
        }
        
        /// <summary>
        /// Declared as a timestamp with DbType.DateTime, so time of day is part of the column type,
        /// unlike DtInc and DtAlt. It starts null.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinativo", TipoSql = "timestamp", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? DtInativo
        { 
            get { return _DtInativo; }
            set { OnPropertyChanging("DtInativo", _DtInativo, value); _DtInativo = value; OnPropertyChanged("DtInativo"); }
        }
        
        /// <summary>
        /// Nullable day count with no default, starting null.
        /// </summary>
        [AtributoCampo(NomeCampo = "diasfechamentoinventariorotativo", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? DiasFechamentoInventarioRotAtivo
        { 
            get { return _DiasFechamentoInventarioRotAtivo; }
            set { OnPropertyChanging("DiasFechamentoInventarioRotAtivo", _DiasFechamentoInventarioRotAtivo, value); _DiasFechamentoInventarioRotAtivo = value; OnPropertyChanged("DiasFechamentoInventarioRotAtivo"); }
        }
        
        /// <summary>
        /// Nullable int declaring ValorPadrao 1, matched by its initializer.
        /// </summary>
        [AtributoCampo(NomeCampo = "diferenciadorsequenciapadraoinventariorotativo", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = 1, DbType = DbType.Int32)]
        public int? DiferenciadorSequenciaPadraoInventarioRotAtivo
        { 
            get { return _DiferenciadorSequenciaPadraoInventarioRotAtivo; }
            set { OnPropertyChanging("DiferenciadorSequenciaPadraoInventarioRotAtivo", _DiferenciadorSequenciaPadraoInventarioRotAtivo, value); _DiferenciadorSequenciaPadraoInventarioRotAtivo = value; OnPropertyChanged("DiferenciadorSequenciaPadraoInventarioRotAtivo"); }
        }
        
        /// <summary>
        /// Column conferirseparacaocoletorpornota, required int, default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "conferirseparacaocoletorpornota", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int ConferirSeparacaoColetorPorNota
        { 
            get { return _ConferirSeparacaoColetorPorNota; }
            set { OnPropertyChanging("ConferirSeparacaoColetorPorNota", _ConferirSeparacaoColetorPorNota, value); _ConferirSeparacaoColetorPorNota = value; OnPropertyChanged("ConferirSeparacaoColetorPorNota"); }
        }
        
        /// <summary>
        /// Nullable minimum count that starts at 1. The setter accepts 0, negatives or null; no
        /// range is checked here.
        /// </summary>
        [AtributoCampo(NomeCampo = "quantidademinimacontagensinventario", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = 1, DbType = DbType.Int32)]
        public int? QuantidadeMinimaContagensInventario
        { 
            get { return _QuantidadeMinimaContagensInventario; }
            set { OnPropertyChanging("QuantidadeMinimaContagensInventario", _QuantidadeMinimaContagensInventario, value); _QuantidadeMinimaContagensInventario = value; OnPropertyChanged("QuantidadeMinimaContagensInventario"); }
        }
        
        /// <summary>
        /// Column utilizarcoletorinventario, required int starting at 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarcoletorinventario", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int UtilizarColetorInventario
        { 
            get { return _UtilizarColetorInventario; }
            set { OnPropertyChanging("UtilizarColetorInventario", _UtilizarColetorInventario, value); _UtilizarColetorInventario = value; OnPropertyChanged("UtilizarColetorInventario"); }
        }
        
        /// <summary>
        /// Column utilizarvariasembalagensarmazenagem, required int defaulting to 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarvariasembalagensarmazenagem", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int UtilizarvariaSembalagensarmazenagEm
        { 
            get { return _UtilizarvariaSembalagensarmazenagEm; }
            set { OnPropertyChanging("UtilizarvariaSembalagensarmazenagEm", _UtilizarvariaSembalagensarmazenagEm, value); _UtilizarvariaSembalagensarmazenagEm = value; OnPropertyChanged("UtilizarvariaSembalagensarmazenagEm"); }
        }
        
        /// <summary>
        /// Column atualizarestoqueinventario, required int, default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "atualizarestoqueinventario", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int AtualizarEstoqueInventario
        { 
            get { return _AtualizarEstoqueInventario; }
            set { OnPropertyChanging("AtualizarEstoqueInventario", _AtualizarEstoqueInventario, value); _AtualizarEstoqueInventario = value; OnPropertyChanged("AtualizarEstoqueInventario"); }
        }
        
        /// <summary>
        /// Column tipoimpressoraetiqueta, required int starting at 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipoimpressoraetiqueta", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int TipoImpressoraEtiqueta
        { 
            get { return _TipoImpressoraEtiqueta; }
            set { OnPropertyChanging("TipoImpressoraEtiqueta", _TipoImpressoraEtiqueta, value); _TipoImpressoraEtiqueta = value; OnPropertyChanged("TipoImpressoraEtiqueta"); }
        }
        
        /// <summary>
        /// The property is PortaComunicAcao and the column is portacomunicacao. It is a required
        /// int with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "portacomunicacao", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int PortaComunicAcao
        { 
            get { return _PortaComunicAcao; }
            set { OnPropertyChanging("PortaComunicAcao", _PortaComunicAcao, value); _PortaComunicAcao = value; OnPropertyChanged("PortaComunicAcao"); }
        }
        
        /// <summary>
        /// Address label form name, varchar(255). It is the first of four fields that make up the
        /// address label group: form, printer, height and width.
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeformularioetiquetaendereco", TipoSql = "varchar", TamanhoSql = (int)255, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NomeFormularioEtiquetaEndereco
        { 
            get { return _NomeFormularioEtiquetaEndereco; }
            set { OnPropertyChanging("NomeFormularioEtiquetaEndereco", _NomeFormularioEtiquetaEndereco, value); _NomeFormularioEtiquetaEndereco = value; OnPropertyChanged("NomeFormularioEtiquetaEndereco"); }
        }
        
        /// <summary>
        /// Printer name for address labels, varchar(255), starting null.
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeimpressoraetiquetaendereco", TipoSql = "varchar", TamanhoSql = (int)255, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NomeImpressoraEtiquetaEndereco
        { 
            get { return _NomeImpressoraEtiquetaEndereco; }
            set { OnPropertyChanging("NomeImpressoraEtiquetaEndereco", _NomeImpressoraEtiquetaEndereco, value); _NomeImpressoraEtiquetaEndereco = value; OnPropertyChanged("NomeImpressoraEtiquetaEndereco"); }
        }
        
        /// <summary>
        /// Nullable height for the address label printer, with no default.
        /// </summary>
        [AtributoCampo(NomeCampo = "alturaimpressoraetiquetaendereco", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? AlturaImpressoraEtiquetaEndereco
        { 
            get { return _AlturaImpressoraEtiquetaEndereco; }
            set { OnPropertyChanging("AlturaImpressoraEtiquetaEndereco", _AlturaImpressoraEtiquetaEndereco, value); _AlturaImpressoraEtiquetaEndereco = value; OnPropertyChanged("AlturaImpressoraEtiquetaEndereco"); }
        }
        
        /// <summary>
        /// Width counterpart for the address label printer, nullable int4.
        /// </summary>
        [AtributoCampo(NomeCampo = "larguraimpressoraetiquetaendereco", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? LarguraImpressoraEtiquetaEndereco
        { 
            get { return _LarguraImpressoraEtiquetaEndereco; }
            set { OnPropertyChanging("LarguraImpressoraEtiquetaEndereco", _LarguraImpressoraEtiquetaEndereco, value); _LarguraImpressoraEtiquetaEndereco = value; OnPropertyChanged("LarguraImpressoraEtiquetaEndereco"); }
        }
        
        /// <summary>
        /// Conferencia label form name, varchar(255). It starts the second four-field label group.
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeformularioetiquetaconferencia", TipoSql = "varchar", TamanhoSql = (int)255, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NomeFormularioEtiquetaConferencia
        { 
            get { return _NomeFormularioEtiquetaConferencia; }
            set { OnPropertyChanging("NomeFormularioEtiquetaConferencia", _NomeFormularioEtiquetaConferencia, value); _NomeFormularioEtiquetaConferencia = value; OnPropertyChanged("NomeFormularioEtiquetaConferencia"); }
        }
        
        /// <summary>
        /// Printer name for conferencia labels, varchar(255).
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeimpressoraetiquetaconferencia", TipoSql = "varchar", TamanhoSql = (int)255, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NomeImpressoraEtiquetaConferencia
        { 
            get { return _NomeImpressoraEtiquetaConferencia; }
            set { OnPropertyChanging("NomeImpressoraEtiquetaConferencia", _NomeImpressoraEtiquetaConferencia, value); _NomeImpressoraEtiquetaConferencia = value; OnPropertyChanged("NomeImpressoraEtiquetaConferencia"); }
        }
        
        /// <summary>
        /// Nullable height for the conferencia label printer, starting null.
        /// </summary>
        [AtributoCampo(NomeCampo = "alturaimpressoraetiquetaconferencia", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? AlturaImpressoraEtiquetaConferencia
        { 
            get { return _AlturaImpressoraEtiquetaConferencia; }
            set { OnPropertyChanging("AlturaImpressoraEtiquetaConferencia", _AlturaImpressoraEtiquetaConferencia, value); _AlturaImpressoraEtiquetaConferencia = value; OnPropertyChanged("AlturaImpressoraEtiquetaConferencia"); }
        }
        
        /// <summary>
        /// Nullable width for the conferencia label printer.
        /// </summary>
        [AtributoCampo(NomeCampo = "larguraimpressoraetiquetaconferencia", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? LarguraImpressoraEtiquetaConferencia
        { 
            get { return _LarguraImpressoraEtiquetaConferencia; }
            set { OnPropertyChanging("LarguraImpressoraEtiquetaConferencia", _LarguraImpressoraEtiquetaConferencia, value); _LarguraImpressoraEtiquetaConferencia = value; OnPropertyChanged("LarguraImpressoraEtiquetaConferencia"); }
        }
        
        /// <summary>
        /// Product packaging label form name, varchar(255). It starts the third label group.
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeformularioetiquetaprodutoembalagem", TipoSql = "varchar", TamanhoSql = (int)255, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NomeFormularioEtiquetaProdutoEmbalagem
        { 
            get { return _NomeFormularioEtiquetaProdutoEmbalagem; }
            set { OnPropertyChanging("NomeFormularioEtiquetaProdutoEmbalagem", _NomeFormularioEtiquetaProdutoEmbalagem, value); _NomeFormularioEtiquetaProdutoEmbalagem = value; OnPropertyChanged("NomeFormularioEtiquetaProdutoEmbalagem"); }
        }
        
        /// <summary>
        /// Printer name for product packaging labels, varchar(255).
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeimpressoraetiquetaprodutoembalagem", TipoSql = "varchar", TamanhoSql = (int)255, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NomeImpressoraEtiquetaProdutoEmbalagem
        { 
            get { return _NomeImpressoraEtiquetaProdutoEmbalagem; }
            set { OnPropertyChanging("NomeImpressoraEtiquetaProdutoEmbalagem", _NomeImpressoraEtiquetaProdutoEmbalagem, value); _NomeImpressoraEtiquetaProdutoEmbalagem = value; OnPropertyChanged("NomeImpressoraEtiquetaProdutoEmbalagem"); }
        }
        
        /// <summary>
        /// Nullable height for the product packaging label printer.
        /// </summary>
        [AtributoCampo(NomeCampo = "alturaimpressoraetiquetaprodutoembalagem", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? AlturaImpressoraEtiquetaProdutoEmbalagem
        { 
            get { return _AlturaImpressoraEtiquetaProdutoEmbalagem; }
            set { OnPropertyChanging("AlturaImpressoraEtiquetaProdutoEmbalagem", _AlturaImpressoraEtiquetaProdutoEmbalagem, value); _AlturaImpressoraEtiquetaProdutoEmbalagem = value; OnPropertyChanged("AlturaImpressoraEtiquetaProdutoEmbalagem"); }
        }
        
        /// <summary>
        /// Nullable width for the product packaging label printer.
        /// </summary>
        [AtributoCampo(NomeCampo = "larguraimpressoraetiquetaprodutoembalagem", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? LarguraImpressoraEtiquetaProdutoEmbalagem
        { 
            get { return _LarguraImpressoraEtiquetaProdutoEmbalagem; }
            set { OnPropertyChanging("LarguraImpressoraEtiquetaProdutoEmbalagem", _LarguraImpressoraEtiquetaProdutoEmbalagem, value); _LarguraImpressoraEtiquetaProdutoEmbalagem = value; OnPropertyChanged("LarguraImpressoraEtiquetaProdutoEmbalagem"); }
        }
        
        /// <summary>
        /// Stock label form name, varchar(255), starting the fourth label group.
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeformularioetiquetaestoque", TipoSql = "varchar", TamanhoSql = (int)255, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NomeFormularioEtiquetaEstoque
        { 
            get { return _NomeFormularioEtiquetaEstoque; }
            set { OnPropertyChanging("NomeFormularioEtiquetaEstoque", _NomeFormularioEtiquetaEstoque, value); _NomeFormularioEtiquetaEstoque = value; OnPropertyChanged("NomeFormularioEtiquetaEstoque"); }
        }
        
        /// <summary>
        /// Printer name for stock labels, varchar(255), starting null.
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeimpressoraetiquetaestoque", TipoSql = "varchar", TamanhoSql = (int)255, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NomeImpressoraEtiquetaEstoque
        { 
            get { return _NomeImpressoraEtiquetaEstoque; }
            set { OnPropertyChanging("NomeImpressoraEtiquetaEstoque", _NomeImpressoraEtiquetaEstoque, value); _NomeImpressoraEtiquetaEstoque = value; OnPropertyChanged("NomeImpressoraEtiquetaEstoque"); }
        }
        
        /// <summary>
        /// Nullable height for the stock label printer.
        /// </summary>
        [AtributoCampo(NomeCampo = "alturaimpressoraetiquetaestoque", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? AlturaImpressoraEtiquetaEstoque
        { 
            get { return _AlturaImpressoraEtiquetaEstoque; }
            set { OnPropertyChanging("AlturaImpressoraEtiquetaEstoque", _AlturaImpressoraEtiquetaEstoque, value); _AlturaImpressoraEtiquetaEstoque = value; OnPropertyChanged("AlturaImpressoraEtiquetaEstoque"); }
        }
        
        /// <summary>
        /// Nullable width for the stock label printer.
        /// </summary>
        [AtributoCampo(NomeCampo = "larguraimpressoraetiquetaestoque", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? LarguraImpressoraEtiquetaEstoque
        { 
            get { return _LarguraImpressoraEtiquetaEstoque; }
            set { OnPropertyChanging("LarguraImpressoraEtiquetaEstoque", _LarguraImpressoraEtiquetaEstoque, value); _LarguraImpressoraEtiquetaEstoque = value; OnPropertyChanged("LarguraImpressoraEtiquetaEstoque"); }
        }
        
        /// <summary>
        /// Separation volume label form name, varchar(255). It starts the fifth label group.
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeformularioetiquetaseparacaovolume", TipoSql = "varchar", TamanhoSql = (int)255, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NomeFormularioEtiquetaSeparacaoVolume
        { 
            get { return _NomeFormularioEtiquetaSeparacaoVolume; }
            set { OnPropertyChanging("NomeFormularioEtiquetaSeparacaoVolume", _NomeFormularioEtiquetaSeparacaoVolume, value); _NomeFormularioEtiquetaSeparacaoVolume = value; OnPropertyChanged("NomeFormularioEtiquetaSeparacaoVolume"); }
        }
        
        /// <summary>
        /// Printer name for separation volume labels, varchar(255).
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeimpressoraetiquetaseparacaovolume", TipoSql = "varchar", TamanhoSql = (int)255, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NomeImpressoraEtiquetaSeparacaoVolume
        { 
            get { return _NomeImpressoraEtiquetaSeparacaoVolume; }
            set { OnPropertyChanging("NomeImpressoraEtiquetaSeparacaoVolume", _NomeImpressoraEtiquetaSeparacaoVolume, value); _NomeImpressoraEtiquetaSeparacaoVolume = value; OnPropertyChanged("NomeImpressoraEtiquetaSeparacaoVolume"); }
        }
        
        /// <summary>
        /// Nullable height for the separation volume label printer.
        /// </summary>
        [AtributoCampo(NomeCampo = "alturaimpressoraetiquetaseparacaovolume", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? AlturaImpressoraEtiquetaSeparacaoVolume
        { 
            get { return _AlturaImpressoraEtiquetaSeparacaoVolume; }
            set { OnPropertyChanging("AlturaImpressoraEtiquetaSeparacaoVolume", _AlturaImpressoraEtiquetaSeparacaoVolume, value); _AlturaImpressoraEtiquetaSeparacaoVolume = value; OnPropertyChanged("AlturaImpressoraEtiquetaSeparacaoVolume"); }
        }
        
        /// <summary>
        /// Nullable width for the separation volume label printer.
        /// </summary>
        [AtributoCampo(NomeCampo = "larguraimpressoraetiquetaseparacaovolume", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? LarguraImpressoraEtiquetaSeparacaoVolume
        { 
            get { return _LarguraImpressoraEtiquetaSeparacaoVolume; }
            set { OnPropertyChanging("LarguraImpressoraEtiquetaSeparacaoVolume", _LarguraImpressoraEtiquetaSeparacaoVolume, value); _LarguraImpressoraEtiquetaSeparacaoVolume = value; OnPropertyChanged("LarguraImpressoraEtiquetaSeparacaoVolume"); }
        }
        
        /// <summary>
        /// General line code for the label printer, nullable with no default. The five LinhaCodigo
        /// properties below are tied by name to specific labels.
        /// </summary>
        [AtributoCampo(NomeCampo = "linhacodigoimpressoraetiqueta", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? LinhaCodigoImpressoraEtiqueta
        { 
            get { return _LinhaCodigoImpressoraEtiqueta; }
            set { OnPropertyChanging("LinhaCodigoImpressoraEtiqueta", _LinhaCodigoImpressoraEtiqueta, value); _LinhaCodigoImpressoraEtiqueta = value; OnPropertyChanged("LinhaCodigoImpressoraEtiqueta"); }
        }
        
        /// <summary>
        /// Line code for address labels, nullable int4, starting null.
        /// </summary>
        [AtributoCampo(NomeCampo = "linhacodigoetiquetaendereco", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? LinhaCodigoEtiquetaEndereco
        { 
            get { return _LinhaCodigoEtiquetaEndereco; }
            set { OnPropertyChanging("LinhaCodigoEtiquetaEndereco", _LinhaCodigoEtiquetaEndereco, value); _LinhaCodigoEtiquetaEndereco = value; OnPropertyChanged("LinhaCodigoEtiquetaEndereco"); }
        }
        
        /// <summary>
        /// Line code for conferencia labels, starting null.
        /// </summary>
        [AtributoCampo(NomeCampo = "linhacodigoetiquetaconferencia", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? LinhaCodigoEtiquetaConferencia
        { 
            get { return _LinhaCodigoEtiquetaConferencia; }
            set { OnPropertyChanging("LinhaCodigoEtiquetaConferencia", _LinhaCodigoEtiquetaConferencia, value); _LinhaCodigoEtiquetaConferencia = value; OnPropertyChanged("LinhaCodigoEtiquetaConferencia"); }
        }
        
        /// <summary>
        /// Line code for product packaging labels, starting null.
        /// </summary>
        [AtributoCampo(NomeCampo = "linhacodigoetiquetaprodutoembalagem", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? LinhaCodigoEtiquetaProdutoEmbalagem
        { 
            get { return _LinhaCodigoEtiquetaProdutoEmbalagem; }
            set { OnPropertyChanging("LinhaCodigoEtiquetaProdutoEmbalagem", _LinhaCodigoEtiquetaProdutoEmbalagem, value); _LinhaCodigoEtiquetaProdutoEmbalagem = value; OnPropertyChanged("LinhaCodigoEtiquetaProdutoEmbalagem"); }
        }
        
        /// <summary>
        /// Line code for stock labels, starting null.
        /// </summary>
        [AtributoCampo(NomeCampo = "linhacodigoetiquetaestoque", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? LinhaCodigoEtiquetaEstoque
        { 
            get { return _LinhaCodigoEtiquetaEstoque; }
            set { OnPropertyChanging("LinhaCodigoEtiquetaEstoque", _LinhaCodigoEtiquetaEstoque, value); _LinhaCodigoEtiquetaEstoque = value; OnPropertyChanged("LinhaCodigoEtiquetaEstoque"); }
        }
        
        /// <summary>
        /// Line code for separation volume labels, the last of the six LinhaCodigo properties.
        /// </summary>
        [AtributoCampo(NomeCampo = "linhacodigoetiquetaseparacaovolume", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? LinhaCodigoEtiquetaSeparacaoVolume
        { 
            get { return _LinhaCodigoEtiquetaSeparacaoVolume; }
            set { OnPropertyChanging("LinhaCodigoEtiquetaSeparacaoVolume", _LinhaCodigoEtiquetaSeparacaoVolume, value); _LinhaCodigoEtiquetaSeparacaoVolume = value; OnPropertyChanged("LinhaCodigoEtiquetaSeparacaoVolume"); }
        }
        
        /// <summary>
        /// Column sugerirclientenfseparacaoclientewms, required int starting at 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "sugerirclientenfseparacaoclientewms", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int SugerirClienteNFSeparacaoClienteWMS
        { 
            get { return _SugerirClienteNFSeparacaoClienteWMS; }
            set { OnPropertyChanging("SugerirClienteNFSeparacaoClienteWMS", _SugerirClienteNFSeparacaoClienteWMS, value); _SugerirClienteNFSeparacaoClienteWMS = value; OnPropertyChanged("SugerirClienteNFSeparacaoClienteWMS"); }
        }
        
        /// <summary>
        /// The property is TipocoNFIRmAcaoEmbarque and the column is tipoconfirmacaoembarque. It is
        /// required with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipoconfirmacaoembarque", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int TipocoNFIRmAcaoEmbarque
        { 
            get { return _TipocoNFIRmAcaoEmbarque; }
            set { OnPropertyChanging("TipocoNFIRmAcaoEmbarque", _TipocoNFIRmAcaoEmbarque, value); _TipocoNFIRmAcaoEmbarque = value; OnPropertyChanged("TipocoNFIRmAcaoEmbarque"); }
        }
        
        /// <summary>
        /// Column gerarinventarioitemagrupado, required int, default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "gerarinventarioitemagrupado", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int GerarInventarioITemagrupado
        { 
            get { return _GerarInventarioITemagrupado; }
            set { OnPropertyChanging("GerarInventarioITemagrupado", _GerarInventarioITemagrupado, value); _GerarInventarioITemagrupado = value; OnPropertyChanged("GerarInventarioITemagrupado"); }
        }
        
        /// <summary>
        /// Column reconferenciaautomaticacoletor, required int starting at 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "reconferenciaautomaticacoletor", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int ReConferenciaAutomaticaColetor
        { 
            get { return _ReConferenciaAutomaticaColetor; }
            set { OnPropertyChanging("ReConferenciaAutomaticaColetor", _ReConferenciaAutomaticaColetor, value); _ReConferenciaAutomaticaColetor = value; OnPropertyChanged("ReConferenciaAutomaticaColetor"); }
        }
        
        /// <summary>
        /// Column conferenciacoletorsomentelotecliente, required int, default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "conferenciacoletorsomentelotecliente", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int ConferenciaColetorSomenteLoteCliente
        { 
            get { return _ConferenciaColetorSomenteLoteCliente; }
            set { OnPropertyChanging("ConferenciaColetorSomenteLoteCliente", _ConferenciaColetorSomenteLoteCliente, value); _ConferenciaColetorSomenteLoteCliente = value; OnPropertyChanged("ConferenciaColetorSomenteLoteCliente"); }
        }
        
        /// <summary>
        /// Deposit part of the devolucao address, declared 2 characters.
        /// </summary>
        [AtributoCampo(NomeCampo = "depositodevolucao", TipoSql = "varchar", TamanhoSql = (int)2, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string DepositoDevolucao
        { 
            get { return _DepositoDevolucao; }
            set { OnPropertyChanging("DepositoDevolucao", _DepositoDevolucao, value); _DepositoDevolucao = value; OnPropertyChanged("DepositoDevolucao"); }
        }
        
        /// <summary>
        /// Street part of the devolucao address, 3 characters.
        /// </summary>
        [AtributoCampo(NomeCampo = "ruadevolucao", TipoSql = "varchar", TamanhoSql = (int)3, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string ruaDevolucao
        { 
            get { return _ruaDevolucao; }
            set { OnPropertyChanging("ruaDevolucao", _ruaDevolucao, value); _ruaDevolucao = value; OnPropertyChanged("ruaDevolucao"); }
        }
        
        /// <summary>
        /// Position part of the devolucao address, 3 characters.
        /// </summary>
        [AtributoCampo(NomeCampo = "posicaodevolucao", TipoSql = "varchar", TamanhoSql = (int)3, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string PosicaoDevolucao
        { 
            get { return _PosicaoDevolucao; }
            set { OnPropertyChanging("PosicaoDevolucao", _PosicaoDevolucao, value); _PosicaoDevolucao = value; OnPropertyChanged("PosicaoDevolucao"); }
        }
        
        /// <summary>
        /// Level part of the devolucao address, 3 characters.
        /// </summary>
        [AtributoCampo(NomeCampo = "niveldevolucao", TipoSql = "varchar", TamanhoSql = (int)3, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NivelDevolucao
        { 
            get { return _NivelDevolucao; }
            set { OnPropertyChanging("NivelDevolucao", _NivelDevolucao, value); _NivelDevolucao = value; OnPropertyChanged("NivelDevolucao"); }
        }
        
        /// <summary>
        /// Sublevel part of the devolucao address, declared 3 characters wide.
        /// </summary>
        [AtributoCampo(NomeCampo = "subniveldevolucao", TipoSql = "varchar", TamanhoSql = (int)3, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string subNivelDevolucao
        { 
            get { return _subNivelDevolucao; }
            set { OnPropertyChanging("subNivelDevolucao", _subNivelDevolucao, value); _subNivelDevolucao = value; OnPropertyChanged("subNivelDevolucao"); }
        }
        
        /// <summary>
        /// Column recontagemautomaticacoletor, required int starting at 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "recontagemautomaticacoletor", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int ReContagEmAutomaticaColetor
        { 
            get { return _ReContagEmAutomaticaColetor; }
            set { OnPropertyChanging("ReContagEmAutomaticaColetor", _ReContagEmAutomaticaColetor, value); _ReContagEmAutomaticaColetor = value; OnPropertyChanged("ReContagEmAutomaticaColetor"); }
        }
        
        /// <summary>
        /// Column utilizardestinatarioclientenfseparacao, required int, default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizardestinatarioclientenfseparacao", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int UtilizarDestinatarioClienteNFSeparacao
        { 
            get { return _UtilizarDestinatarioClienteNFSeparacao; }
            set { OnPropertyChanging("UtilizarDestinatarioClienteNFSeparacao", _UtilizarDestinatarioClienteNFSeparacao, value); _UtilizarDestinatarioClienteNFSeparacao = value; OnPropertyChanged("UtilizarDestinatarioClienteNFSeparacao"); }
        }
        
        /// <summary>
        /// Column reservarestoqueaoconfirmarnotafiscal, required int, default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "reservarestoqueaoconfirmarnotafiscal", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int reServarEstoqueaocoNFIRmarNotaFiscal
        { 
            get { return _reServarEstoqueaocoNFIRmarNotaFiscal; }
            set { OnPropertyChanging("reServarEstoqueaocoNFIRmarNotaFiscal", _reServarEstoqueaocoNFIRmarNotaFiscal, value); _reServarEstoqueaocoNFIRmarNotaFiscal = value; OnPropertyChanged("reServarEstoqueaocoNFIRmarNotaFiscal"); }
        }
        
        /// <summary>
        /// The property is controlAValidade and the column is controlavalidade. It is a required
        /// int starting at 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "controlavalidade", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int controlAValidade
        { 
            get { return _controlAValidade; }
            set { OnPropertyChanging("controlAValidade", _controlAValidade, value); _controlAValidade = value; OnPropertyChanged("controlAValidade"); }
        }
        
        /// <summary>
        /// Column controlafabricacao, required int, default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "controlafabricacao", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int controlaFabricacao
        { 
            get { return _controlaFabricacao; }
            set { OnPropertyChanging("controlaFabricacao", _controlaFabricacao, value); _controlaFabricacao = value; OnPropertyChanged("controlaFabricacao"); }
        }
        
        /// <summary>
        /// Column validarloteclienteinventario, required int defaulting to 1. It is the first of
        /// three adjacent inventory validation options with that default.
        /// </summary>
        [AtributoCampo(NomeCampo = "validarloteclienteinventario", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int ValidarLoteClienteInventario
        { 
            get { return _ValidarLoteClienteInventario; }
            set { OnPropertyChanging("ValidarLoteClienteInventario", _ValidarLoteClienteInventario, value); _ValidarLoteClienteInventario = value; OnPropertyChanged("ValidarLoteClienteInventario"); }
        }
        
        /// <summary>
        /// Column validardtvalidadeinventario, required int, default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "validardtvalidadeinventario", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int ValidarDtValidadeInventario
        { 
            get { return _ValidarDtValidadeInventario; }
            set { OnPropertyChanging("ValidarDtValidadeInventario", _ValidarDtValidadeInventario, value); _ValidarDtValidadeInventario = value; OnPropertyChanged("ValidarDtValidadeInventario"); }
        }
        
        /// <summary>
        /// Column validardtfabricacaoinventario, required int, default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "validardtfabricacaoinventario", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int ValidarDtFabricacaoInventario
        { 
            get { return _ValidarDtFabricacaoInventario; }
            set { OnPropertyChanging("ValidarDtFabricacaoInventario", _ValidarDtFabricacaoInventario, value); _ValidarDtFabricacaoInventario = value; OnPropertyChanged("ValidarDtFabricacaoInventario"); }
        }
        
        /// <summary>
        /// Column imprimircomplementoproduto, required int starting at 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "imprimircomplementoproduto", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int ImprimirComplementoProduto
        { 
            get { return _ImprimirComplementoProduto; }
            set { OnPropertyChanging("ImprimirComplementoProduto", _ImprimirComplementoProduto, value); _ImprimirComplementoProduto = value; OnPropertyChanged("ImprimirComplementoProduto"); }
        }
        
        /// <summary>
        /// Column imprimircodigoonuproduto, required int, default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "imprimircodigoonuproduto", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int ImprimirCodigoonuProduto
        { 
            get { return _ImprimirCodigoonuProduto; }
            set { OnPropertyChanging("ImprimirCodigoonuProduto", _ImprimirCodigoonuProduto, value); _ImprimirCodigoonuProduto = value; OnPropertyChanged("ImprimirCodigoonuProduto"); }
        }
        
        /// <summary>
        /// Column calcularenderecoocupadoareaescapepor, required int defaulting to 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "calcularenderecoocupadoareaescapepor", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int CalcularEnderecoocupadoareaEscapePor
        { 
            get { return _CalcularEnderecoocupadoareaEscapePor; }
            set { OnPropertyChanging("CalcularEnderecoocupadoareaEscapePor", _CalcularEnderecoocupadoareaEscapePor, value); _CalcularEnderecoocupadoareaEscapePor = value; OnPropertyChanged("CalcularEnderecoocupadoareaEscapePor"); }
        }
        
        /// <summary>
        /// Nullable and not required, but it starts at 2 from both the initializer and ValorPadrao.
        /// </summary>
        [AtributoCampo(NomeCampo = "imprimirnfeaofinalizarseparacao", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = 2, DbType = DbType.Int32)]
        public int? ImprimirNFeaoFinalizarSeparacao
        { 
            get { return _ImprimirNFeaoFinalizarSeparacao; }
            set { OnPropertyChanging("ImprimirNFeaoFinalizarSeparacao", _ImprimirNFeaoFinalizarSeparacao, value); _ImprimirNFeaoFinalizarSeparacao = value; OnPropertyChanged("ImprimirNFeaoFinalizarSeparacao"); }
        }
        
        /// <summary>
        /// Column geraretiquetaseparacaocoletor, required int, default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "geraretiquetaseparacaocoletor", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int GerarEtiquetaSeparacaoColetor
        { 
            get { return _GerarEtiquetaSeparacaoColetor; }
            set { OnPropertyChanging("GerarEtiquetaSeparacaoColetor", _GerarEtiquetaSeparacaoColetor, value); _GerarEtiquetaSeparacaoColetor = value; OnPropertyChanged("GerarEtiquetaSeparacaoColetor"); }
        }
        
        /// <summary>
        /// Column imprimiretiquetaseparacaoautomaticamentecoletor, required int starting at 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "imprimiretiquetaseparacaoautomaticamentecoletor", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int ImprimirEtiquetaSeparacaoAutomaticamenteColetor
        { 
            get { return _ImprimirEtiquetaSeparacaoAutomaticamenteColetor; }
            set { OnPropertyChanging("ImprimirEtiquetaSeparacaoAutomaticamenteColetor", _ImprimirEtiquetaSeparacaoAutomaticamenteColetor, value); _ImprimirEtiquetaSeparacaoAutomaticamenteColetor = value; OnPropertyChanged("ImprimirEtiquetaSeparacaoAutomaticamenteColetor"); }
        }
        
        /// <summary>
        /// Column emitirnotacontaordem, required int, default 2. The three nullable
        /// TipoOperacaoNFContaeOrdem types appear near it.
        /// </summary>
        [AtributoCampo(NomeCampo = "emitirnotacontaordem", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int EmitirNotaContaOrdem
        { 
            get { return _EmitirNotaContaOrdem; }
            set { OnPropertyChanging("EmitirNotaContaOrdem", _EmitirNotaContaOrdem, value); _EmitirNotaContaOrdem = value; OnPropertyChanged("EmitirNotaContaOrdem"); }
        }
        
        /// <summary>
        /// Nullable operation type for conta e ordem within the state, with no default.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipooperacaonfcontaeordemdentroestado", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? TipoOperacaoNFContaeOrdemDentroEstado
        { 
            get { return _TipoOperacaoNFContaeOrdemDentroEstado; }
            set { OnPropertyChanging("TipoOperacaoNFContaeOrdemDentroEstado", _TipoOperacaoNFContaeOrdemDentroEstado, value); _TipoOperacaoNFContaeOrdemDentroEstado = value; OnPropertyChanged("TipoOperacaoNFContaeOrdemDentroEstado"); }
        }
        
        /// <summary>
        /// Nullable operation type for conta e ordem outside the state, starting null.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipooperacaonfcontaeordemforaestado", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? TipoOperacaoNFContaeOrdemForaEstado
        { 
            get { return _TipoOperacaoNFContaeOrdemForaEstado; }
            set { OnPropertyChanging("TipoOperacaoNFContaeOrdemForaEstado", _TipoOperacaoNFContaeOrdemForaEstado, value); _TipoOperacaoNFContaeOrdemForaEstado = value; OnPropertyChanged("TipoOperacaoNFContaeOrdemForaEstado"); }
        }
        
        /// <summary>
        /// Column gerarseparacaonotasemlote, required int with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "gerarseparacaonotasemlote", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int GerarSeparacaoNotaSemLote
        { 
            get { return _GerarSeparacaoNotaSemLote; }
            set { OnPropertyChanging("GerarSeparacaoNotaSemLote", _GerarSeparacaoNotaSemLote, value); _GerarSeparacaoNotaSemLote = value; OnPropertyChanged("GerarSeparacaoNotaSemLote"); }
        }
        
        /// <summary>
        /// Third nullable conta e ordem operation type, for the return, starting null.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipooperacaonfcontaeordemretorno", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? TipoOperacaoNFContaeOrdemRetorno
        { 
            get { return _TipoOperacaoNFContaeOrdemRetorno; }
            set { OnPropertyChanging("TipoOperacaoNFContaeOrdemRetorno", _TipoOperacaoNFContaeOrdemRetorno, value); _TipoOperacaoNFContaeOrdemRetorno = value; OnPropertyChanged("TipoOperacaoNFContaeOrdemRetorno"); }
        }
        
        /// <summary>
        /// Nullable with ValorPadrao 1, so a fresh object reports 1. The non-nullable
        /// SaldoimCompleto variant below starts at 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "reservarestoqueaoimportaredi", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = 1, DbType = DbType.Int32)]
        public int? reServarEstoqueaoImportarEdi
        { 
            get { return _reServarEstoqueaoImportarEdi; }
            set { OnPropertyChanging("reServarEstoqueaoImportarEdi", _reServarEstoqueaoImportarEdi, value); _reServarEstoqueaoImportarEdi = value; OnPropertyChanged("reServarEstoqueaoImportarEdi"); }
        }
        
        /// <summary>
        /// Nullable and not required, starting at 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "gerarretornolotenfentrada", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = 2, DbType = DbType.Int32)]
        public int? GerarRetornoLoteNFEntrada
        { 
            get { return _GerarRetornoLoteNFEntrada; }
            set { OnPropertyChanging("GerarRetornoLoteNFEntrada", _GerarRetornoLoteNFEntrada, value); _GerarRetornoLoteNFEntrada = value; OnPropertyChanged("GerarRetornoLoteNFEntrada"); }
        }
        
        /// <summary>
        /// Column criarconferenciaautomatica, required int, default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "criarconferenciaautomatica", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int criarConferenciaAutomatica
        { 
            get { return _criarConferenciaAutomatica; }
            set { OnPropertyChanging("criarConferenciaAutomatica", _criarConferenciaAutomatica, value); _criarConferenciaAutomatica = value; OnPropertyChanged("criarConferenciaAutomatica"); }
        }
        
        /// <summary>
        /// Column tagxmllotecliente, required int starting at 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "tagxmllotecliente", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int TagXmlLoteCliente
        { 
            get { return _TagXmlLoteCliente; }
            set { OnPropertyChanging("TagXmlLoteCliente", _TagXmlLoteCliente, value); _TagXmlLoteCliente = value; OnPropertyChanged("TagXmlLoteCliente"); }
        }
        
        /// <summary>
        /// Column utilizaetiquetapersonalizada, required int, default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizaetiquetapersonalizada", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int UtilizaEtiquetapersonalizada
        { 
            get { return _UtilizaEtiquetapersonalizada; }
            set { OnPropertyChanging("UtilizaEtiquetapersonalizada", _UtilizaEtiquetapersonalizada, value); _UtilizaEtiquetapersonalizada = value; OnPropertyChanged("UtilizaEtiquetapersonalizada"); }
        }
        
        /// <summary>
        /// Column utilizagradeproduto, required int, default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizagradeproduto", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int UtilizagradeProduto
        { 
            get { return _UtilizagradeProduto; }
            set { OnPropertyChanging("UtilizagradeProduto", _UtilizagradeProduto, value); _UtilizagradeProduto = value; OnPropertyChanged("UtilizagradeProduto"); }
        }
        
        /// <summary>
        /// Column conferenciamanualpalletizarlotesnf, required int starting at 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "conferenciamanualpalletizarlotesnf", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int ConferenciaManualPalletizarLotesNF
        { 
            get { return _ConferenciaManualPalletizarLotesNF; }
            set { OnPropertyChanging("ConferenciaManualPalletizarLotesNF", _ConferenciaManualPalletizarLotesNF, value); _ConferenciaManualPalletizarLotesNF = value; OnPropertyChanged("ConferenciaManualPalletizarLotesNF"); }
        }
        
        /// <summary>
        /// Column bloquearconferenciaautomaticaprodutocadastrar, required int, default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "bloquearconferenciaautomaticaprodutocadastrar", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int BloquearConferenciaAutomaticaProdutocadastrar
        { 
            get { return _BloquearConferenciaAutomaticaProdutocadastrar; }
            set { OnPropertyChanging("BloquearConferenciaAutomaticaProdutocadastrar", _BloquearConferenciaAutomaticaProdutocadastrar, value); _BloquearConferenciaAutomaticaProdutocadastrar = value; OnPropertyChanged("BloquearConferenciaAutomaticaProdutocadastrar"); }
        }
        
        /// <summary>
        /// Column reservarestoquepor, required int defaulting to 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "reservarestoquepor", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int reServarEstoquePor
        { 
            get { return _reServarEstoquePor; }
            set { OnPropertyChanging("reServarEstoquePor", _reServarEstoquePor, value); _reServarEstoquePor = value; OnPropertyChanged("reServarEstoquePor"); }
        }
        
        /// <summary>
        /// Column controlatamanhoproduto, required int, default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "controlatamanhoproduto", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int controlaTamanhoProduto
        { 
            get { return _controlaTamanhoProduto; }
            set { OnPropertyChanging("controlaTamanhoProduto", _controlaTamanhoProduto, value); _controlaTamanhoProduto = value; OnPropertyChanged("controlaTamanhoProduto"); }
        }
        
        /// <summary>
        /// Column controlacorprodutocliente, required int starting at 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "controlacorprodutocliente", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int controlaCorProdutoCliente
        { 
            get { return _controlaCorProdutoCliente; }
            set { OnPropertyChanging("controlaCorProdutoCliente", _controlaCorProdutoCliente, value); _controlaCorProdutoCliente = value; OnPropertyChanged("controlaCorProdutoCliente"); }
        }
        
        /// <summary>
        /// Property ordenAcaoServicoSeparacao maps to column ordenacaoservicoseparacao. It is
        /// required with default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "ordenacaoservicoseparacao", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int ordenAcaoServicoSeparacao
        { 
            get { return _ordenAcaoServicoSeparacao; }
            set { OnPropertyChanging("ordenAcaoServicoSeparacao", _ordenAcaoServicoSeparacao, value); _ordenAcaoServicoSeparacao = value; OnPropertyChanged("ordenAcaoServicoSeparacao"); }
        }
        
        /// <summary>
        /// Column separarparticionandodecimal, required int, default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "separarparticionandodecimal", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int sePararparticionandodecimal
        { 
            get { return _sePararparticionandodecimal; }
            set { OnPropertyChanging("sePararparticionandodecimal", _sePararparticionandodecimal, value); _sePararparticionandodecimal = value; OnPropertyChanged("sePararparticionandodecimal"); }
        }
        
        /// <summary>
        /// Column gerarloteclienteautomaticamente, required int starting at 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "gerarloteclienteautomaticamente", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int GerarLoteClienteAutomaticamente
        { 
            get { return _GerarLoteClienteAutomaticamente; }
            set { OnPropertyChanging("GerarLoteClienteAutomaticamente", _GerarLoteClienteAutomaticamente, value); _GerarLoteClienteAutomaticamente = value; OnPropertyChanged("GerarLoteClienteAutomaticamente"); }
        }
        
        /// <summary>
        /// Column inventariogravarobservacaopadrao, required int, default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "inventariogravarobservacaopadrao", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int InventariogrAvarObservacaoPadrao
        { 
            get { return _InventariogrAvarObservacaoPadrao; }
            set { OnPropertyChanging("InventariogrAvarObservacaoPadrao", _InventariogrAvarObservacaoPadrao, value); _InventariogrAvarObservacaoPadrao = value; OnPropertyChanged("InventariogrAvarObservacaoPadrao"); }
        }
        
        /// <summary>
        /// Column tipoinventario, required int defaulting to 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipoinventario", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int TipoInventario
        { 
            get { return _TipoInventario; }
            set { OnPropertyChanging("TipoInventario", _TipoInventario, value); _TipoInventario = value; OnPropertyChanged("TipoInventario"); }
        }
        
        /// <summary>
        /// Column validarfaixapesoinventario, required int, default 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "validarfaixapesoinventario", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int ValidarfaixaPesoInventario
        { 
            get { return _ValidarfaixaPesoInventario; }
            set { OnPropertyChanging("ValidarfaixaPesoInventario", _ValidarfaixaPesoInventario, value); _ValidarfaixaPesoInventario = value; OnPropertyChanged("ValidarfaixaPesoInventario"); }
        }
        
        /// <summary>
        /// Column validarpesovariavelinventario, required int starting at 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "validarpesovariavelinventario", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int ValidarPesovariavelInventario
        { 
            get { return _ValidarPesovariavelInventario; }
            set { OnPropertyChanging("ValidarPesovariavelInventario", _ValidarPesovariavelInventario, value); _ValidarPesovariavelInventario = value; OnPropertyChanged("ValidarPesovariavelInventario"); }
        }
        
        /// <summary>
        /// Serial number label form name, varchar(255). It starts the sixth and last four-field
        /// label group.
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeformularioetiquetanumeroserie", TipoSql = "varchar", TamanhoSql = (int)255, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NomeFormularioEtiquetaNumeroSerie
        { 
            get { return _NomeFormularioEtiquetaNumeroSerie; }
            set { OnPropertyChanging("NomeFormularioEtiquetaNumeroSerie", _NomeFormularioEtiquetaNumeroSerie, value); _NomeFormularioEtiquetaNumeroSerie = value; OnPropertyChanged("NomeFormularioEtiquetaNumeroSerie"); }
        }
        
        /// <summary>
        /// Printer name for serial number labels, varchar(255).
        /// </summary>
        [AtributoCampo(NomeCampo = "nomeimpressoraetiquetanumeroserie", TipoSql = "varchar", TamanhoSql = (int)255, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NomeImpressoraEtiquetaNumeroSerie
        { 
            get { return _NomeImpressoraEtiquetaNumeroSerie; }
            set { OnPropertyChanging("NomeImpressoraEtiquetaNumeroSerie", _NomeImpressoraEtiquetaNumeroSerie, value); _NomeImpressoraEtiquetaNumeroSerie = value; OnPropertyChanged("NomeImpressoraEtiquetaNumeroSerie"); }
        }
        
        /// <summary>
        /// Nullable height for the serial number label printer, with no default.
        /// </summary>
        [AtributoCampo(NomeCampo = "alturaimpressoraetiquetanumeroserie", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? AlturaImpressoraEtiquetaNumeroSerie
        { 
            get { return _AlturaImpressoraEtiquetaNumeroSerie; }
            set { OnPropertyChanging("AlturaImpressoraEtiquetaNumeroSerie", _AlturaImpressoraEtiquetaNumeroSerie, value); _AlturaImpressoraEtiquetaNumeroSerie = value; OnPropertyChanged("AlturaImpressoraEtiquetaNumeroSerie"); }
        }
        
        /// <summary>
        /// Nullable width for the serial number label printer, ending that group.
        /// </summary>
        [AtributoCampo(NomeCampo = "larguraimpressoraetiquetanumeroserie", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? LarguraImpressoraEtiquetaNumeroSerie
        { 
            get { return _LarguraImpressoraEtiquetaNumeroSerie; }
            set { OnPropertyChanging("LarguraImpressoraEtiquetaNumeroSerie", _LarguraImpressoraEtiquetaNumeroSerie, value); _LarguraImpressoraEtiquetaNumeroSerie = value; OnPropertyChanged("LarguraImpressoraEtiquetaNumeroSerie"); }
        }
        
        /// <summary>
        /// Column prioridadereabstecimento, required int, default 2. The column keeps the same
        /// spelling as the property.
        /// </summary>
        [AtributoCampo(NomeCampo = "prioridadereabstecimento", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int Prioridadereabstecimento
        { 
            get { return _Prioridadereabstecimento; }
            set { OnPropertyChanging("Prioridadereabstecimento", _Prioridadereabstecimento, value); _Prioridadereabstecimento = value; OnPropertyChanged("Prioridadereabstecimento"); }
        }
        
        /// <summary>
        /// Column gerarnumeroserieautomaticamente, required int starting at 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "gerarnumeroserieautomaticamente", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int GerarNumeroSerieAutomaticamente
        { 
            get { return _GerarNumeroSerieAutomaticamente; }
            set { OnPropertyChanging("GerarNumeroSerieAutomaticamente", _GerarNumeroSerieAutomaticamente, value); _GerarNumeroSerieAutomaticamente = value; OnPropertyChanged("GerarNumeroSerieAutomaticamente"); }
        }
        
        /// <summary>
        /// Deposit part of the divergencia address, declared 2 characters.
        /// </summary>
        [AtributoCampo(NomeCampo = "depositodivergencia", TipoSql = "varchar", TamanhoSql = (int)2, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string DepositoDivergencia
        { 
            get { return _DepositoDivergencia; }
            set { OnPropertyChanging("DepositoDivergencia", _DepositoDivergencia, value); _DepositoDivergencia = value; OnPropertyChanged("DepositoDivergencia"); }
        }
        
        /// <summary>
        /// Street part of the divergencia address, 3 characters.
        /// </summary>
        [AtributoCampo(NomeCampo = "ruadivergencia", TipoSql = "varchar", TamanhoSql = (int)3, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string ruaDivergencia
        { 
            get { return _ruaDivergencia; }
            set { OnPropertyChanging("ruaDivergencia", _ruaDivergencia, value); _ruaDivergencia = value; OnPropertyChanged("ruaDivergencia"); }
        }
        
        /// <summary>
        /// Position part of the divergencia address, 3 characters.
        /// </summary>
        [AtributoCampo(NomeCampo = "posicaodivergencia", TipoSql = "varchar", TamanhoSql = (int)3, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string PosicaoDivergencia
        { 
            get { return _PosicaoDivergencia; }
            set { OnPropertyChanging("PosicaoDivergencia", _PosicaoDivergencia, value); _PosicaoDivergencia = value; OnPropertyChanged("PosicaoDivergencia"); }
        }
        
        /// <summary>
        /// Level part of the divergencia address, 3 characters.
        /// </summary>
        [AtributoCampo(NomeCampo = "niveldivergencia", TipoSql = "varchar", TamanhoSql = (int)3, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string NivelDivergencia
        { 
            get { return _NivelDivergencia; }
            set { OnPropertyChanging("NivelDivergencia", _NivelDivergencia, value); _NivelDivergencia = value; OnPropertyChanged("NivelDivergencia"); }
        }
        
        /// <summary>
        /// Sublevel part of the divergencia address, declared 2 characters.
        /// </summary>
        [AtributoCampo(NomeCampo = "subniveldivergencia", TipoSql = "varchar", TamanhoSql = (int)2, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string subNivelDivergencia
        { 
            get { return _subNivelDivergencia; }
            set { OnPropertyChanging("subNivelDivergencia", _subNivelDivergencia, value); _subNivelDivergencia = value; OnPropertyChanged("subNivelDivergencia"); }
        }
        
        /// <summary>
        /// Nullable, not required, starting at 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "habilitarclienteproprietario", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = 2, DbType = DbType.Int32)]
        public int? HabilitarClienteProprietario
        { 
            get { return _HabilitarClienteProprietario; }
            set { OnPropertyChanging("HabilitarClienteProprietario", _HabilitarClienteProprietario, value); _HabilitarClienteProprietario = value; OnPropertyChanged("HabilitarClienteProprietario"); }
        }
        
        /// <summary>
        /// Column imprimirnotaentradapedidocompra, required int, default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "imprimirnotaentradapedidocompra", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int ImprimirNotaEntradaPedidoCompra
        { 
            get { return _ImprimirNotaEntradaPedidoCompra; }
            set { OnPropertyChanging("ImprimirNotaEntradaPedidoCompra", _ImprimirNotaEntradaPedidoCompra, value); _ImprimirNotaEntradaPedidoCompra = value; OnPropertyChanged("ImprimirNotaEntradaPedidoCompra"); }
        }
        
        /// <summary>
        /// Column efetuaroperacaolotecomposto, required int starting at 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "efetuaroperacaolotecomposto", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int EfetuarOperacaoLoteComposto
        { 
            get { return _EfetuarOperacaoLoteComposto; }
            set { OnPropertyChanging("EfetuarOperacaoLoteComposto", _EfetuarOperacaoLoteComposto, value); _EfetuarOperacaoLoteComposto = value; OnPropertyChanged("EfetuarOperacaoLoteComposto"); }
        }
        
        /// <summary>
        /// Column faturaobrigatorio, required int, default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "faturaobrigatorio", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int FaturaObrigatorio
        { 
            get { return _FaturaObrigatorio; }
            set { OnPropertyChanging("FaturaObrigatorio", _FaturaObrigatorio, value); _FaturaObrigatorio = value; OnPropertyChanged("FaturaObrigatorio"); }
        }
        
        /// <summary>
        /// Column montagempallet, required int, default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "montagempallet", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int MontagemPallet
        { 
            get { return _MontagemPallet; }
            set { OnPropertyChanging("MontagemPallet", _MontagemPallet, value); _MontagemPallet = value; OnPropertyChanged("MontagemPallet"); }
        }
        
        /// <summary>
        /// Column montagemcaixa, required int starting at 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "montagemcaixa", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int MontagemCaixa
        { 
            get { return _MontagemCaixa; }
            set { OnPropertyChanging("MontagemCaixa", _MontagemCaixa, value); _MontagemCaixa = value; OnPropertyChanged("MontagemCaixa"); }
        }
        
        /// <summary>
        /// Column informartipoestoquedivergencia, required int, default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "informartipoestoquedivergencia", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int InformarTipoEstoqueDivergencia
        { 
            get { return _InformarTipoEstoqueDivergencia; }
            set { OnPropertyChanging("InformarTipoEstoqueDivergencia", _InformarTipoEstoqueDivergencia, value); _InformarTipoEstoqueDivergencia = value; OnPropertyChanged("InformarTipoEstoqueDivergencia"); }
        }
        
        /// <summary>
        /// Column agruparitenspedidoitemnfsretorno, required int defaulting to 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "agruparitenspedidoitemnfsretorno", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
        public int agruparItensPedidoItemNFsRetorno
        { 
            get { return _agruparItensPedidoItemNFsRetorno; }
            set { OnPropertyChanging("agruparItensPedidoItemNFsRetorno", _agruparItensPedidoItemNFsRetorno, value); _agruparItensPedidoItemNFsRetorno = value; OnPropertyChanged("agruparItensPedidoItemNFsRetorno"); }
        }
        
        /// <summary>
        /// Non-nullable and required with default 2, unlike the nullable
        /// reServarEstoqueaoImportarEdi, which starts at 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "reservarestoqueaoimportaredisaldoimcompleto", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int reServarEstoqueaoImportarEdiSaldoimCompleto
        { 
            get { return _reServarEstoqueaoImportarEdiSaldoimCompleto; }
            set { OnPropertyChanging("reServarEstoqueaoImportarEdiSaldoimCompleto", _reServarEstoqueaoImportarEdiSaldoimCompleto, value); _reServarEstoqueaoImportarEdiSaldoimCompleto = value; OnPropertyChanged("reServarEstoqueaoImportarEdiSaldoimCompleto"); }
        }
        
        /// <summary>
        /// Property estUfarContainerSeparacao maps to column estufarcontainerseparacao. It is a
        /// required int, default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "estufarcontainerseparacao", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int estUfarContainerSeparacao
        { 
            get { return _estUfarContainerSeparacao; }
            set { OnPropertyChanging("estUfarContainerSeparacao", _estUfarContainerSeparacao, value); _estUfarContainerSeparacao = value; OnPropertyChanged("estUfarContainerSeparacao"); }
        }
        
        /// <summary>
        /// Column informarsomenteloteclienteseparacao, required int starting at 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "informarsomenteloteclienteseparacao", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int InformarSomenteLoteClienteSeparacao
        { 
            get { return _InformarSomenteLoteClienteSeparacao; }
            set { OnPropertyChanging("InformarSomenteLoteClienteSeparacao", _InformarSomenteLoteClienteSeparacao, value); _InformarSomenteLoteClienteSeparacao = value; OnPropertyChanged("InformarSomenteLoteClienteSeparacao"); }
        }
        
        /// <summary>
        /// Column utilizaestoquesemcoberturafiscal, required int, default 2. The nullable
        /// TipoEstoqueCoberturaFiscal below has no default.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizaestoquesemcoberturafiscal", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int UtilizaEstoqueSemCoberturaFiscal
        { 
            get { return _UtilizaEstoqueSemCoberturaFiscal; }
            set { OnPropertyChanging("UtilizaEstoqueSemCoberturaFiscal", _UtilizaEstoqueSemCoberturaFiscal, value); _UtilizaEstoqueSemCoberturaFiscal = value; OnPropertyChanged("UtilizaEstoqueSemCoberturaFiscal"); }
        }
        
        /// <summary>
        /// Nullable stock type with no default, starting null.
        /// </summary>
        [AtributoCampo(NomeCampo = "tipoestoquecoberturafiscal", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? TipoEstoqueCoberturaFiscal
        { 
            get { return _TipoEstoqueCoberturaFiscal; }
            set { OnPropertyChanging("TipoEstoqueCoberturaFiscal", _TipoEstoqueCoberturaFiscal, value); _TipoEstoqueCoberturaFiscal = value; OnPropertyChanged("TipoEstoqueCoberturaFiscal"); }
        }
        
        /// <summary>
        /// Nullable but starting at 1 from both the initializer and ValorPadrao.
        /// </summary>
        [AtributoCampo(NomeCampo = "gerarseparacaoaoimportarxmldesaida", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = 1, DbType = DbType.Int32)]
        public int? GerarSeparacaoaoImportarXmldeSaida
        { 
            get { return _GerarSeparacaoaoImportarXmldeSaida; }
            set { OnPropertyChanging("GerarSeparacaoaoImportarXmldeSaida", _GerarSeparacaoaoImportarXmldeSaida, value); _GerarSeparacaoaoImportarXmldeSaida = value; OnPropertyChanged("GerarSeparacaoaoImportarXmldeSaida"); }
        }
        
        /// <summary>
        /// Nullable, not required, starting at 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "validarpesom3endereco", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = 2, DbType = DbType.Int32)]
        public int? ValidarPesoM3Endereco
        { 
            get { return _ValidarPesoM3Endereco; }
            set { OnPropertyChanging("ValidarPesoM3Endereco", _ValidarPesoM3Endereco, value); _ValidarPesoM3Endereco = value; OnPropertyChanged("ValidarPesoM3Endereco"); }
        }
        
        /// <summary>
        /// Column validarcnpjclientenfarmazenagem, required int, default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "validarcnpjclientenfarmazenagem", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int ValidarCnpjClienteNFarmazenagEm
        { 
            get { return _ValidarCnpjClienteNFarmazenagEm; }
            set { OnPropertyChanging("ValidarCnpjClienteNFarmazenagEm", _ValidarCnpjClienteNFarmazenagEm, value); _ValidarCnpjClienteNFarmazenagEm = value; OnPropertyChanged("ValidarCnpjClienteNFarmazenagEm"); }
        }
        
        /// <summary>
        /// Nullable with default 1 and not required.
        /// </summary>
        [AtributoCampo(NomeCampo = "informarenderecoocupadoarmazenagemcoletor", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = 1, DbType = DbType.Int32)]
        public int? InformarEnderecoocupadoarmazenagEmColetor
        { 
            get { return _InformarEnderecoocupadoarmazenagEmColetor; }
            set { OnPropertyChanging("InformarEnderecoocupadoarmazenagEmColetor", _InformarEnderecoocupadoarmazenagEmColetor, value); _InformarEnderecoocupadoarmazenagEmColetor = value; OnPropertyChanged("InformarEnderecoocupadoarmazenagEmColetor"); }
        }
        
        /// <summary>
        /// Column controlaracessorioestoquewms, required int starting at 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "controlaracessorioestoquewms", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int ControlarAcessorioEstoqueWMS
        { 
            get { return _ControlarAcessorioEstoqueWMS; }
            set { OnPropertyChanging("ControlarAcessorioEstoqueWMS", _ControlarAcessorioEstoqueWMS, value); _ControlarAcessorioEstoqueWMS = value; OnPropertyChanged("ControlarAcessorioEstoqueWMS"); }
        }
        
        /// <summary>
        /// Nullable with no initializer and ValorPadrao null, so it starts null while most options
        /// near it start at 1 or 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "validarvalorunitario", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? ValidarValorUnitario
        { 
            get { return _ValidarValorUnitario; }
            set { OnPropertyChanging("ValidarValorUnitario", _ValidarValorUnitario, value); _ValidarValorUnitario = value; OnPropertyChanged("ValidarValorUnitario"); }
        }
        
        /// <summary>
        /// Column agrupanotaconferenciamanual, required int, default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "agrupanotaconferenciamanual", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int agruPanotaConferenciaManual
        { 
            get { return _agruPanotaConferenciaManual; }
            set { OnPropertyChanging("agruPanotaConferenciaManual", _agruPanotaConferenciaManual, value); _agruPanotaConferenciaManual = value; OnPropertyChanged("agruPanotaConferenciaManual"); }
        }
        
        /// <summary>
        /// Nullable, not required, starting at 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "permitirinformarcodigoauxiliar", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = 1, DbType = DbType.Int32)]
        public int? PermitirInformarCodigoAuxiliar
        { 
            get { return _PermitirInformarCodigoAuxiliar; }
            set { OnPropertyChanging("PermitirInformarCodigoAuxiliar", _PermitirInformarCodigoAuxiliar, value); _PermitirInformarCodigoAuxiliar = value; OnPropertyChanged("PermitirInformarCodigoAuxiliar"); }
        }
        
        /// <summary>
        /// Nullable with default 2, not required.
        /// </summary>
        [AtributoCampo(NomeCampo = "conferenciaatualizanotaentrada", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = 2, DbType = DbType.Int32)]
        public int? ConferenciaAtualizaNotaEntrada
        { 
            get { return _ConferenciaAtualizaNotaEntrada; }
            set { OnPropertyChanging("ConferenciaAtualizaNotaEntrada", _ConferenciaAtualizaNotaEntrada, value); _ConferenciaAtualizaNotaEntrada = value; OnPropertyChanged("ConferenciaAtualizaNotaEntrada"); }
        }
        
        /// <summary>
        /// Nullable, default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "movimentointernoatualizareserva", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = 2, DbType = DbType.Int32)]
        public int? MovimentoInternoAtualizareServa
        { 
            get { return _MovimentoInternoAtualizareServa; }
            set { OnPropertyChanging("MovimentoInternoAtualizareServa", _MovimentoInternoAtualizareServa, value); _MovimentoInternoAtualizareServa = value; OnPropertyChanged("MovimentoInternoAtualizareServa"); }
        }
        
        /// <summary>
        /// Nullable with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "operacaosupermercado", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = false, ValorPadrao = 2, DbType = DbType.Int32)]
        public int? Operacaosupermercado
        { 
            get { return _Operacaosupermercado; }
            set { OnPropertyChanging("Operacaosupermercado", _Operacaosupermercado, value); _Operacaosupermercado = value; OnPropertyChanged("Operacaosupermercado"); }
        }
        
        /// <summary>
        /// Last property: column imprimirnfretornoautomaticamente, required int with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "imprimirnfretornoautomaticamente", TipoSql = "int4", TamanhoSql = (int)0, PrimaryKey = false, Decimais = (int)0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
        public int ImprimirNFRetornoAutomaticamente
        { 
            get { return _ImprimirNFRetornoAutomaticamente; }
            set { OnPropertyChanging("ImprimirNFRetornoAutomaticamente", _ImprimirNFRetornoAutomaticamente, value); _ImprimirNFRetornoAutomaticamente = value; OnPropertyChanged("ImprimirNFRetornoAutomaticamente"); }
        }

		#endregion

        #region Constructores

        /// <summary>
        /// The body is empty. Field initializers have already set every default before it runs, and
        /// because they assign fields directly, neither notification method is called for them. The
        /// public parameterless constructor is also what XmlSerializer and the new() generic
        /// constraint need.
        /// </summary>
        public Cadastro_Vinculo_WMS()
        {
        }

        #endregion
	} /// End of Class

} /// End of Namespace
