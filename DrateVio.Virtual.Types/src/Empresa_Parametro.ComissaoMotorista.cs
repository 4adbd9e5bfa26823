/*
 * Maps a block of company parameter columns onto typed properties of Empresa_Parametro, one
 * property per column. Each property carries AtributoCampo metadata: column name, SQL type, size,
 * decimals, whether the column is required, its default and its DbType. Every setter follows the
 * same three steps: it calls OnPropertyChanging with the property name, the current field value
 * and the incoming value, then writes the field, then calls OnPropertyChanged with the name. No
 * setter reads or writes another property's field, so setters may be called in any order. Columns
 * marked Obrigatorio = true are exposed as Int32, and columns marked false as Nullable<int> or
 * Nullable<decimal>.
 */
using System;
using System.Data;
namespace DrateVio.Virtual.Types {
    public partial class Empresa_Parametro:BaseTypes {
		/// <summary>
		/// NomeCampo is the property name in lowercase, here "centrocusto12" for CentroCusto12, and
		/// every property below follows that pattern. The attribute is a separate literal, so
		/// renaming the property leaves NomeCampo unchanged.
		/// </summary>
		[AtributoCampo(NomeCampo = "centrocusto12", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public Nullable<int> CentroCusto12 {
			// Returns the backing field as stored, with no conversion or fallback. A null stays
			// null, and ValorPadrao = null in the attribute declares no default either.
			get { return centroCusto12; }
			// The setter does no range check and no equality check. Zero, negative numbers and
			// null are all stored as given, and writing the value already held still runs both
			// notification calls.
			set {
				// Called before the assignment, so the hook sees the old value both in the field
				// and in the second argument. For example, changing 5 to 7 passes
				// ("CentroCusto12", 5, 7). The name is a string literal rather than nameof, so a
				// rename must update this string too.
				OnPropertyChanging("CentroCusto12", this.centroCusto12, value);
				this.centroCusto12 = value;
				// Called only after the field is written, so a listener that reads CentroCusto12
				// back in response gets the new value, not the old one.
				OnPropertyChanged("CentroCusto12");
			}
		}
		/// <summary>
		/// Same optional int4 shape as CentroCusto12, with its own backing field and its own name
		/// string. Changing it raises notifications only for "CentroCusto13".
		/// </summary>
		[AtributoCampo(NomeCampo = "centrocusto13", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public Nullable<int> CentroCusto13 {
			get { return centroCusto13; }
			set {
				// The old value comes from centroCusto13 before the write on the next line. Moving
				// the assignment above this call would make old and new arguments equal.
				OnPropertyChanging("CentroCusto13", this.centroCusto13, value);
				this.centroCusto13 = value;
				OnPropertyChanged("CentroCusto13");
			}
		}
		/// <summary>
		/// Optional int4 column with no declared default. The getter returns null until a value is
		/// assigned or loaded.
		/// </summary>
		[AtributoCampo(NomeCampo = "centrocusto14", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public Nullable<int> CentroCusto14 {
			get { return centroCusto14; }
			set {
				OnPropertyChanging("CentroCusto14", this.centroCusto14, value);
				this.centroCusto14 = value;
				OnPropertyChanged("CentroCusto14");
			}
		}
		/// <summary>
		/// Last of the four CentroCusto properties. Each one is independent, and setting one does
		/// not touch the others.
		/// </summary>
		[AtributoCampo(NomeCampo = "centrocusto15", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public Nullable<int> CentroCusto15 {
			get { return centroCusto15; }
			set {
				OnPropertyChanging("CentroCusto15", this.centroCusto15, value);
				this.centroCusto15 = value;
				OnPropertyChanged("CentroCusto15");
			}
		}
		/// <summary>
		/// Optional day count with no default. The setter accepts any int, including 0 or a
		/// negative number, and null clears it.
		/// </summary>
		[AtributoCampo(NomeCampo = "diasparavalidarmanutencaopreventiva", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public Nullable<int> DiasParaValidarManutencaoPrevEnTIvA {
			get { return diasParaValidarManutencaoPrevEnTIvA; }
			set {
				OnPropertyChanging("DiasParaValidarManutencaoPrevEnTIvA", this.diasParaValidarManutencaoPrevEnTIvA, value);
				this.diasParaValidarManutencaoPrevEnTIvA = value;
				OnPropertyChanged("DiasParaValidarManutencaoPrevEnTIvA");
			}
		}
		/// <summary>
		/// Required int4 column declared with ValorPadrao = 1. It is one of five required columns
		/// in this file declared with 1 instead of 2: this one, PagarComissaoAcertoViagem,
		/// FaturarAposComprovanteEntrega, CriticaRContrato and BuscarFilialUnidadeDestino.
		/// </summary>
		[AtributoCampo(NomeCampo = "manutencaopreventivavencida", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public Int32 ManutencaoPrevEnTIvAvEnCIDa {
			// An Int32 property, so the getter can never return null, unlike the optional day
			// count above it.
			get { return manutencaoPrevEnTIvAvEnCIDa; }
			set {
				// The string passed here must match the property name exactly, including its mixed
				// casing, for listeners that compare names to recognise it.
				OnPropertyChanging("ManutencaoPrevEnTIvAvEnCIDa", this.manutencaoPrevEnTIvAvEnCIDa, value);
				this.manutencaoPrevEnTIvAvEnCIDa = value;
				OnPropertyChanged("ManutencaoPrevEnTIvAvEnCIDa");
			}
		}
		/// <summary>
		/// Required flag paired by name with DiasClienteEmAtrasoAlterarCondicaoPagamento below. The
		/// setters do not link the two, so setting this flag leaves the day count unchanged, and
		/// the reverse also holds.
		/// </summary>
		[AtributoCampo(NomeCampo = "alterarcondicaopagamentoclienteematraso", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public Int32 AlterarCondicaoPagamentoClienteEmAtraso {
			get { return alterarCondicaoPagamentoClienteEmAtraso; }
			set {
				OnPropertyChanging("AlterarCondicaoPagamentoClienteEmAtraso", this.alterarCondicaoPagamentoClienteEmAtraso, value);
				this.alterarCondicaoPagamentoClienteEmAtraso = value;
				OnPropertyChanged("AlterarCondicaoPagamentoClienteEmAtraso");
			}
		}
		/// <summary>
		/// Optional day count that may stay null even while the related required flag holds a
		/// value. Code that reads both must handle the null case itself.
		/// </summary>
		[AtributoCampo(NomeCampo = "diasclienteematrasoalterarcondicaopagamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public Nullable<int> DiasClienteEmAtrasoAlterarCondicaoPagamento {
			get { return diasClienteEmAtrasoAlterarCondicaoPagamento; }
			set {
				OnPropertyChanging("DiasClienteEmAtrasoAlterarCondicaoPagamento", this.diasClienteEmAtrasoAlterarCondicaoPagamento, value);
				this.diasClienteEmAtrasoAlterarCondicaoPagamento = value;
				OnPropertyChanged("DiasClienteEmAtrasoAlterarCondicaoPagamento");
			}
		}
		/// <summary>
		/// Required int4 column with default 2. It is stored separately from the service-invoice
		/// flag below, and setting one never changes the other.
		/// </summary>
		[AtributoCampo(NomeCampo = "faturarnotafiscalsaidamesmonumero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public Int32 FaturarNotaFiscalSaidaMesmoNumero {
			get { return faturarNotaFiscalSaidaMesmoNumero; }
			set {
				OnPropertyChanging("FaturarNotaFiscalSaidaMesmoNumero", this.faturarNotaFiscalSaidaMesmoNumero, value);
				this.faturarNotaFiscalSaidaMesmoNumero = value;
				OnPropertyChanged("FaturarNotaFiscalSaidaMesmoNumero");
			}
		}
		/// <summary>
		/// Companion of FaturarNotaFiscalSaidaMesmoNumero, with identical metadata apart from its
		/// column name.
		/// </summary>
		[AtributoCampo(NomeCampo = "faturarnotafiscalservicomesmonumero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public Int32 FaturarNotaFiscalServicoMesmoNumero {
			get { return faturarNotaFiscalServicoMesmoNumero; }
			set {
				OnPropertyChanging("FaturarNotaFiscalServicoMesmoNumero", this.faturarNotaFiscalServicoMesmoNumero, value);
				this.faturarNotaFiscalServicoMesmoNumero = value;
				OnPropertyChanged("FaturarNotaFiscalServicoMesmoNumero");
			}
		}
		/// <summary>
		/// Required int4 column declared with ValorPadrao = 1.
		/// </summary>
		[AtributoCampo(NomeCampo = "pagarcomissaoacertoviagem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public Int32 PagarComissaoAcertoViagem {
			get { return pagarComissaoAcertoViagem; }
			set {
				OnPropertyChanging("PagarComissaoAcertoViagem", this.pagarComissaoAcertoViagem, value);
				this.pagarComissaoAcertoViagem = value;
				OnPropertyChanged("PagarComissaoAcertoViagem");
			}
		}
		/// <summary>
		/// Stored as an int4 setting, not as a decimal amount. No rounding is performed in this
		/// setter; it only records and announces the value.
		/// </summary>
		[AtributoCampo(NomeCampo = "arredondarvalor", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public Int32 ARREDonDaRValor {
			get { return aRREDonDaRValor; }
			set {
				OnPropertyChanging("ARREDonDaRValor", this.aRREDonDaRValor, value);
				this.aRREDonDaRValor = value;
				OnPropertyChanged("ARREDonDaRValor");
			}
		}
		/// <summary>
		/// Required int4 column declared with ValorPadrao = 1.
		/// </summary>
		[AtributoCampo(NomeCampo = "faturaraposcomprovanteentrega", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public Int32 FaturarAposComprovanteEntrega {
			get { return faturarAposComprovanteEntrega; }
			set {
				OnPropertyChanging("FaturarAposComprovanteEntrega", this.faturarAposComprovanteEntrega, value);
				this.faturarAposComprovanteEntrega = value;
				OnPropertyChanged("FaturarAposComprovanteEntrega");
			}
		}
		/// <summary>
		/// Required int4 column with default 2. The mixed casing of the property name is carried
		/// unchanged into both notification strings.
		/// </summary>
		[AtributoCampo(NomeCampo = "cobrarportebancario", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public Int32 CobrarPortEBancario {
			get { return cobrarPortEBancario; }
			set {
				OnPropertyChanging("CobrarPortEBancario", this.cobrarPortEBancario, value);
				this.cobrarPortEBancario = value;
				OnPropertyChanged("CobrarPortEBancario");
			}
		}
		/// <summary>
		/// Required int4 column declared with ValorPadrao = 1. Its NomeCampo "criticarcontrato" is
		/// the lowercase form of the property name.
		/// </summary>
		[AtributoCampo(NomeCampo = "criticarcontrato", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public Int32 CriticaRContrato {
			get { return criticaRContrato; }
			set {
				OnPropertyChanging("CriticaRContrato", this.criticaRContrato, value);
				this.criticaRContrato = value;
				OnPropertyChanged("CriticaRContrato");
			}
		}
		/// <summary>
		/// Required int4 column with default 2.
		/// </summary>
		[AtributoCampo(NomeCampo = "emitirafretamentofrotapropria", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public Int32 EmitirAfretamentoFrotaPropria {
			get { return emitirAfretamentoFrotaPropria; }
			set {
				OnPropertyChanging("EmitirAfretamentoFrotaPropria", this.emitirAfretamentoFrotaPropria, value);
				this.emitirAfretamentoFrotaPropria = value;
				OnPropertyChanged("EmitirAfretamentoFrotaPropria");
			}
		}
		/// <summary>
		/// Required int4 column with default 2. Like the others, it accepts any Int32 without
		/// validation.
		/// </summary>
		[AtributoCampo(NomeCampo = "jogaradiantamentocompostocontaspagarfrotaterceiro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public Int32 JogarAdiantamentoCompostoContasPagarFrotaTerceiro {
			get { return jogarAdiantamentoCompostoContasPagarFrotaTerceiro; }
			set {
				OnPropertyChanging("JogarAdiantamentoCompostoContasPagarFrotaTerceiro", this.jogarAdiantamentoCompostoContasPagarFrotaTerceiro, value);
				this.jogarAdiantamentoCompostoContasPagarFrotaTerceiro = value;
				OnPropertyChanged("JogarAdiantamentoCompostoContasPagarFrotaTerceiro");
			}
		}
		/// <summary>
		/// Optional int4 column with no default. Unlike HistoricoAdicionarFornecedorPgDinheiro
		/// further down, it is nullable.
		/// </summary>
		[AtributoCampo(NomeCampo = "historico16", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public Nullable<int> Historico16 {
			get { return historico16; }
			set {
				OnPropertyChanging("Historico16", this.historico16, value);
				this.historico16 = value;
				OnPropertyChanged("Historico16");
			}
		}
		/// <summary>
		/// Required flag paired by name with the optional DiasInativousoTabela below. Neither
		/// setter reads or adjusts the other.
		/// </summary>
		[AtributoCampo(NomeCampo = "utilizartabelageralclienteinativo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public Int32 UtilizarTabelaGeralClienteInativo {
			get { return utilizarTabelaGeralClienteInativo; }
			set {
				OnPropertyChanging("UtilizarTabelaGeralClienteInativo", this.utilizarTabelaGeralClienteInativo, value);
				this.utilizarTabelaGeralClienteInativo = value;
				OnPropertyChanged("UtilizarTabelaGeralClienteInativo");
			}
		}
		/// <summary>
		/// Optional day count. A null here is kept as null even when the related flag is set, and
		/// no minimum is enforced.
		/// </summary>
		[AtributoCampo(NomeCampo = "diasinativousotabela", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public Nullable<int> DiasInativousoTabela {
			get { return diasInativousoTabela; }
			set {
				OnPropertyChanging("DiasInativousoTabela", this.diasInativousoTabela, value);
				this.diasInativousoTabela = value;
				OnPropertyChanged("DiasInativousoTabela");
			}
		}
		/// <summary>
		/// First of fifteen consecutive required int4 columns whose names end in
		/// BaseComissaoMotorista, all declared with ValorPadrao = 2. Each has its own field and
		/// notification pair, so setting all fifteen raises fifteen Changing/Changed pairs, one per
		/// property.
		/// </summary>
		[AtributoCampo(NomeCampo = "descontartaxaseccatbasecomissaomotorista", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public Int32 DescontarTaxasECCatBaseComissaoMotorista {
			get { return descontarTaxasECCatBaseComissaoMotorista; }
			set {
				// The same order applies: the old value is passed before the field is overwritten,
				// then the changed notice follows the write.
				OnPropertyChanging("DescontarTaxasECCatBaseComissaoMotorista", this.descontarTaxasECCatBaseComissaoMotorista, value);
				this.descontarTaxasECCatBaseComissaoMotorista = value;
				OnPropertyChanged("DescontarTaxasECCatBaseComissaoMotorista");
			}
		}
		/// <summary>
		/// One of the fifteen BaseComissaoMotorista columns, with the same metadata as the one
		/// above apart from its name.
		/// </summary>
		[AtributoCampo(NomeCampo = "descontartaxadespachobasecomissaomotorista", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public Int32 DescontarTaxaDespachoBaseComissaoMotorista {
			get { return descontarTaxaDespachoBaseComissaoMotorista; }
			set {
				OnPropertyChanging("DescontarTaxaDespachoBaseComissaoMotorista", this.descontarTaxaDespachoBaseComissaoMotorista, value);
				this.descontarTaxaDespachoBaseComissaoMotorista = value;
				OnPropertyChanged("DescontarTaxaDespachoBaseComissaoMotorista");
			}
		}
		/// <summary>
		/// Same required int4 shape with default 2. Its value is independent of the neighbouring
		/// BaseComissaoMotorista properties.
		/// </summary>
		[AtributoCampo(NomeCampo = "descontartaxagrisbasecomissaomotorista", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public Int32 DescontarTaxaGrisBaseComissaoMotorista {
			get { return descontarTaxaGrisBaseComissaoMotorista; }
			set {
				OnPropertyChanging("DescontarTaxaGrisBaseComissaoMotorista", this.descontarTaxaGrisBaseComissaoMotorista, value);
				this.descontarTaxaGrisBaseComissaoMotorista = value;
				OnPropertyChanged("DescontarTaxaGrisBaseComissaoMotorista");
			}
		}
		/// <summary>
		/// Same required int4 shape with default 2.
		/// </summary>
		[AtributoCampo(NomeCampo = "descontartaxasegurobasecomissaomotorista", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public Int32 DescontarTaxaSeguroBaseComissaoMotorista {
			get { return descontarTaxaSeguroBaseComissaoMotorista; }
			set {
				OnPropertyChanging("DescontarTaxaSeguroBaseComissaoMotorista", this.descontarTaxaSeguroBaseComissaoMotorista, value);
				this.descontarTaxaSeguroBaseComissaoMotorista = value;
				OnPropertyChanged("DescontarTaxaSeguroBaseComissaoMotorista");
			}
		}
		/// <summary>
		/// Same required int4 shape with default 2.
		/// </summary>
		[AtributoCampo(NomeCampo = "descontartaxapedagiobasecomissaomotorista", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public Int32 DescontarTaxaPedagioBaseComissaoMotorista {
			get { return descontarTaxaPedagioBaseComissaoMotorista; }
			set {
				OnPropertyChanging("DescontarTaxaPedagioBaseComissaoMotorista", this.descontarTaxaPedagioBaseComissaoMotorista, value);
				this.descontarTaxaPedagioBaseComissaoMotorista = value;
				OnPropertyChanged("DescontarTaxaPedagioBaseComissaoMotorista");
			}
		}
		/// <summary>
		/// Same required int4 shape with default 2. NomeCampo
		/// "descontartaxaademebasecomissaomotorista" is the property name lowercased.
		/// </summary>
		[AtributoCampo(NomeCampo = "descontartaxaademebasecomissaomotorista", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public Int32 DescontarTaxaADEmEBaseComissaoMotorista {
			get { return descontarTaxaADEmEBaseComissaoMotorista; }
			set {
				OnPropertyChanging("DescontarTaxaADEmEBaseComissaoMotorista", this.descontarTaxaADEmEBaseComissaoMotorista, value);
				this.descontarTaxaADEmEBaseComissaoMotorista = value;
				OnPropertyChanged("DescontarTaxaADEmEBaseComissaoMotorista");
			}
		}
		/// <summary>
		/// Same required int4 shape with default 2.
		/// </summary>
		[AtributoCampo(NomeCampo = "descontartaxaentregabasecomissaomotorista", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public Int32 DescontarTaxaEntregaBaseComissaoMotorista {
			get { return descontarTaxaEntregaBaseComissaoMotorista; }
			set {
				OnPropertyChanging("DescontarTaxaEntregaBaseComissaoMotorista", this.descontarTaxaEntregaBaseComissaoMotorista, value);
				this.descontarTaxaEntregaBaseComissaoMotorista = value;
				OnPropertyChanged("DescontarTaxaEntregaBaseComissaoMotorista");
			}
		}
		/// <summary>
		/// Same required int4 shape with default 2.
		/// </summary>
		[AtributoCampo(NomeCampo = "descontartaxareembolsobasecomissaomotorista", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public Int32 DescontarTaxaReembolsoBaseComissaoMotorista {
			get { return descontarTaxaReembolsoBaseComissaoMotorista; }
			set {
				OnPropertyChanging("DescontarTaxaReembolsoBaseComissaoMotorista", this.descontarTaxaReembolsoBaseComissaoMotorista, value);
				this.descontarTaxaReembolsoBaseComissaoMotorista = value;
				OnPropertyChanged("DescontarTaxaReembolsoBaseComissaoMotorista");
			}
		}
		/// <summary>
		/// Same required int4 shape with default 2.
		/// </summary>
		[AtributoCampo(NomeCampo = "descontartaxadescargabasecomissaomotorista", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public Int32 DescontarTaxaDescargaBaseComissaoMotorista {
			get { return descontarTaxaDescargaBaseComissaoMotorista; }
			set {
				OnPropertyChanging("DescontarTaxaDescargaBaseComissaoMotorista", this.descontarTaxaDescargaBaseComissaoMotorista, value);
				this.descontarTaxaDescargaBaseComissaoMotorista = value;
				OnPropertyChanged("DescontarTaxaDescargaBaseComissaoMotorista");
			}
		}
		/// <summary>
		/// Same required int4 shape with default 2. This one's name starts with DescontarFrete
		/// instead of DescontarTaxa, but the code is identical.
		/// </summary>
		[AtributoCampo(NomeCampo = "descontarfretepesobasecomissaomotorista", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public Int32 DescontarFretePesoBaseComissaoMotorista {
			get { return descontarFretePesoBaseComissaoMotorista; }
			set {
				OnPropertyChanging("DescontarFretePesoBaseComissaoMotorista", this.descontarFretePesoBaseComissaoMotorista, value);
				this.descontarFretePesoBaseComissaoMotorista = value;
				OnPropertyChanged("DescontarFretePesoBaseComissaoMotorista");
			}
		}
		/// <summary>
		/// Same required int4 shape with default 2.
		/// </summary>
		[AtributoCampo(NomeCampo = "descontarfretemercadoriabasecomissaomotorista", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public Int32 DescontarFreteMercadoriaBaseComissaoMotorista {
			get { return descontarFreteMercadoriaBaseComissaoMotorista; }
			set {
				OnPropertyChanging("DescontarFreteMercadoriaBaseComissaoMotorista", this.descontarFreteMercadoriaBaseComissaoMotorista, value);
				this.descontarFreteMercadoriaBaseComissaoMotorista = value;
				OnPropertyChanged("DescontarFreteMercadoriaBaseComissaoMotorista");
			}
		}
		/// <summary>
		/// Same required int4 shape with default 2.
		/// </summary>
		[AtributoCampo(NomeCampo = "descontaradicionalcargaexpressabasecomissaomotorista", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public Int32 DescontarAdicionalCargaExpressaBaseComissaoMotorista {
			get { return descontarAdicionalCargaExpressaBaseComissaoMotorista; }
			set {
				OnPropertyChanging("DescontarAdicionalCargaExpressaBaseComissaoMotorista", this.descontarAdicionalCargaExpressaBaseComissaoMotorista, value);
				this.descontarAdicionalCargaExpressaBaseComissaoMotorista = value;
				OnPropertyChanged("DescontarAdicionalCargaExpressaBaseComissaoMotorista");
			}
		}
		/// <summary>
		/// Same required int4 shape with default 2.
		/// </summary>
		[AtributoCampo(NomeCampo = "descontaradicionaladvalorembasecomissaomotorista", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public Int32 DescontarAdicionalADValoremBaseComissaoMotorista {
			get { return descontarAdicionalADValoremBaseComissaoMotorista; }
			set {
				OnPropertyChanging("DescontarAdicionalADValoremBaseComissaoMotorista", this.descontarAdicionalADValoremBaseComissaoMotorista, value);
				this.descontarAdicionalADValoremBaseComissaoMotorista = value;
				OnPropertyChanged("DescontarAdicionalADValoremBaseComissaoMotorista");
			}
		}
		/// <summary>
		/// Same required int4 shape with default 2. It holds a setting only, and no tax value is
		/// computed here.
		/// </summary>
		[AtributoCampo(NomeCampo = "descontaricmsacrescidofretebasecomissaomotorista", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public Int32 DescontarICMSAcrescidoFreteBaseComissaoMotorista {
			get { return descontarICMSAcrescidoFreteBaseComissaoMotorista; }
			set {
				OnPropertyChanging("DescontarICMSAcrescidoFreteBaseComissaoMotorista", this.descontarICMSAcrescidoFreteBaseComissaoMotorista, value);
				this.descontarICMSAcrescidoFreteBaseComissaoMotorista = value;
				OnPropertyChanged("DescontarICMSAcrescidoFreteBaseComissaoMotorista");
			}
		}
		/// <summary>
		/// Last of the fifteen BaseComissaoMotorista columns, again required int4 with default 2.
		/// </summary>
		[AtributoCampo(NomeCampo = "descontarcomissaovendedorbasecomissaomotorista", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public Int32 DescontarComissaoVendedorBaseComissaoMotorista {
			get { return descontarComissaoVendedorBaseComissaoMotorista; }
			set {
				OnPropertyChanging("DescontarComissaoVendedorBaseComissaoMotorista", this.descontarComissaoVendedorBaseComissaoMotorista, value);
				this.descontarComissaoVendedorBaseComissaoMotorista = value;
				OnPropertyChanged("DescontarComissaoVendedorBaseComissaoMotorista");
			}
		}
		/// <summary>
		/// Required int4 column declared with ValorPadrao = 1, the last of the five such columns in
		/// this file.
		/// </summary>
		[AtributoCampo(NomeCampo = "buscarfilialunidadedestino", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public Int32 BuscarFilialUnidadeDestino {
			get { return buscarFilialUnidadeDestino; }
			set {
				OnPropertyChanging("BuscarFilialUnidadeDestino", this.buscarFilialUnidadeDestino, value);
				this.buscarFilialUnidadeDestino = value;
				OnPropertyChanged("BuscarFilialUnidadeDestino");
			}
		}
		/// <summary>
		/// Required int4 column with default 2. Unlike Historico16 and the Reduzido properties, it
		/// cannot hold null.
		/// </summary>
		[AtributoCampo(NomeCampo = "historicoadicionarfornecedorpgdinheiro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public Int32 HistoricoAdicionarFornecedorPgDinheiro {
			get { return historicoAdicionarFornecedorPgDinheiro; }
			set {
				OnPropertyChanging("HistoricoAdicionarFornecedorPgDinheiro", this.historicoAdicionarFornecedorPgDinheiro, value);
				this.historicoAdicionarFornecedorPgDinheiro = value;
				OnPropertyChanged("HistoricoAdicionarFornecedorPgDinheiro");
			}
		}
		/// <summary>
		/// Decimal column with TamanhoSql = 8 and Decimais = 4. It is declared optional but with
		/// ValorPadrao = 0, and the property type still allows null. The setter does not replace
		/// null with 0, so a null assigned here stays null.
		/// </summary>
		[AtributoCampo(NomeCampo = "percbaseinssempresa", TipoSql = "numeric", TamanhoSql = 8, PrimaryKey = false, Decimais = 4, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
		public Nullable<decimal> PercBaseINSSEmpresa {
			get { return percBaseINSSEmpresa; }
			set {
				// The old and new values passed here are Nullable<decimal>, so either argument may
				// be null, for example when clearing a stored 0.
				OnPropertyChanging("PercBaseINSSEmpresa", this.percBaseINSSEmpresa, value);
				this.percBaseINSSEmpresa = value;
				OnPropertyChanged("PercBaseINSSEmpresa");
			}
		}
		/// <summary>
		/// Same numeric metadata as PercBaseINSSEmpresa. The two percentages are stored
		/// independently, and no arithmetic combines them in these setters.
		/// </summary>
		[AtributoCampo(NomeCampo = "percinsssobrebaseempresa", TipoSql = "numeric", TamanhoSql = 8, PrimaryKey = false, Decimais = 4, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
		public Nullable<decimal> PercINSSSobreBaseEmpresa {
			get { return percINSSSobreBaseEmpresa; }
			set {
				OnPropertyChanging("PercINSSSobreBaseEmpresa", this.percINSSSobreBaseEmpresa, value);
				this.percINSSSobreBaseEmpresa = value;
				OnPropertyChanged("PercINSSSobreBaseEmpresa");
			}
		}
		/// <summary>
		/// Required flag paired by name with DiasClienteEmAtrasoBloquearEmissao below. The setters
		/// do not keep the two consistent.
		/// </summary>
		[AtributoCampo(NomeCampo = "bloquearemissaoclienteematraso", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public Int32 BloquearEmissaoClienteEmAtraso {
			get { return bloquearEmissaoClienteEmAtraso; }
			set {
				OnPropertyChanging("BloquearEmissaoClienteEmAtraso", this.bloquearEmissaoClienteEmAtraso, value);
				this.bloquearEmissaoClienteEmAtraso = value;
				OnPropertyChanged("BloquearEmissaoClienteEmAtraso");
			}
		}
		/// <summary>
		/// Optional day count that may be null while the blocking flag above is set. Zero and
		/// negative values are accepted as given.
		/// </summary>
		[AtributoCampo(NomeCampo = "diasclienteematrasobloquearemissao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public Nullable<int> DiasClienteEmAtrasoBloquearEmissao {
			get { return diasClienteEmAtrasoBloquearEmissao; }
			set {
				OnPropertyChanging("DiasClienteEmAtrasoBloquearEmissao", this.diasClienteEmAtrasoBloquearEmissao, value);
				this.diasClienteEmAtrasoBloquearEmissao = value;
				OnPropertyChanged("DiasClienteEmAtrasoBloquearEmissao");
			}
		}
		/// <summary>
		/// First of six optional int4 columns, Reduzido16 through Reduzido21, all without a
		/// declared default.
		/// </summary>
		[AtributoCampo(NomeCampo = "reduzido16", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public Nullable<int> Reduzido16 {
			get { return reduzido16; }
			set {
				// The notification name for each Reduzido property carries its own number, so a
				// listener watching "Reduzido16" is not notified when Reduzido17 changes.
				OnPropertyChanging("Reduzido16", this.reduzido16, value);
				this.reduzido16 = value;
				OnPropertyChanged("Reduzido16");
			}
		}
		[AtributoCampo(NomeCampo = "reduzido17", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public Nullable<int> Reduzido17 {
			get { return reduzido17; }
			set {
				OnPropertyChanging("Reduzido17", this.reduzido17, value);
				this.reduzido17 = value;
				OnPropertyChanged("Reduzido17");
			}
		}
		/// <summary>
		/// Optional int4 column with no default. It has the same shape as Reduzido16.
		/// </summary>
		[AtributoCampo(NomeCampo = "reduzido18", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public Nullable<int> Reduzido18 {
			get { return reduzido18; }
			set {
				OnPropertyChanging("Reduzido18", this.reduzido18, value);
				this.reduzido18 = value;
				OnPropertyChanged("Reduzido18");
			}
		}
		/// <summary>
		/// Optional int4 column with no default. It has the same shape as Reduzido16.
		/// </summary>
		[AtributoCampo(NomeCampo = "reduzido19", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public Nullable<int> Reduzido19 {
			get { return reduzido19; }
			set {
				OnPropertyChanging("Reduzido19", this.reduzido19, value);
				this.reduzido19 = value;
				OnPropertyChanged("Reduzido19");
			}
		}
		/// <summary>
		/// Optional int4 column with no default. It has the same shape as Reduzido16.
		/// </summary>
		[AtributoCampo(NomeCampo = "reduzido20", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public Nullable<int> Reduzido20 {
			get { return reduzido20; }
			set {
				OnPropertyChanging("Reduzido20", this.reduzido20, value);
				this.reduzido20 = value;
				OnPropertyChanged("Reduzido20");
			}
		}
		/// <summary>
		/// Last property in this part of the class: optional int4, no default, and the same
		/// changing-write-changed order as every setter above.
		/// </summary>
		[AtributoCampo(NomeCampo = "reduzido21", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public Nullable<int> Reduzido21 {
			get { return reduzido21; }
			set {
				OnPropertyChanging("Reduzido21", this.reduzido21, value);
				// Written before OnPropertyChanged so that the notice for "Reduzido21" follows a
				// completed update.
				this.reduzido21 = value;
				OnPropertyChanged("Reduzido21");
			}
		}
    }
}
