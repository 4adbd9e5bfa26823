/*
 * Declares persisted configuration properties on the partial class Empresa_Parametro, each mapped
 * to one database column by an AtributoCampo attribute that records the column name, SQL type,
 * size, decimals, required flag, declared default and DbType. Every property uses the same
 * pattern: the getter returns its backing field, and the setter first calls OnPropertyChanging
 * with the property name, old value and new value, then stores the value, then calls
 * OnPropertyChanged with the name. None of the setters check the new value against the attribute
 * metadata. Columns marked Obrigatorio true are exposed as non-nullable int; optional ones are
 * int?, decimal? or string.
 */
using System;
using System.Data;
using DrateVio.Virtual;

namespace DrateVio.Virtual.Types
{
    public partial class Empresa_Parametro : DrateVio.Virtual.Types.BaseTypes
    {
		/// <summary>
		/// Required int4 column with declared default 1. The default lives only in the attribute:
		/// this setter never applies it and accepts any int, including 0 or negative values.
		/// </summary>
		[AtributoCampo(NomeCampo = "quantidadeobrigatoriocomposicaomic", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int QuantidadeObrigatorioComposicaoMIC
        {
            get { return this.quantidadeObrigatorioComposicaoMIC; }
            // The old value is read and passed to OnPropertyChanging before the assignment below,
            // so a handler can still see the previous value; swapping the two steps would hand it
            // the new value twice. There is no equality check, so assigning the current value
            // again still raises both notifications.
            set { OnPropertyChanging("QuantidadeObrigatorioComposicaoMIC", quantidadeObrigatorioComposicaoMIC, value);
                    this.quantidadeObrigatorioComposicaoMIC = value;
                OnPropertyChanged("QuantidadeObrigatorioComposicaoMIC"); }
        }
		/// <summary>
		/// Optional varchar with TamanhoSql 20 and a null default, so null is a normal state for
		/// readers to handle. The setter neither trims nor measures the string, so a 25-character
		/// value is held in the property unchanged.
		/// </summary>
		[AtributoCampo(NomeCampo = "dadospesospadraopesobrutocrt", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string DadosPesosPadraoPesoBrutoCRT
        {
            get { return this.dadosPesosPadraoPesoBrutoCRT; }
            // The name passed to both notifications is a string literal and must match the
            // property name exactly. Renaming the property without editing both literals makes
            // listeners receive the old name.
            set { OnPropertyChanging("DadosPesosPadraoPesoBrutoCRT", dadosPesosPadraoPesoBrutoCRT, value);
                    this.dadosPesosPadraoPesoBrutoCRT = value;
                OnPropertyChanged("DadosPesosPadraoPesoBrutoCRT"); }
        }
		/// <summary>
		/// Same settings as DadosPesosPadraoPesoBrutoCRT apart from the column name: optional
		/// varchar, TamanhoSql 20, declared default null, with no length or content check in the
		/// setter.
		/// </summary>
		[AtributoCampo(NomeCampo = "dadospesospadraopesoliquidocrt", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string DadosPesosPadraoPesoLiquidoCRT
        {
            get { return this.dadosPesosPadraoPesoLiquidoCRT; }
            set { OnPropertyChanging("DadosPesosPadraoPesoLiquidoCRT", dadosPesosPadraoPesoLiquidoCRT, value);
                    this.dadosPesosPadraoPesoLiquidoCRT = value;
                OnPropertyChanged("DadosPesosPadraoPesoLiquidoCRT"); }
        }
		/// <summary>
		/// Required int4 with declared default 1. The column name is carried by NomeCampo as the
		/// lowercase form of the identifier, so renaming the C# property leaves the attribute's
		/// column name unchanged.
		/// </summary>
		[AtributoCampo(NomeCampo = "buscarcondicaopagamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int BuscarCondicaoPagamento
        {
            get { return this.buscarCondicaoPagamento; }
            set { OnPropertyChanging("BuscarCondicaoPagamento", buscarCondicaoPagamento, value);
                    this.buscarCondicaoPagamento = value;
                OnPropertyChanged("BuscarCondicaoPagamento"); }
        }
		/// <summary>
		/// Nullable int mapped to an optional int4 column whose declared default is 0. Null and 0
		/// are different values here, and the property never turns null into 0, so callers that
		/// need a number must decide that themselves.
		/// </summary>
		[AtributoCampo(NomeCampo = "quantidadediasvalidardataemissaonotafiscaltransporte", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Int32)]
		public int? QuantidadeDiasValidarDataEmissaoNotaFiscalTransporte
        {
            get { return this.quantidadeDiasValidarDataEmissaoNotaFiscalTransporte; }
            // Both notifications receive the nullable value as is, so a change from 5 to null
            // reports old 5 and new null.
            set { OnPropertyChanging("QuantidadeDiasValidarDataEmissaoNotaFiscalTransporte", quantidadeDiasValidarDataEmissaoNotaFiscalTransporte, value);
                    this.quantidadeDiasValidarDataEmissaoNotaFiscalTransporte = value;
                OnPropertyChanged("QuantidadeDiasValidarDataEmissaoNotaFiscalTransporte"); }
        }
		/// <summary>
		/// Required int4 whose declared default is 2, not the 1 used by most of its neighbours. The
		/// setter accepts any int; nothing here limits it to the values that appear as defaults.
		/// </summary>
		[AtributoCampo(NomeCampo = "utilizarautorizacaocredito", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int UtilizarAutorizacaoCredito
        {
            get { return this.utilizarAutorizacaoCredito; }
            set { OnPropertyChanging("UtilizarAutorizacaoCredito", utilizarAutorizacaoCredito, value);
                    this.utilizarAutorizacaoCredito = value;
                OnPropertyChanged("UtilizarAutorizacaoCredito"); }
        }
		/// <summary>
		/// Required int4, declared default 1, stored and announced through the same changing,
		/// assign, changed sequence as every other property in the class.
		/// </summary>
		[AtributoCampo(NomeCampo = "remuneracaotrajetofrotapropria", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int RemuneracaoTrajetoFrotaPropria
        {
            get { return this.remuneracaoTrajetoFrotaPropria; }
            set { OnPropertyChanging("RemuneracaoTrajetoFrotaPropria", remuneracaoTrajetoFrotaPropria, value);
                    this.remuneracaoTrajetoFrotaPropria = value;
                OnPropertyChanged("RemuneracaoTrajetoFrotaPropria"); }
        }
		/// <summary>
		/// First of three numbered string properties with identical attribute settings apart from
		/// the column name: optional varchar, TamanhoSql 30, declared default null.
		/// </summary>
		[AtributoCampo(NomeCampo = "descricaodesconto1basecomissaomotorista", TipoSql = "varchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string DescricaoDesconto1BaseComissaoMotorista
        {
            get { return this.descricaoDesconto1BaseComissaoMotorista; }
            set { OnPropertyChanging("DescricaoDesconto1BaseComissaoMotorista", descricaoDesconto1BaseComissaoMotorista, value);
                    this.descricaoDesconto1BaseComissaoMotorista = value;
                OnPropertyChanged("DescricaoDesconto1BaseComissaoMotorista"); }
        }
		/// <summary>
		/// Second of the numbered description strings; like the first, it may hold null and the
		/// setter imposes no 30-character limit.
		/// </summary>
		[AtributoCampo(NomeCampo = "descricaodesconto2basecomissaomotorista", TipoSql = "varchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string DescricaoDesconto2BaseComissaoMotorista
        {
            get { return this.descricaoDesconto2BaseComissaoMotorista; }
            set { OnPropertyChanging("DescricaoDesconto2BaseComissaoMotorista", descricaoDesconto2BaseComissaoMotorista, value);
                    this.descricaoDesconto2BaseComissaoMotorista = value;
                OnPropertyChanged("DescricaoDesconto2BaseComissaoMotorista"); }
        }
		/// <summary>
		/// Third of the numbered description strings, with the same optional varchar 30 settings
		/// and a null default.
		/// </summary>
		[AtributoCampo(NomeCampo = "descricaodesconto3basecomissaomotorista", TipoSql = "varchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string DescricaoDesconto3BaseComissaoMotorista
        {
            get { return this.descricaoDesconto3BaseComissaoMotorista; }
            set { OnPropertyChanging("DescricaoDesconto3BaseComissaoMotorista", descricaoDesconto3BaseComissaoMotorista, value);
                    this.descricaoDesconto3BaseComissaoMotorista = value;
                OnPropertyChanged("DescricaoDesconto3BaseComissaoMotorista"); }
        }
		/// <summary>
		/// Nullable decimal declared as numeric with TamanhoSql 6 and Decimais 2, declared default
		/// 0. The setter does no rounding or range check: 12.345m stays 12.345m in the property,
		/// and negative values are accepted.
		/// </summary>
		[AtributoCampo(NomeCampo = "percdesconto1basecomissaomotorista", TipoSql = "numeric", TamanhoSql = 6, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? PercDesconto1BaseComissaoMotorista
        {
            get { return this.percDesconto1BaseComissaoMotorista; }
            set { OnPropertyChanging("PercDesconto1BaseComissaoMotorista", percDesconto1BaseComissaoMotorista, value);
                    this.percDesconto1BaseComissaoMotorista = value;
                OnPropertyChanged("PercDesconto1BaseComissaoMotorista"); }
        }
		/// <summary>
		/// Second numbered decimal with the same numeric settings as
		/// PercDesconto1BaseComissaoMotorista; null is allowed and is distinct from the declared
		/// default 0.
		/// </summary>
		[AtributoCampo(NomeCampo = "percdesconto2basecomissaomotorista", TipoSql = "numeric", TamanhoSql = 6, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? PercDesconto2BaseComissaoMotorista
        {
            get { return this.percDesconto2BaseComissaoMotorista; }
            set { OnPropertyChanging("PercDesconto2BaseComissaoMotorista", percDesconto2BaseComissaoMotorista, value);
                    this.percDesconto2BaseComissaoMotorista = value;
                OnPropertyChanged("PercDesconto2BaseComissaoMotorista"); }
        }
		/// <summary>
		/// Third numbered decimal, numeric with TamanhoSql 6 and Decimais 2. Like the other two,
		/// its precision exists only as attribute metadata and is not applied by the setter.
		/// </summary>
		[AtributoCampo(NomeCampo = "percdesconto3basecomissaomotorista", TipoSql = "numeric", TamanhoSql = 6, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? PercDesconto3BaseComissaoMotorista
        {
            get { return this.percDesconto3BaseComissaoMotorista; }
            set { OnPropertyChanging("PercDesconto3BaseComissaoMotorista", percDesconto3BaseComissaoMotorista, value);
                    this.percDesconto3BaseComissaoMotorista = value;
                OnPropertyChanged("PercDesconto3BaseComissaoMotorista"); }
        }
		/// <summary>
		/// Required int4, declared default 1. The identifier
		/// CalcularComissaoMotoristaAcertoViagemonDe and the literal in its notifications must stay
		/// spelled the same; its column is calcularcomissaomotoristaacertoviagemonde.
		/// </summary>
		[AtributoCampo(NomeCampo = "calcularcomissaomotoristaacertoviagemonde", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int CalcularComissaoMotoristaAcertoViagemonDe
        {
            get { return this.calcularComissaoMotoristaAcertoViagemonDe; }
            set { OnPropertyChanging("CalcularComissaoMotoristaAcertoViagemonDe", calcularComissaoMotoristaAcertoViagemonDe, value);
                    this.calcularComissaoMotoristaAcertoViagemonDe = value;
                OnPropertyChanged("CalcularComissaoMotoristaAcertoViagemonDe"); }
        }
		/// <summary>
		/// Required int4 with declared default 1. It is independent of NotaFiscalObrigatorio below:
		/// neither setter reads or adjusts the other property.
		/// </summary>
		[AtributoCampo(NomeCampo = "utilizarnotafiscal", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int UtilizarNotaFiscal
        {
            get { return this.utilizarNotaFiscal; }
            set { OnPropertyChanging("UtilizarNotaFiscal", utilizarNotaFiscal, value);
                    this.utilizarNotaFiscal = value;
                OnPropertyChanged("UtilizarNotaFiscal"); }
        }
		/// <summary>
		/// Required int4 with declared default 2. Setting it raises only its own notifications; no
		/// other property changes as a result.
		/// </summary>
		[AtributoCampo(NomeCampo = "notafiscalobrigatorio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int NotaFiscalObrigatorio
        {
            get { return this.notaFiscalObrigatorio; }
            set { OnPropertyChanging("NotaFiscalObrigatorio", notaFiscalObrigatorio, value);
                    this.notaFiscalObrigatorio = value;
                OnPropertyChanged("NotaFiscalObrigatorio"); }
        }
		/// <summary>
		/// First of three ConsiderarReceitaManifesto properties, each a required int4 with declared
		/// default 1 and its own column.
		/// </summary>
		[AtributoCampo(NomeCampo = "considerarreceitamanifestotransferencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int ConsiderarReceitaManifestoTransferencia
        {
            get { return this.considerarReceitaManifestoTransferencia; }
            set { OnPropertyChanging("ConsiderarReceitaManifestoTransferencia", considerarReceitaManifestoTransferencia, value);
                    this.considerarReceitaManifestoTransferencia = value;
                OnPropertyChanged("ConsiderarReceitaManifestoTransferencia"); }
        }
		/// <summary>
		/// Second ConsiderarReceitaManifesto property; required int4, declared default 1, set
		/// independently of the other two.
		/// </summary>
		[AtributoCampo(NomeCampo = "considerarreceitamanifestocoletadistribuicao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int ConsiderarReceitaManifestoColetaDistribuicao
        {
            get { return this.considerarReceitaManifestoColetaDistribuicao; }
            set { OnPropertyChanging("ConsiderarReceitaManifestoColetaDistribuicao", considerarReceitaManifestoColetaDistribuicao, value);
                    this.considerarReceitaManifestoColetaDistribuicao = value;
                OnPropertyChanged("ConsiderarReceitaManifestoColetaDistribuicao"); }
        }
		/// <summary>
		/// Third ConsiderarReceitaManifesto property, with the same required int4 mapping and
		/// declared default 1.
		/// </summary>
		[AtributoCampo(NomeCampo = "considerarreceitamanifestocarregamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int ConsiderarReceitaManifestoCarregamento
        {
            get { return this.considerarReceitaManifestoCarregamento; }
            set { OnPropertyChanging("ConsiderarReceitaManifestoCarregamento", considerarReceitaManifestoCarregamento, value);
                    this.considerarReceitaManifestoCarregamento = value;
                OnPropertyChanged("ConsiderarReceitaManifestoCarregamento"); }
        }
		/// <summary>
		/// Required int4 whose declared default is 2. The value is stored as given; any meaning
		/// attached to particular numbers lies with code that reads it.
		/// </summary>
		[AtributoCampo(NomeCampo = "controlarestoqueprodutosviamovimentopneus", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int ControlarEstoqueProdutosViaMovimentoPneus
        {
            get { return this.controlarEstoqueProdutosViaMovimentoPneus; }
            set { OnPropertyChanging("ControlarEstoqueProdutosViaMovimentoPneus", controlarEstoqueProdutosViaMovimentoPneus, value);
                    this.controlarEstoqueProdutosViaMovimentoPneus = value;
                OnPropertyChanged("ControlarEstoqueProdutosViaMovimentoPneus"); }
        }
		/// <summary>
		/// First of three Descontar properties that are required int4 with declared default 2, each
		/// mapped to its own column.
		/// </summary>
		[AtributoCampo(NomeCampo = "descontarpedagiobasecomissaomotorista", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int DescontarPedagioBaseComissaoMotorista
        {
            get { return this.descontarPedagioBaseComissaoMotorista; }
            set { OnPropertyChanging("DescontarPedagioBaseComissaoMotorista", descontarPedagioBaseComissaoMotorista, value);
                    this.descontarPedagioBaseComissaoMotorista = value;
                OnPropertyChanged("DescontarPedagioBaseComissaoMotorista"); }
        }
		/// <summary>
		/// Second Descontar property, required int4 with declared default 2; its setter follows the
		/// same notify, assign, notify order.
		/// </summary>
		[AtributoCampo(NomeCampo = "descontarcargadescargabasecomissaomotorista", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int DescontarCargaDescargaBaseComissaoMotorista
        {
            get { return this.descontarCargaDescargaBaseComissaoMotorista; }
            set { OnPropertyChanging("DescontarCargaDescargaBaseComissaoMotorista", descontarCargaDescargaBaseComissaoMotorista, value);
                    this.descontarCargaDescargaBaseComissaoMotorista = value;
                OnPropertyChanged("DescontarCargaDescargaBaseComissaoMotorista"); }
        }
		/// <summary>
		/// Third Descontar property, required int4 with declared default 2, independent of the
		/// other two.
		/// </summary>
		[AtributoCampo(NomeCampo = "descontarsegurobasecomissaomotorista", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int DescontarSeguroBaseComissaoMotorista
        {
            get { return this.descontarSeguroBaseComissaoMotorista; }
            set { OnPropertyChanging("DescontarSeguroBaseComissaoMotorista", descontarSeguroBaseComissaoMotorista, value);
                    this.descontarSeguroBaseComissaoMotorista = value;
                OnPropertyChanged("DescontarSeguroBaseComissaoMotorista"); }
        }
		/// <summary>
		/// Required int4 with declared default 1.
		/// </summary>
		[AtributoCampo(NomeCampo = "pesquisarcoleta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int PesquisarColeta
        {
            get { return this.pesquisarColeta; }
            set { OnPropertyChanging("PesquisarColeta", pesquisarColeta, value);
                    this.pesquisarColeta = value;
                OnPropertyChanged("PesquisarColeta"); }
        }
		/// <summary>
		/// Required int4 with declared default 2. The setter accepts any int, so values other than
		/// the declared default pass through untouched.
		/// </summary>
		[AtributoCampo(NomeCampo = "valortotalprestacaoobrigatorio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int ValorTotalPrestacaoObrigatorio
        {
            get { return this.valorTotalPrestacaoObrigatorio; }
            set { OnPropertyChanging("ValorTotalPrestacaoObrigatorio", valorTotalPrestacaoObrigatorio, value);
                    this.valorTotalPrestacaoObrigatorio = value;
                OnPropertyChanged("ValorTotalPrestacaoObrigatorio"); }
        }
		/// <summary>
		/// Nullable decimal declared as numeric with TamanhoSql 15 and Decimais 2, declared default
		/// 0. The setter accepts null, negative amounts and more than two decimal places without
		/// change.
		/// </summary>
		[AtributoCampo(NomeCampo = "valorminimoenviocnab", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? ValorMinimoEnvioCNAB
        {
            get { return this.valorMinimoEnvioCNAB; }
            set { OnPropertyChanging("ValorMinimoEnvioCNAB", valorMinimoEnvioCNAB, value);
                    this.valorMinimoEnvioCNAB = value;
                OnPropertyChanged("ValorMinimoEnvioCNAB"); }
        }
		/// <summary>
		/// Required int4 with declared default 1. It sits next to
		/// QuantidadeDiasVencimentoDocumento, but setting one never updates the other.
		/// </summary>
		[AtributoCampo(NomeCampo = "tipovencimentodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int TipoVencimentoDocumento
        {
            get { return this.tipoVencimentoDocumento; }
            set { OnPropertyChanging("TipoVencimentoDocumento", tipoVencimentoDocumento, value);
                    this.tipoVencimentoDocumento = value;
                OnPropertyChanged("TipoVencimentoDocumento"); }
        }
		/// <summary>
		/// Nullable int for an optional int4 column with declared default 0. A stored null stays
		/// null; the property does not fall back to 0.
		/// </summary>
		[AtributoCampo(NomeCampo = "quantidadediasvencimentodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Int32)]
		public int? QuantidadeDiasVencimentoDocumento
        {
            get { return this.quantidadeDiasVencimentoDocumento; }
            set { OnPropertyChanging("QuantidadeDiasVencimentoDocumento", quantidadeDiasVencimentoDocumento, value);
                    this.quantidadeDiasVencimentoDocumento = value;
                OnPropertyChanged("QuantidadeDiasVencimentoDocumento"); }
        }
		/// <summary>
		/// Required int4 with declared default 1.
		/// </summary>
		[AtributoCampo(NomeCampo = "contabilizarfilialunidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int ContabilizarFilialUnidade
        {
            get { return this.contabilizarFilialUnidade; }
            set { OnPropertyChanging("ContabilizarFilialUnidade", contabilizarFilialUnidade, value);
                    this.contabilizarFilialUnidade = value;
                OnPropertyChanged("ContabilizarFilialUnidade"); }
        }
		/// <summary>
		/// First of the per-weekday Vencimento properties; each is a required int4 with declared
		/// default 1 and its own column, and each is set independently.
		/// </summary>
		[AtributoCampo(NomeCampo = "vencimentosegunda", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int VencimentoSegunda
        {
            get { return this.vencimentoSegunda; }
            set { OnPropertyChanging("VencimentoSegunda", vencimentoSegunda, value);
                    this.vencimentoSegunda = value;
                OnPropertyChanged("VencimentoSegunda"); }
        }
		/// <summary>
		/// Weekday Vencimento property, required int4 with declared default 1.
		/// </summary>
		[AtributoCampo(NomeCampo = "vencimentoterca", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int VencimentoTerca
        {
            get { return this.vencimentoTerca; }
            set { OnPropertyChanging("VencimentoTerca", vencimentoTerca, value);
                    this.vencimentoTerca = value;
                OnPropertyChanged("VencimentoTerca"); }
        }
		/// <summary>
		/// Weekday Vencimento property, required int4 with declared default 1.
		/// </summary>
		[AtributoCampo(NomeCampo = "vencimentoquarta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int VencimentoQuarta
        {
            get { return this.vencimentoQuarta; }
            set { OnPropertyChanging("VencimentoQuarta", vencimentoQuarta, value);
                    this.vencimentoQuarta = value;
                OnPropertyChanged("VencimentoQuarta"); }
        }
		/// <summary>
		/// Weekday Vencimento property, required int4 with declared default 1.
		/// </summary>
		[AtributoCampo(NomeCampo = "vencimentoquinta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int VencimentoQuinta
        {
            get { return this.vencimentoQuinta; }
            set { OnPropertyChanging("VencimentoQuinta", vencimentoQuinta, value);
                    this.vencimentoQuinta = value;
                OnPropertyChanged("VencimentoQuinta"); }
        }
		/// <summary>
		/// The identifier is VencimentosExta, with that casing, and both notification literals use
		/// the same spelling; the column name is vencimentosexta. Renaming it means changing the
		/// property, the backing field and both strings together.
		/// </summary>
		[AtributoCampo(NomeCampo = "vencimentosexta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int VencimentosExta
        {
            get { return this.vencimentosExta; }
            set { OnPropertyChanging("VencimentosExta", vencimentosExta, value);
                    this.vencimentosExta = value;
                OnPropertyChanged("VencimentosExta"); }
        }
		/// <summary>
		/// Weekday Vencimento property, required int4 with declared default 1.
		/// </summary>
		[AtributoCampo(NomeCampo = "vencimentosabado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int VencimentoSabado
        {
            get { return this.vencimentoSabado; }
            set { OnPropertyChanging("VencimentoSabado", vencimentoSabado, value);
                    this.vencimentoSabado = value;
                OnPropertyChanged("VencimentoSabado"); }
        }
		/// <summary>
		/// Weekday Vencimento property, required int4 with declared default 1.
		/// </summary>
		[AtributoCampo(NomeCampo = "vencimentodomingo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int VencimentoDomingo
        {
            get { return this.vencimentoDomingo; }
            set { OnPropertyChanging("VencimentoDomingo", vencimentoDomingo, value);
                    this.vencimentoDomingo = value;
                OnPropertyChanged("VencimentoDomingo"); }
        }
		/// <summary>
		/// Required int4 with declared default 1, following the same pattern as the per-weekday
		/// Vencimento properties.
		/// </summary>
		[AtributoCampo(NomeCampo = "vencimentoferiado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int VencimentoFeriado
        {
            get { return this.vencimentoFeriado; }
            set { OnPropertyChanging("VencimentoFeriado", vencimentoFeriado, value);
                    this.vencimentoFeriado = value;
                OnPropertyChanged("VencimentoFeriado"); }
        }
		/// <summary>
		/// First of the per-weekday TrocarPara properties; each is a required int4 with declared
		/// default 1, separate from the matching Vencimento property, and setting one leaves the
		/// other unchanged.
		/// </summary>
		[AtributoCampo(NomeCampo = "vencimentosegundatrocarpara", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int VencimentoSegundaTrocarPara
        {
            get { return this.vencimentoSegundaTrocarPara; }
            set { OnPropertyChanging("VencimentoSegundaTrocarPara", vencimentoSegundaTrocarPara, value);
                    this.vencimentoSegundaTrocarPara = value;
                OnPropertyChanged("VencimentoSegundaTrocarPara"); }
        }
		/// <summary>
		/// TrocarPara counterpart for VencimentoTerca; required int4, declared default 1.
		/// </summary>
		[AtributoCampo(NomeCampo = "vencimentotercatrocarpara", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int VencimentoTercaTrocarPara
        {
            get { return this.vencimentoTercaTrocarPara; }
            set { OnPropertyChanging("VencimentoTercaTrocarPara", vencimentoTercaTrocarPara, value);
                    this.vencimentoTercaTrocarPara = value;
                OnPropertyChanged("VencimentoTercaTrocarPara"); }
        }
		/// <summary>
		/// TrocarPara counterpart for VencimentoQuarta; required int4, declared default 1.
		/// </summary>
		[AtributoCampo(NomeCampo = "vencimentoquartatrocarpara", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int VencimentoQuartaTrocarPara
        {
            get { return this.vencimentoQuartaTrocarPara; }
            set { OnPropertyChanging("VencimentoQuartaTrocarPara", vencimentoQuartaTrocarPara, value);
                    this.vencimentoQuartaTrocarPara = value;
                OnPropertyChanged("VencimentoQuartaTrocarPara"); }
        }
		/// <summary>
		/// TrocarPara counterpart for VencimentoQuinta; required int4, declared default 1.
		/// </summary>
		[AtributoCampo(NomeCampo = "vencimentoquintatrocarpara", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int VencimentoQuintaTrocarPara
        {
            get { return this.vencimentoQuintaTrocarPara; }
            set { OnPropertyChanging("VencimentoQuintaTrocarPara", vencimentoQuintaTrocarPara, value);
                    this.vencimentoQuintaTrocarPara = value;
                OnPropertyChanged("VencimentoQuintaTrocarPara"); }
        }
		/// <summary>
		/// TrocarPara counterpart for VencimentosExta, keeping the same casing in its name,
		/// notification literals and backing field; the column is vencimentosextatrocarpara.
		/// </summary>
		[AtributoCampo(NomeCampo = "vencimentosextatrocarpara", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int VencimentosExtaTrocarPara
        {
            get { return this.vencimentosExtaTrocarPara; }
            set { OnPropertyChanging("VencimentosExtaTrocarPara", vencimentosExtaTrocarPara, value);
                    this.vencimentosExtaTrocarPara = value;
                OnPropertyChanged("VencimentosExtaTrocarPara"); }
        }
		/// <summary>
		/// TrocarPara counterpart for VencimentoSabado; required int4, declared default 1.
		/// </summary>
		[AtributoCampo(NomeCampo = "vencimentosabadotrocarpara", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int VencimentoSabadoTrocarPara
        {
            get { return this.vencimentoSabadoTrocarPara; }
            set { OnPropertyChanging("VencimentoSabadoTrocarPara", vencimentoSabadoTrocarPara, value);
                    this.vencimentoSabadoTrocarPara = value;
                OnPropertyChanged("VencimentoSabadoTrocarPara"); }
        }
		/// <summary>
		/// TrocarPara counterpart for VencimentoDomingo; required int4, declared default 1.
		/// </summary>
		[AtributoCampo(NomeCampo = "vencimentodomingotrocarpara", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int VencimentoDomingoTrocarPara
        {
            get { return this.vencimentoDomingoTrocarPara; }
            set { OnPropertyChanging("VencimentoDomingoTrocarPara", vencimentoDomingoTrocarPara, value);
                    this.vencimentoDomingoTrocarPara = value;
                OnPropertyChanged("VencimentoDomingoTrocarPara"); }
        }
		/// <summary>
		/// Nullable int for an optional int4 column, and the only int? property in this class
		/// section whose declared default is null rather than 0. The name is used exactly as
		/// written, suffix included, in both notification literals.
		/// </summary>
		[AtributoCampo(NomeCampo = "diasacrescerprevisaoentregaquimico_naoutilizado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? DiasAcrescerPrevisaoEntregaQuimico_NaoUtilizado
        {
            get { return this.diasAcrescerPrevisaoEntregaQuimico_NaoUtilizado; }
            set { OnPropertyChanging("DiasAcrescerPrevisaoEntregaQuimico_NaoUtilizado", diasAcrescerPrevisaoEntregaQuimico_NaoUtilizado, value);
                    this.diasAcrescerPrevisaoEntregaQuimico_NaoUtilizado = value;
                OnPropertyChanged("DiasAcrescerPrevisaoEntregaQuimico_NaoUtilizado"); }
        }
		/// <summary>
		/// Required int4 with declared default 1. Although the name mentions a date, the mapping is
		/// an integer column and the property is an int.
		/// </summary>
		[AtributoCampo(NomeCampo = "databasecalculovencimento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int DataBaseCalculoVencimento
        {
            get { return this.dataBaseCalculoVencimento; }
            set { OnPropertyChanging("DataBaseCalculoVencimento", dataBaseCalculoVencimento, value);
                    this.dataBaseCalculoVencimento = value;
                OnPropertyChanged("DataBaseCalculoVencimento"); }
        }
		/// <summary>
		/// Required int4 with declared default 2, stored and announced like the rest.
		/// </summary>
		[AtributoCampo(NomeCampo = "mostrarnaturezamercadoriatabelafrete", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int MostrarNaturezaMercadoriaTabelaFrete
        {
            get { return this.mostrarNaturezaMercadoriaTabelaFrete; }
            set { OnPropertyChanging("MostrarNaturezaMercadoriaTabelaFrete", mostrarNaturezaMercadoriaTabelaFrete, value);
                    this.mostrarNaturezaMercadoriaTabelaFrete = value;
                OnPropertyChanged("MostrarNaturezaMercadoriaTabelaFrete"); }
        }
		/// <summary>
		/// Required int4 with declared default 2. Like every setter here, it raises
		/// OnPropertyChanging with old and new values before storing, then OnPropertyChanged
		/// afterwards.
		/// </summary>
		[AtributoCampo(NomeCampo = "mostrarobservacaobrowse", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int MostrarObservacaoBrowse
        {
            get { return this.mostrarObservacaoBrowse; }
            set { OnPropertyChanging("MostrarObservacaoBrowse", mostrarObservacaoBrowse, value);
                    this.mostrarObservacaoBrowse = value;
                OnPropertyChanged("MostrarObservacaoBrowse"); }
        }
    }
}
