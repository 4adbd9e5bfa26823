
/*
 * Declares the configuration properties of Empresa_Parametro that are stored in the database, each
 * tied to one column of the empresa_parametro table by an AtributoCampo attribute. The attribute
 * records the column name, SQL type, size, decimals, whether a value is required, an optional
 * default and the ADO.NET DbType. Every property passes straight through to its backing field: the
 * getter returns the field, and the setter calls OnPropertyChanging with the old and new values,
 * stores the value, then calls OnPropertyChanged. Most properties are required int4 settings with
 * declared defaults of 1 or 2; the rest are nullable ints, nullable dates, nullable two-decimal
 * numerics and one string. No property here is marked as a primary key, and no setter validates or
 * clamps what it is given.
 */
namespace DrateVio.Virtual.Types {
    /// <summary>
    /// Classe de tipagem para nossa tabela empresa_parametro
    /// </summary>
    public partial class Empresa_Parametro : BaseTypes {

		#region Attributes

        /// <summary>
        /// Required int4 column with declared default 2. The property keeps its own mixed casing
        /// while NomeCampo is all lowercase, so the NomeCampo string, not the property name, ties
        /// the property to its column.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizartetoinsscalculosestsenat", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int UtilizartEtoINSSCalculoSestSenat {
			get {
				// Returns the stored field as it is, with no lazy loading and no substitution of
				// the declared default, so before any load or assignment it holds whatever the
				// field was initialised to.
				return this.utilizartEtoINSSCalculoSestSenat;
			}
			set {
				// OnPropertyChanging runs before the assignment so it still sees the old field
				// value next to the incoming one. For example, assigning 1 over 2 passes old 2 and
				// new 1, and OnPropertyChanged follows only after the store. There is no equality
				// check, so assigning the current value still raises both calls.
				this.OnPropertyChanging("UtilizartEtoINSSCalculoSestSenat", this.utilizartEtoINSSCalculoSestSenat, value);
				this.utilizartEtoINSSCalculoSestSenat = value;
				// The names passed to both notification calls are string literals, so renaming the
				// property without editing them leaves the notifications reporting a name that no
				// longer exists.
				this.OnPropertyChanged("UtilizartEtoINSSCalculoSestSenat");
			}
		}
        /// <summary>
        /// Required int4 setting with default 2. The setter accepts any int, so the only limit on
        /// its range is what reads or writes the column.
        /// </summary>
        [AtributoCampo(NomeCampo = "verificarsaldocrtcomposicaomic", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int VerificarSaldoCRTComposicaoMIC {
			get {
				return this.verificarSaldoCRTComposicaoMIC;
			}
			set {
				this.OnPropertyChanging("VerificarSaldoCRTComposicaoMIC", this.verificarSaldoCRTComposicaoMIC, value);
				this.verificarSaldoCRTComposicaoMIC = value;
				this.OnPropertyChanged("VerificarSaldoCRTComposicaoMIC");
			}
		}
        /// <summary>
        /// Declares default 1 rather than 2, so a new row that relies on the declared default
        /// starts at 1, unlike the settings around it that default to 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "permitirreimprimirafretamentopago", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int PermitirReimprimirAfretamentoPago {
			get {
				return this.permitirReimprimirAfretamentoPago;
			}
			set {
				this.OnPropertyChanging("PermitirReimprimirAfretamentoPago", this.permitirReimprimirAfretamentoPago, value);
				this.permitirReimprimirAfretamentoPago = value;
				this.OnPropertyChanged("PermitirReimprimirAfretamentoPago");
			}
		}
        /// <summary>
        /// Same required int4 pattern with default 2 as the settings before it, notified under its
        /// own literal name.
        /// </summary>
        [AtributoCampo(NomeCampo = "checardigitacaonotasfiscais", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int ChecarDigitacaoNotasFiscais {
			get {
				return this.checarDigitacaoNotasFiscais;
			}
			set {
				this.OnPropertyChanging("ChecarDigitacaoNotasFiscais", this.checarDigitacaoNotasFiscais, value);
				this.checarDigitacaoNotasFiscais = value;
				this.OnPropertyChanged("ChecarDigitacaoNotasFiscais");
			}
		}
        /// <summary>
        /// Required int4 setting whose declared default is 1.
        /// </summary>
        [AtributoCampo(NomeCampo = "destinatariodefinidopadrao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int DestinatarioDefinidoPadrao {
			get {
				return this.destinatarioDefinidoPadrao;
			}
			set {
				this.OnPropertyChanging("DestinatarioDefinidoPadrao", this.destinatarioDefinidoPadrao, value);
				this.destinatarioDefinidoPadrao = value;
				this.OnPropertyChanged("DestinatarioDefinidoPadrao");
			}
		}
        /// <summary>
        /// Nullable int with Obrigatorio false and no ValorPadrao, so unlike the required settings
        /// it has no declared default and null is a valid stored state. Readers must check HasValue
        /// before using it.
        /// </summary>
        [AtributoCampo(NomeCampo = "ocorrenciaimportacaoediretornocliente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , DbType=System.Data.DbType.Int32)]
        public int? OcorrenciaImportacaoEdiRetornoCliente {
			get {
				return this.ocorrenciaImportacaoEdiRetornoCliente;
			}
			set {
				this.OnPropertyChanging("OcorrenciaImportacaoEdiRetornoCliente", this.ocorrenciaImportacaoEdiRetornoCliente, value);
				this.ocorrenciaImportacaoEdiRetornoCliente = value;
				this.OnPropertyChanged("OcorrenciaImportacaoEdiRetornoCliente");
			}
		}
        /// <summary>
        /// Required int4 setting with default 2, stored and notified independently of every other
        /// property.
        /// </summary>
        [AtributoCampo(NomeCampo = "buscarconfiguracaocalculocomissaomotorista", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int BuscarConfiguracaoCalculoComissaoMotorista {
			get {
				return this.buscarConfiguracaoCalculoComissaoMotorista;
			}
			set {
				this.OnPropertyChanging("BuscarConfiguracaoCalculoComissaoMotorista", this.buscarConfiguracaoCalculoComissaoMotorista, value);
				this.buscarConfiguracaoCalculoComissaoMotorista = value;
				this.OnPropertyChanged("BuscarConfiguracaoCalculoComissaoMotorista");
			}
		}
        /// <summary>
        /// Required int4 setting with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarmediaconsumofabrica", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int UtilizarMediaConsumoFabrica {
			get {
				return this.utilizarMediaConsumoFabrica;
			}
			set {
				this.OnPropertyChanging("UtilizarMediaConsumoFabrica", this.utilizarMediaConsumoFabrica, value);
				this.utilizarMediaConsumoFabrica = value;
				this.OnPropertyChanged("UtilizarMediaConsumoFabrica");
			}
		}
        /// <summary>
        /// Optional nullable int with no declared default. Assigning null passes null as the new
        /// value to OnPropertyChanging and stores null.
        /// </summary>
        [AtributoCampo(NomeCampo = "ocorrenciapadraopesagem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , DbType=System.Data.DbType.Int32)]
        public int? OcorrenciaPadraoPesagem {
			get {
				return this.ocorrenciaPadraoPesagem;
			}
			set {
				this.OnPropertyChanging("OcorrenciaPadraoPesagem", this.ocorrenciaPadraoPesagem, value);
				this.ocorrenciaPadraoPesagem = value;
				this.OnPropertyChanged("OcorrenciaPadraoPesagem");
			}
		}
        /// <summary>
        /// Required int4 setting with default 2. It is a separate column from the setting that
        /// follows, so changing one never changes the other.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarexigenciacomprovantepesagem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int UtilizarExigenciaComprovantePesagem {
			get {
				return this.utilizarExigenciaComprovantePesagem;
			}
			set {
				this.OnPropertyChanging("UtilizarExigenciaComprovantePesagem", this.utilizarExigenciaComprovantePesagem, value);
				this.utilizarExigenciaComprovantePesagem = value;
				this.OnPropertyChanged("UtilizarExigenciaComprovantePesagem");
			}
		}
        /// <summary>
        /// Companion to the previous setting, with the same type and default 2, but persisted in
        /// its own column.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarexigenciacomprovanteentrega", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int UtilizarExigenciaComprovanteEntrega {
			get {
				return this.utilizarExigenciaComprovanteEntrega;
			}
			set {
				this.OnPropertyChanging("UtilizarExigenciaComprovanteEntrega", this.utilizarExigenciaComprovanteEntrega, value);
				this.utilizarExigenciaComprovanteEntrega = value;
				this.OnPropertyChanged("UtilizarExigenciaComprovanteEntrega");
			}
		}
        /// <summary>
        /// Required int4 setting with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "controlarmaterialacondicionamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int ControlarMaterialAcondicionamento {
			get {
				return this.controlarMaterialAcondicionamento;
			}
			set {
				this.OnPropertyChanging("ControlarMaterialAcondicionamento", this.controlarMaterialAcondicionamento, value);
				this.controlarMaterialAcondicionamento = value;
				this.OnPropertyChanged("ControlarMaterialAcondicionamento");
			}
		}
        /// <summary>
        /// Declares default 1, unlike the default of 2 used by most settings around it.
        /// </summary>
        [AtributoCampo(NomeCampo = "checardtemissaoimpressao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int ChecarDtEmissaoImpressao {
			get {
				return this.checarDtEmissaoImpressao;
			}
			set {
				this.OnPropertyChanging("ChecarDtEmissaoImpressao", this.checarDtEmissaoImpressao, value);
				this.checarDtEmissaoImpressao = value;
				this.OnPropertyChanged("ChecarDtEmissaoImpressao");
			}
		}
        /// <summary>
        /// Required int4 setting with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarlegendaafretamentopago", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int UtilizarLegendaAfretamentoPago {
			get {
				return this.utilizarLegendaAfretamentoPago;
			}
			set {
				this.OnPropertyChanging("UtilizarLegendaAfretamentoPago", this.utilizarLegendaAfretamentoPago, value);
				this.utilizarLegendaAfretamentoPago = value;
				this.OnPropertyChanged("UtilizarLegendaAfretamentoPago");
			}
		}
        /// <summary>
        /// Nullable like the other optional ints, but it also declares ValorPadrao 0. The column
        /// therefore has both a null state and a declared default of 0, and readers may need to
        /// treat the two differently.
        /// </summary>
        [AtributoCampo(NomeCampo = "diasvalidardtemissaonotafiscaltransportemaiordocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao=0, DbType=System.Data.DbType.Int32)]
        public int? DiasValidarDtEmissaoNotaFiscalTransporteMaiorDocumento {
			get {
				return this.diasValidarDtEmissaoNotaFiscalTransporteMaiorDocumento;
			}
			set {
				this.OnPropertyChanging("DiasValidarDtEmissaoNotaFiscalTransporteMaiorDocumento", this.diasValidarDtEmissaoNotaFiscalTransporteMaiorDocumento, value);
				this.diasValidarDtEmissaoNotaFiscalTransporteMaiorDocumento = value;
				this.OnPropertyChanged("DiasValidarDtEmissaoNotaFiscalTransporteMaiorDocumento");
			}
		}
        /// <summary>
        /// Required int4 count with default 1. Nothing in the setter checks the range, so zero or
        /// negative values are stored and notified like any other value.
        /// </summary>
        [AtributoCampo(NomeCampo = "quantidadecoletas", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int QuantidadeColetas {
			get {
				return this.quantidadeColetas;
			}
			set {
				this.OnPropertyChanging("QuantidadeColetas", this.quantidadeColetas, value);
				this.quantidadeColetas = value;
				this.OnPropertyChanged("QuantidadeColetas");
			}
		}
        /// <summary>
        /// Same shape as the previous count, with default 1 and no range check, kept in its own
        /// column.
        /// </summary>
        [AtributoCampo(NomeCampo = "quantidadeentregas", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int QuantidadeEntregas {
			get {
				return this.quantidadeEntregas;
			}
			set {
				this.OnPropertyChanging("QuantidadeEntregas", this.quantidadeEntregas, value);
				this.quantidadeEntregas = value;
				this.OnPropertyChanged("QuantidadeEntregas");
			}
		}
        /// <summary>
        /// Required int4 setting with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizaracertofinanceiro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int UtilizarAcertoFinanceiro {
			get {
				return this.utilizarAcertoFinanceiro;
			}
			set {
				this.OnPropertyChanging("UtilizarAcertoFinanceiro", this.utilizarAcertoFinanceiro, value);
				this.utilizarAcertoFinanceiro = value;
				this.OnPropertyChanged("UtilizarAcertoFinanceiro");
			}
		}
        /// <summary>
        /// Required int4 setting with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarpesoliquido", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int UtilizarPesoLiquido {
			get {
				return this.utilizarPesoLiquido;
			}
			set {
				this.OnPropertyChanging("UtilizarPesoLiquido", this.utilizarPesoLiquido, value);
				this.utilizarPesoLiquido = value;
				this.OnPropertyChanged("UtilizarPesoLiquido");
			}
		}
        /// <summary>
        /// Default 1. This and the next setting are separate columns with the same default, so
        /// setting one leaves the other at its own value.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarpesocalcularfrete", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int UtilizarPesoCalcularFrete {
			get {
				return this.utilizarPesoCalcularFrete;
			}
			set {
				this.OnPropertyChanging("UtilizarPesoCalcularFrete", this.utilizarPesoCalcularFrete, value);
				this.utilizarPesoCalcularFrete = value;
				this.OnPropertyChanged("UtilizarPesoCalcularFrete");
			}
		}
        /// <summary>
        /// Default 1 and persisted separately from the previous setting, even though the two names
        /// differ only by the trailing word.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarpesocalcularfretefreteiro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int UtilizarPesoCalcularFreteFreteiro {
			get {
				return this.utilizarPesoCalcularFreteFreteiro;
			}
			set {
				this.OnPropertyChanging("UtilizarPesoCalcularFreteFreteiro", this.utilizarPesoCalcularFreteFreteiro, value);
				this.utilizarPesoCalcularFreteFreteiro = value;
				this.OnPropertyChanged("UtilizarPesoCalcularFreteFreteiro");
			}
		}
        /// <summary>
        /// Required int4 setting with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "gerarprevisaocustoacertoagente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int GerarPrevisaoCustoAcertoAgente {
			get {
				return this.gerarPrevisaoCustoAcertoAgente;
			}
			set {
				this.OnPropertyChanging("GerarPrevisaoCustoAcertoAgente", this.gerarPrevisaoCustoAcertoAgente, value);
				this.gerarPrevisaoCustoAcertoAgente = value;
				this.OnPropertyChanged("GerarPrevisaoCustoAcertoAgente");
			}
		}
        /// <summary>
        /// First of three optional nullable ints with no declared default. Null stays a valid
        /// stored state for each of them.
        /// </summary>
        [AtributoCampo(NomeCampo = "ocorrenciapadraoemissaodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , DbType=System.Data.DbType.Int32)]
        public int? OcorrenciaPadraoEmissaoDocumento {
			get {
				return this.ocorrenciaPadraoEmissaoDocumento;
			}
			set {
				this.OnPropertyChanging("OcorrenciaPadraoEmissaoDocumento", this.ocorrenciaPadraoEmissaoDocumento, value);
				this.ocorrenciaPadraoEmissaoDocumento = value;
				this.OnPropertyChanged("OcorrenciaPadraoEmissaoDocumento");
			}
		}
        /// <summary>
        /// Optional nullable int with no declared default, independent of the neighbouring optional
        /// settings.
        /// </summary>
        [AtributoCampo(NomeCampo = "ocorrenciapadraomanifestotransferencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , DbType=System.Data.DbType.Int32)]
        public int? OcorrenciaPadraoManifestoTransferencia {
			get {
				return this.ocorrenciaPadraoManifestoTransferencia;
			}
			set {
				this.OnPropertyChanging("OcorrenciaPadraoManifestoTransferencia", this.ocorrenciaPadraoManifestoTransferencia, value);
				this.ocorrenciaPadraoManifestoTransferencia = value;
				this.OnPropertyChanged("OcorrenciaPadraoManifestoTransferencia");
			}
		}
        /// <summary>
        /// Optional nullable int with no declared default. Readers must handle null here as with
        /// the two before it.
        /// </summary>
        [AtributoCampo(NomeCampo = "ocorrenciapadraomanifestocoletadistribuicao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , DbType=System.Data.DbType.Int32)]
        public int? OcorrenciaPadraoManifestoColetaDistribuicao {
			get {
				return this.ocorrenciaPadraoManifestoColetaDistribuicao;
			}
			set {
				this.OnPropertyChanging("OcorrenciaPadraoManifestoColetaDistribuicao", this.ocorrenciaPadraoManifestoColetaDistribuicao, value);
				this.ocorrenciaPadraoManifestoColetaDistribuicao = value;
				this.OnPropertyChanged("OcorrenciaPadraoManifestoColetaDistribuicao");
			}
		}
        /// <summary>
        /// Required int4 setting with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "utilizarajustarvalorfrete", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int UtilizarAjustarValorFrete {
			get {
				return this.utilizarAjustarValorFrete;
			}
			set {
				this.OnPropertyChanging("UtilizarAjustarValorFrete", this.utilizarAjustarValorFrete, value);
				this.utilizarAjustarValorFrete = value;
				this.OnPropertyChanged("UtilizarAjustarValorFrete");
			}
		}
        /// <summary>
        /// Nullable date column declared with DbType.Date, which is date-only, so only the date
        /// part of the DateTime has a column counterpart. Null means no date is stored.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtbloquearcomposicaoate", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , DbType=System.Data.DbType.Date)]
        public System.DateTime? DtBloquearComposicaoAtE {
			get {
				return this.dtBloquearComposicaoAtE;
			}
			set {
				// The old value passed to OnPropertyChanging may be null, both on the first
				// assignment and after a stored null, so a handler must accept a null DateTime? on
				// either side.
				this.OnPropertyChanging("DtBloquearComposicaoAtE", this.dtBloquearComposicaoAtE, value);
				this.dtBloquearComposicaoAtE = value;
				this.OnPropertyChanged("DtBloquearComposicaoAtE");
			}
		}
        /// <summary>
        /// Same nullable date pattern as the previous property, held in its own column and notified
        /// under its own name.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtbloquearcustoate", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , DbType=System.Data.DbType.Date)]
        public System.DateTime? DtBloquearCustoAtE {
			get {
				return this.dtBloquearCustoAtE;
			}
			set {
				this.OnPropertyChanging("DtBloquearCustoAtE", this.dtBloquearCustoAtE, value);
				this.dtBloquearCustoAtE = value;
				this.OnPropertyChanged("DtBloquearCustoAtE");
			}
		}
        /// <summary>
        /// Nullable date-only column. Null and a real date are the only two states the setter
        /// distinguishes, since any DateTime is accepted.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtbloquearseguroate", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , DbType=System.Data.DbType.Date)]
        public System.DateTime? DtBloquearSeguroAtE {
			get {
				return this.dtBloquearSeguroAtE;
			}
			set {
				this.OnPropertyChanging("DtBloquearSeguroAtE", this.dtBloquearSeguroAtE, value);
				this.dtBloquearSeguroAtE = value;
				this.OnPropertyChanged("DtBloquearSeguroAtE");
			}
		}
        /// <summary>
        /// Last of the four nullable date columns. Each date is set and notified on its own, and
        /// nothing here keeps them in any order relative to one another.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtbloquearcomissaoate", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , DbType=System.Data.DbType.Date)]
        public System.DateTime? DtBloquearComissaoAtE {
			get {
				return this.dtBloquearComissaoAtE;
			}
			set {
				this.OnPropertyChanging("DtBloquearComissaoAtE", this.dtBloquearComissaoAtE, value);
				this.dtBloquearComissaoAtE = value;
				this.OnPropertyChanged("DtBloquearComissaoAtE");
			}
		}
        /// <summary>
        /// Required int4 setting with default 2. It pairs by name with the next setting but shares
        /// no state with it.
        /// </summary>
        [AtributoCampo(NomeCampo = "checarproprietarioveiculopossuidadosbancarios", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int ChecarProprietarioVeiculoPossuiDadosBancarios {
			get {
				return this.checarProprietarioVeiculoPossuiDadosBancarios;
			}
			set {
				this.OnPropertyChanging("ChecarProprietarioVeiculoPossuiDadosBancarios", this.checarProprietarioVeiculoPossuiDadosBancarios, value);
				this.checarProprietarioVeiculoPossuiDadosBancarios = value;
				this.OnPropertyChanged("ChecarProprietarioVeiculoPossuiDadosBancarios");
			}
		}
        /// <summary>
        /// Required int4 setting with default 2, stored apart from the previous setting.
        /// </summary>
        [AtributoCampo(NomeCampo = "checarmotoristaveiculopossuidadosbancarios", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int ChecarMotoristaVeiculoPossuiDadosBancarios {
			get {
				return this.checarMotoristaVeiculoPossuiDadosBancarios;
			}
			set {
				this.OnPropertyChanging("ChecarMotoristaVeiculoPossuiDadosBancarios", this.checarMotoristaVeiculoPossuiDadosBancarios, value);
				this.checarMotoristaVeiculoPossuiDadosBancarios = value;
				this.OnPropertyChanged("ChecarMotoristaVeiculoPossuiDadosBancarios");
			}
		}
        /// <summary>
        /// Required int4 setting with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "calcularpesocubadodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int CalcularPesoCubadoDocumento {
			get {
				return this.calcularPesoCubadoDocumento;
			}
			set {
				this.OnPropertyChanging("CalcularPesoCubadoDocumento", this.calcularPesoCubadoDocumento, value);
				this.calcularPesoCubadoDocumento = value;
				this.OnPropertyChanged("CalcularPesoCubadoDocumento");
			}
		}
        /// <summary>
        /// First of three required int4 settings with default 2 whose names end in
        /// ObrigatorioNotaFiscal. Each is its own column.
        /// </summary>
        [AtributoCampo(NomeCampo = "quantidadeobrigatorionotafiscal", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int QuantidadeObrigatorioNotaFiscal {
			get {
				return this.quantidadeObrigatorioNotaFiscal;
			}
			set {
				this.OnPropertyChanging("QuantidadeObrigatorioNotaFiscal", this.quantidadeObrigatorioNotaFiscal, value);
				this.quantidadeObrigatorioNotaFiscal = value;
				this.OnPropertyChanged("QuantidadeObrigatorioNotaFiscal");
			}
		}
        /// <summary>
        /// Required int4 setting with default 2, independent of the settings just before and after
        /// it.
        /// </summary>
        [AtributoCampo(NomeCampo = "pesoobrigatorionotafiscal", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int PesoObrigatorioNotaFiscal {
			get {
				return this.pesoObrigatorioNotaFiscal;
			}
			set {
				this.OnPropertyChanging("PesoObrigatorioNotaFiscal", this.pesoObrigatorioNotaFiscal, value);
				this.pesoObrigatorioNotaFiscal = value;
				this.OnPropertyChanged("PesoObrigatorioNotaFiscal");
			}
		}
        /// <summary>
        /// Required int4 setting with default 2, closing the group of three related settings.
        /// </summary>
        [AtributoCampo(NomeCampo = "valormercadoriaobrigatorionotafiscal", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int ValorMercadoriaObrigatorioNotaFiscal {
			get {
				return this.valorMercadoriaObrigatorioNotaFiscal;
			}
			set {
				this.OnPropertyChanging("ValorMercadoriaObrigatorioNotaFiscal", this.valorMercadoriaObrigatorioNotaFiscal, value);
				this.valorMercadoriaObrigatorioNotaFiscal = value;
				this.OnPropertyChanged("ValorMercadoriaObrigatorioNotaFiscal");
			}
		}
        /// <summary>
        /// Required int4 setting with default 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "substituicaotributariacompoedescontos", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int SubstituicaoTributariaCompoeDescontos {
			get {
				return this.substituicaoTributariaCompoeDescontos;
			}
			set {
				this.OnPropertyChanging("SubstituicaoTributariaCompoeDescontos", this.substituicaoTributariaCompoeDescontos, value);
				this.substituicaoTributariaCompoeDescontos = value;
				this.OnPropertyChanged("SubstituicaoTributariaCompoeDescontos");
			}
		}
        /// <summary>
        /// Although the name starts with Dt, this is an int4 column with default 1, not a date, so
        /// it holds a number rather than a DateTime.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtentregaviacomprovantepadrao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
        public int DtEntregaViaComprovantePadrao {
			get {
				return this.dtEntregaViaComprovantePadrao;
			}
			set {
				this.OnPropertyChanging("DtEntregaViaComprovantePadrao", this.dtEntregaViaComprovantePadrao, value);
				this.dtEntregaViaComprovantePadrao = value;
				this.OnPropertyChanged("DtEntregaViaComprovantePadrao");
			}
		}
        /// <summary>
        /// Required int4 setting with default 2. It pairs by name with the nullable numeric that
        /// follows, but the setters do not link the two, so either can change without the other.
        /// </summary>
        [AtributoCampo(NomeCampo = "calcularpisreter", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int CalcularPISReter {
			get {
				return this.calcularPISReter;
			}
			set {
				this.OnPropertyChanging("CalcularPISReter", this.calcularPISReter, value);
				this.calcularPISReter = value;
				this.OnPropertyChanged("CalcularPISReter");
			}
		}
        /// <summary>
        /// Nullable numeric declared with size 5 and 2 decimals plus ValorPadrao 0. In a
        /// numeric(5,2) column, values up to 999.99 fit, while 1000.00 or 12.345 go beyond the
        /// declared precision or scale. The decimal setter itself accepts any value.
        /// </summary>
        [AtributoCampo(NomeCampo = "percaliquotapisreter", TipoSql = "numeric", TamanhoSql = 5, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public decimal? PercAliquotaPISReter {
			get {
				return this.percAliquotaPISReter;
			}
			set {
				this.OnPropertyChanging("PercAliquotaPISReter", this.percAliquotaPISReter, value);
				this.percAliquotaPISReter = value;
				this.OnPropertyChanged("PercAliquotaPISReter");
			}
		}
        /// <summary>
        /// Required int4 setting with default 2, paired by name with the nullable numeric right
        /// after it.
        /// </summary>
        [AtributoCampo(NomeCampo = "calcularcofinsreter", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int CalcularCOFINSReter {
			get {
				return this.calcularCOFINSReter;
			}
			set {
				this.OnPropertyChanging("CalcularCOFINSReter", this.calcularCOFINSReter, value);
				this.calcularCOFINSReter = value;
				this.OnPropertyChanged("CalcularCOFINSReter");
			}
		}
        /// <summary>
        /// Nullable decimal with the same declared size 5 and 2 decimals as the previous numeric.
        /// Null is allowed here, as well as the declared default 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "percaliquotacofinsreter", TipoSql = "numeric", TamanhoSql = 5, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public decimal? PercAliquotaCOFINSReter {
			get {
				return this.percAliquotaCOFINSReter;
			}
			set {
				this.OnPropertyChanging("PercAliquotaCOFINSReter", this.percAliquotaCOFINSReter, value);
				this.percAliquotaCOFINSReter = value;
				this.OnPropertyChanged("PercAliquotaCOFINSReter");
			}
		}
        /// <summary>
        /// Required int4 setting with default 2, paired by name with the following numeric.
        /// </summary>
        [AtributoCampo(NomeCampo = "calcularcsllreter", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int CalcularCSLLReter {
			get {
				return this.calcularCSLLReter;
			}
			set {
				this.OnPropertyChanging("CalcularCSLLReter", this.calcularCSLLReter, value);
				this.calcularCSLLReter = value;
				this.OnPropertyChanged("CalcularCSLLReter");
			}
		}
        /// <summary>
        /// Nullable decimal declared with 2 decimals and size 5. Since 0 and null are both
        /// possible, readers cannot assume the numeric is present.
        /// </summary>
        [AtributoCampo(NomeCampo = "percaliquotacsllreter", TipoSql = "numeric", TamanhoSql = 5, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public decimal? PercAliquotaCSLLReter {
			get {
				return this.percAliquotaCSLLReter;
			}
			set {
				this.OnPropertyChanging("PercAliquotaCSLLReter", this.percAliquotaCSLLReter, value);
				this.percAliquotaCSLLReter = value;
				this.OnPropertyChanged("PercAliquotaCSLLReter");
			}
		}
        /// <summary>
        /// Required int4 setting with default 2, paired by name with the last numeric setting.
        /// </summary>
        [AtributoCampo(NomeCampo = "calcularirreter", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
        public int CalcularIRReter {
			get {
				return this.calcularIRReter;
			}
			set {
				this.OnPropertyChanging("CalcularIRReter", this.calcularIRReter, value);
				this.calcularIRReter = value;
				this.OnPropertyChanged("CalcularIRReter");
			}
		}
        /// <summary>
        /// Last nullable decimal of the group, with the same declared size 5, 2 decimals and
        /// default 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "percaliquotairreter", TipoSql = "numeric", TamanhoSql = 5, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao=0, DbType=System.Data.DbType.Decimal)]
        public decimal? PercAliquotaIRReter {
			get {
				return this.percAliquotaIRReter;
			}
			set {
				this.OnPropertyChanging("PercAliquotaIRReter", this.percAliquotaIRReter, value);
				this.percAliquotaIRReter = value;
				this.OnPropertyChanged("PercAliquotaIRReter");
			}
		}
        /// <summary>
        /// Optional varchar declared with TamanhoSql 0 and no default. The setter stores null,
        /// empty or long strings unchanged, so any trimming or length limit must come from whatever
        /// saves the row.
        /// </summary>
        [AtributoCampo(NomeCampo = "observacaoimpostosfederaisreter", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false , DbType=System.Data.DbType.String)]
        public string ObservacaoImpostosFederaisReter {
			get {
				return this.observacaoImpostosFederaisReter;
			}
			set {
				this.OnPropertyChanging("ObservacaoImpostosFederaisReter", this.observacaoImpostosFederaisReter, value);
				this.observacaoImpostosFederaisReter = value;
				this.OnPropertyChanged("ObservacaoImpostosFederaisReter");
			}
		}
        /// <summary>
        /// Required int4 setting whose declared default is 4, the only default here other than 0, 1
        /// or 2.
        /// </summary>
        [AtributoCampo(NomeCampo = "pagadorfretepadrao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao=4, DbType=System.Data.DbType.Int32)]
        public int PagadorFretePadrao {
			get {
				return this.pagadorFretePadrao;
			}
			set {
				this.OnPropertyChanging("PagadorFretePadrao", this.pagadorFretePadrao, value);
				this.pagadorFretePadrao = value;
				this.OnPropertyChanged("PagadorFretePadrao");
			}
		}

		#endregion

    }
}
