/*
 * Holds one record's values in private fields behind properties, and each property carries
 * AtributoCampo metadata naming a column with its SQL type, size, decimals, key flag, required
 * flag and default. Every setter calls the inherited OnPropertyChanging with the old and new
 * value, writes the field, then calls OnPropertyChanged with the property name, so observers in
 * BaseTypes see each change in that order. The constructor writes fields directly and raises no
 * notifications. Each field whose attribute gives a non-null ValorPadrao starts at that same
 * value. Six required int properties are flagged as the primary key, and all of them start at 0.
 */
using System;

namespace DrateVio.Virtual.Types
{
	[Serializable]
	public class Afretamento : BaseTypes
	{
		/// <summary>
		/// Backing fields follow declaration order. [Serializable] serializes these private fields
		/// rather than the properties, so renaming or retyping one changes the serialized shape.
		/// Being private, they are written only by the constructor and by each property's own
		/// setter.
		/// </summary>
		private int _Grupo;
		private int _Empresa;
		private int _Filial;
		private int _Unidade;
		private int _DiferenciadorNumero;
		private int _Numero;
		/// <summary>
		/// Nullable value-type fields start null unless the constructor sets them. Plain int fields
		/// start at 0.
		/// </summary>
		private DateTime? _DtEmissao;
		private DateTime? _DtInc;
		private DateTime? _DtAlt;
		private DateTime? _DtCancelamento;
		private int? _CodigoUsuario;
		/// <summary>
		/// The constructor starts this at 0, matching its attribute default, rather than null.
		/// </summary>
		private int? _Semaforo;
		private decimal? _ValorBaseFreteContratado;
		private decimal? _ValorFreteContratado;
		private decimal? _ValorBaseIRRF;
		private decimal? _ValorBaseINSS;
		private decimal? _ValorTotalAdiantamentos;
		private decimal? _ValorTotalacrescimos;
		private decimal? _ValorTotalDescontos;
		private decimal? _ValorLiquido;
		private decimal? _ValorTaxaPedagio;
		private int? _Descarga;
		private decimal? _PercIRRF;
		private int? _QuantidadeDependentes;
		private decimal? _ValordeducaoDependente;
		private decimal? _ValorReducaoIRRF;
		private int? _CalcularAdiantamentoAutomatico;
		/// <summary>
		/// The constructor gives no string field an initial value, so every string property reads
		/// null on a new instance.
		/// </summary>
		private string _Observacao;
		private int _AlterarContabilizacaoManualmente;
		private int _PedagioFreteContratado;
		private decimal? _ValorValePedagio;
		private int _PagarPedagio;
		private int? _UsuarioEmissor;
		private string _ObservacaoPadrao;
		private string _Veiculo;
		private string _CnpjCpfCodigoVeiculo;
		private string _CnpjCpfCodigoColigada;
		private string _Carreta1;
		private string _Carreta2;
		private string _Carreta3;
		private string _Motorista;
		private int _EmissaoCasadaManifesto;
		private int _ConsiderarAdiantamentoCombustivel;
		private int _OrigemInclusao;
		private DateTime? _DTPrevisaoChegada;
		private DateTime? _DtChegadaefetiva;
		private int? _FilialDestino;
		private int? _UnidadeDestino;
		private decimal? _ValorGratificacao;
		private int _Tipo;
		private DateTime? _DtBloqueio;
		private int _UtilizarBaseFreteContratadoFreteFreteiroDocumento;
		private int? _EmpresalocadoVeiculo;
		private int? _FilialLocadoVeiculo;
		private int? _UnidadeLocadoVeiculo;
		private string _AtividadeVeiculo;
		private decimal? _PercDesconto;
		private int _UtilizarConsistirPercValorMaximoFReteRecebido;
		private decimal? _ValorFreteContratadoSugeridoTabela;
		private int _ConsistirFreteLiquidoFreteContratadoSugeridoTabela;
		/// <summary>
		/// The constructor sets this to 24, the same number its attribute declares as ValorPadrao.
		/// </summary>
		private int? _TipoDocumento;
		private int? _Usuarioreimprimiu;
		private int? _TipoTitulo;
		private string _SituacaoTributariaPIS;
		private decimal? _ValorBasePIS;
		private decimal? _PercAliquotaPIS;
		private decimal? _ValorPIS;
		private string _SituacaoTributariaCOFINS;
		private decimal? _ValorBaseCOFINS;
		private decimal? _PercAliquotaCOFINS;
		private decimal? _ValorCOFINS;
		private int _CalculaPedagioAutomatico;
		private int? _CalcularFreteContratadoAutomatico;
		private string _NumeroCIOT;
		private int? _BancoDepositoFrete;
		private string _AgenciaDepositoFrete;
		private string _ContaDepositoFrete;
		private string _FavorecidoDepositoFrete;
		/// <summary>
		/// The constructor sets this to 999, the same number its attribute declares as its default.
		/// </summary>
		private int? _AdministradoraPEF;
		private string _NumeroCartaoPEF;
		private string _FavorecidoPEF;
		private int? _TipoInclusao;
		private int? _FilialFreteCarreteiroAcertado;
		private int? _UnidadeFreteCarreteiroAcertado;
		private int? _DiferenciadorNumeroFreteCarreteiroAcertado;
		private int? _NumeroFreteCarreteiroAcertado;
		private decimal? _ValorPagamentoOrdemAbastecimento;
		private int _UtilizarFreteCarreteiroAcertado;
		private decimal? _ValorCustoAdicional;
		private int? _SequenciaPagamentoEletronicoFrete;
		private int _AlterarManualmenteOrdensAbastecimento;
		private decimal? _ValorAluguelCarreta;
		private int? _BancoContaCorrenteValePedagioVinculado;
		private string _AgenciaContaCorrenteValePedagioVinculado;
		private string _ContaContaCorrenteValePedagioVinculado;
		private DateTime? _DtMovimentoContaCorrenteValePedagioVinculado;
		private int? _SequenciaContaCorrenteValePedagioVinculado;
		private int _Contabilizacaobackground;
		/// <summary>
		/// These fee fields declare ValorPadrao null and the constructor leaves them unset. They
		/// read null on a new instance, unlike the money fields that start at 0.
		/// </summary>
		private decimal? _ValorTotalTarifasaque;
		private decimal? _ValorTotalTarifaTransferencia;
		/// <summary>
		/// The field names keep the property's mixed casing, while the column name in the attribute
		/// is all lower case; AtributoCampo is the only link between the two.
		/// </summary>
		private int? _qtDtransAcaoTarifasaque;
		private int? _qtDtransAcaoTarifaTransferencia;
		private decimal? _ValorTarifasaque;
		private decimal? _ValorTarifaTransferencia;
		private decimal? _ValorTarifaBancaria;
		private int _AcertoFinanceiroComSemPEF;
		private int? _CentroCusto;
		private string _AtividadeVeiculoContrato;
		private int? _DescontoContrato;
		private string _NumeroContrato;
		private DateTime? _DtVigenciaContrato;
		private int? _TipoContrato;
		private decimal? _ValortetoDescontoContrato;
		private decimal? _PercValorContrato;
		private int? _CalcularPedagioContrato;
		private int? _TipoCustoContrato;
		private decimal? _ValorContrato;
		private int? _FormaPagamentoValePedagioPEF;
		private string _CaminhoValePedagio;
		/// <summary>
		/// The constructor sets the first three of these int fields to 2. The fourth,
		/// _EixolevantadoValePedagio, relies on the int default of 0, which equals its declared
		/// ValorPadrao.
		/// </summary>
		private int _idavoltAValePedagio;
		private int _idAVazioValePedagio;
		private int _voltAVazioValePedagio;
		private int _EixolevantadoValePedagio;
		private string _solucaoValePedagio;
		private string _TipoFavorecidoValePedagio;
		private string _IdentificacaoAfretamentoCliente;
		private int? _CalcularFreteContratadoAutomaticoGeradoColeta;
		private int _CalculaPedagioAutomaticoGeradoColeta;

		/// <summary>
		/// This is the first of six key columns: grupo, empresa, filial, unidade,
		/// diferenciadornumero and numero. All are required non-nullable ints, so an unset key part
		/// reads 0 instead of null and cannot be told apart from an explicit 0.
		/// </summary>
		[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Grupo
		{
			get
			{
				// Returns the stored field with no lazy work or conversion, the same as every
				// getter in this class.
				return _Grupo;
			}
			set
			{
				// Runs before the assignment, so the handler receives both the value still in
				// _Grupo and the incoming one. If it throws, the field keeps its old value and no
				// changed notification follows.
				OnPropertyChanging("Grupo", _Grupo, value);	
				_Grupo = value;
				// Runs after the field is written, so reading Grupo inside a handler gives the new
				// value. No equality test guards either call, so assigning the current value still
				// raises both notifications. The literal is the property name, not the column
				// name, and nameof does not tie it, so a rename must update it.
				OnPropertyChanged("Grupo");
			}
		}
		/// <summary>
		/// This is the second key part. A new instance holds 0 here, as in the other five key
		/// properties, until a caller assigns it.
		/// </summary>
		[AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Empresa
		{
			get
			{
				return _Empresa;
			}
			set
			{
				OnPropertyChanging("Empresa", _Empresa, value);	
				_Empresa = value;
				OnPropertyChanged("Empresa");
			}
		}
		/// <summary>
		/// This is the third key part, declared int4 and required like the rest of the key.
		/// </summary>
		[AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Filial
		{
			get
			{
				return _Filial;
			}
			set
			{
				OnPropertyChanging("Filial", _Filial, value);	
				_Filial = value;
				OnPropertyChanged("Filial");
			}
		}
		/// <summary>
		/// This is the fourth key part. The setter makes no range check, so it accepts any int,
		/// including negatives.
		/// </summary>
		[AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Unidade
		{
			get
			{
				return _Unidade;
			}
			set
			{
				OnPropertyChanging("Unidade", _Unidade, value);	
				_Unidade = value;
				OnPropertyChanged("Unidade");
			}
		}
		/// <summary>
		/// This is the fifth key part. The same filial, unidade, diferenciador and numero names
		/// recur later in the FreteCarreteiroAcertado properties, but there as nullable ints.
		/// </summary>
		[AtributoCampo(NomeCampo = "diferenciadornumero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int DiferenciadorNumero
		{
			get
			{
				return _DiferenciadorNumero;
			}
			set
			{
				OnPropertyChanging("DiferenciadorNumero", _DiferenciadorNumero, value);	
				_DiferenciadorNumero = value;
				OnPropertyChanged("DiferenciadorNumero");
			}
		}
		/// <summary>
		/// This is the last key part. As with the others, nothing in this class generates or
		/// validates it.
		/// </summary>
		[AtributoCampo(NomeCampo = "numero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Numero
		{
			get
			{
				return _Numero;
			}
			set
			{
				OnPropertyChanging("Numero", _Numero, value);	
				_Numero = value;
				OnPropertyChanged("Numero");
			}
		}
		/// <summary>
		/// Declared timestamp with DbType.DateTime, so the time of day is part of the value, unlike
		/// the date-typed DtInc and DtAlt below.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtemissao", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public DateTime? DtEmissao
		{
			get
			{
				return _DtEmissao;
			}
			set
			{
				OnPropertyChanging("DtEmissao", _DtEmissao, value);	
				_DtEmissao = value;
				OnPropertyChanged("DtEmissao");
			}
		}
		/// <summary>
		/// Declared date with DbType.Date. The setter does not truncate, so a DateTime with a time
		/// component is kept in the field as given.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
		public DateTime? DtInc
		{
			get
			{
				return _DtInc;
			}
			set
			{
				OnPropertyChanging("DtInc", _DtInc, value);	
				_DtInc = value;
				OnPropertyChanged("DtInc");
			}
		}
		/// <summary>
		/// Uses the same date typing as DtInc. It is nullable and optional, and null on a new
		/// instance.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtalt", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
		public DateTime? DtAlt
		{
			get
			{
				return _DtAlt;
			}
			set
			{
				OnPropertyChanging("DtAlt", _DtAlt, value);	
				_DtAlt = value;
				OnPropertyChanged("DtAlt");
			}
		}
		/// <summary>
		/// Nullable date, null on a new instance. Nothing in this class links it to other fields,
		/// so setting it changes no other value.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtcancelamento", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
		public DateTime? DtCancelamento
		{
			get
			{
				return _DtCancelamento;
			}
			set
			{
				OnPropertyChanging("DtCancelamento", _DtCancelamento, value);	
				_DtCancelamento = value;
				OnPropertyChanged("DtCancelamento");
			}
		}
		/// <summary>
		/// Optional int4 column with no default. It reads null until assigned, and the setter
		/// passes null through unchanged.
		/// </summary>
		[AtributoCampo(NomeCampo = "codigousuario", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? CodigoUsuario
		{
			get
			{
				return _CodigoUsuario;
			}
			set
			{
				OnPropertyChanging("CodigoUsuario", _CodigoUsuario, value);	
				_CodigoUsuario = value;
				OnPropertyChanged("CodigoUsuario");
			}
		}
		/// <summary>
		/// The constructor mirrors the declared default of 0, so a new instance reads 0 rather than
		/// null even though the type allows null.
		/// </summary>
		[AtributoCampo(NomeCampo = "semaforo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Int32)]
		public int? Semaforo
		{
			get
			{
				return _Semaforo;
			}
			set
			{
				OnPropertyChanging("Semaforo", _Semaforo, value);	
				_Semaforo = value;
				OnPropertyChanged("Semaforo");
			}
		}
		/// <summary>
		/// First of the money columns declared numeric with size 15, 2 decimals and default 0; the
		/// constructor starts it at 0m. The setter does not round, so 12.345m keeps three decimals
		/// in the object.
		/// </summary>
		[AtributoCampo(NomeCampo = "valorbasefretecontratado", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? ValorBaseFreteContratado
		{
			get
			{
				return _ValorBaseFreteContratado;
			}
			set
			{
				OnPropertyChanging("ValorBaseFreteContratado", _ValorBaseFreteContratado, value);	
				_ValorBaseFreteContratado = value;
				OnPropertyChanged("ValorBaseFreteContratado");
			}
		}
		/// <summary>
		/// Has the same numeric layout and 0 default as the base value above. The class stores both
		/// values independently and computes neither from the other.
		/// </summary>
		[AtributoCampo(NomeCampo = "valorfretecontratado", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? ValorFreteContratado
		{
			get
			{
				return _ValorFreteContratado;
			}
			set
			{
				OnPropertyChanging("ValorFreteContratado", _ValorFreteContratado, value);	
				_ValorFreteContratado = value;
				OnPropertyChanged("ValorFreteContratado");
			}
		}
		/// <summary>
		/// Numeric 15/2, default 0, started at 0m. PercIRRF is stored separately, and nothing here
		/// derives one from the other.
		/// </summary>
		[AtributoCampo(NomeCampo = "valorbaseirrf", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? ValorBaseIRRF
		{
			get
			{
				return _ValorBaseIRRF;
			}
			set
			{
				OnPropertyChanging("ValorBaseIRRF", _ValorBaseIRRF, value);	
				_ValorBaseIRRF = value;
				OnPropertyChanged("ValorBaseIRRF");
			}
		}
		/// <summary>
		/// Numeric 15/2 with default 0, seeded as 0m by the constructor.
		/// </summary>
		[AtributoCampo(NomeCampo = "valorbaseinss", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? ValorBaseINSS
		{
			get
			{
				return _ValorBaseINSS;
			}
			set
			{
				OnPropertyChanging("ValorBaseINSS", _ValorBaseINSS, value);	
				_ValorBaseINSS = value;
				OnPropertyChanged("ValorBaseINSS");
			}
		}
		/// <summary>
		/// A totals field, numeric 15/2 with default 0. It holds whatever is assigned and is not
		/// summed from any collection in this class.
		/// </summary>
		[AtributoCampo(NomeCampo = "valortotaladiantamentos", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? ValorTotalAdiantamentos
		{
			get
			{
				return _ValorTotalAdiantamentos;
			}
			set
			{
				OnPropertyChanging("ValorTotalAdiantamentos", _ValorTotalAdiantamentos, value);	
				_ValorTotalAdiantamentos = value;
				OnPropertyChanged("ValorTotalAdiantamentos");
			}
		}
		/// <summary>
		/// Numeric 15/2, default 0. The lower-case 'a' in the property name is carried into the
		/// notification string, so code that binds by name must use this exact casing.
		/// </summary>
		[AtributoCampo(NomeCampo = "valortotalacrescimos", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? ValorTotalacrescimos
		{
			get
			{
				return _ValorTotalacrescimos;
			}
			set
			{
				OnPropertyChanging("ValorTotalacrescimos", _ValorTotalacrescimos, value);	
				_ValorTotalacrescimos = value;
				OnPropertyChanged("ValorTotalacrescimos");
			}
		}
		/// <summary>
		/// Numeric 15/2, default 0, started at 0m.
		/// </summary>
		[AtributoCampo(NomeCampo = "valortotaldescontos", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? ValorTotalDescontos
		{
			get
			{
				return _ValorTotalDescontos;
			}
			set
			{
				OnPropertyChanging("ValorTotalDescontos", _ValorTotalDescontos, value);	
				_ValorTotalDescontos = value;
				OnPropertyChanged("ValorTotalDescontos");
			}
		}
		/// <summary>
		/// Numeric 15/2, default 0. This class does not derive ValorLiquido from the totals,
		/// additions or discounts; it only stores it. Example: with ValorFreteContratado 1000 and
		/// ValorTotalDescontos 100, ValorLiquido stays 0 until assigned.
		/// </summary>
		[AtributoCampo(NomeCampo = "valorliquido", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? ValorLiquido
		{
			get
			{
				return _ValorLiquido;
			}
			set
			{
				OnPropertyChanging("ValorLiquido", _ValorLiquido, value);	
				_ValorLiquido = value;
				OnPropertyChanged("ValorLiquido");
			}
		}
		/// <summary>
		/// Numeric 15/2, default 0, started at 0m. It is distinct from ValorValePedagio further
		/// down, and the two are stored separately.
		/// </summary>
		[AtributoCampo(NomeCampo = "valortaxapedagio", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? ValorTaxaPedagio
		{
			get
			{
				return _ValorTaxaPedagio;
			}
			set
			{
				OnPropertyChanging("ValorTaxaPedagio", _ValorTaxaPedagio, value);	
				_ValorTaxaPedagio = value;
				OnPropertyChanged("ValorTaxaPedagio");
			}
		}
		/// <summary>
		/// Nullable int whose declared default is 1, which the constructor sets. The column is
		/// optional, so null can still be assigned later.
		/// </summary>
		[AtributoCampo(NomeCampo = "descarga", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int? Descarga
		{
			get
			{
				return _Descarga;
			}
			set
			{
				OnPropertyChanging("Descarga", _Descarga, value);	
				_Descarga = value;
				OnPropertyChanged("Descarga");
			}
		}
		/// <summary>
		/// Numeric with size 6 and 2 decimals, narrower than the 15 used for money values. Its
		/// default is 0, seeded as 0m. The setter does not enforce the narrower size.
		/// </summary>
		[AtributoCampo(NomeCampo = "percirrf", TipoSql = "numeric", TamanhoSql = 6, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? PercIRRF
		{
			get
			{
				return _PercIRRF;
			}
			set
			{
				OnPropertyChanging("PercIRRF", _PercIRRF, value);	
				_PercIRRF = value;
				OnPropertyChanged("PercIRRF");
			}
		}
		/// <summary>
		/// Optional count with no declared default. It is null on a new instance, and the setter
		/// also accepts negative numbers.
		/// </summary>
		[AtributoCampo(NomeCampo = "quantidadedependentes", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? QuantidadeDependentes
		{
			get
			{
				return _QuantidadeDependentes;
			}
			set
			{
				OnPropertyChanging("QuantidadeDependentes", _QuantidadeDependentes, value);	
				_QuantidadeDependentes = value;
				OnPropertyChanged("QuantidadeDependentes");
			}
		}
		/// <summary>
		/// Numeric 15/2, default 0. Nothing here multiplies it by QuantidadeDependentes, so both
		/// values are stored as given.
		/// </summary>
		[AtributoCampo(NomeCampo = "valordeducaodependente", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? ValordeducaoDependente
		{
			get
			{
				return _ValordeducaoDependente;
			}
			set
			{
				OnPropertyChanging("ValordeducaoDependente", _ValordeducaoDependente, value);	
				_ValordeducaoDependente = value;
				OnPropertyChanged("ValordeducaoDependente");
			}
		}
		/// <summary>
		/// Numeric 15/2, default 0, started at 0m.
		/// </summary>
		[AtributoCampo(NomeCampo = "valorreducaoirrf", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? ValorReducaoIRRF
		{
			get
			{
				return _ValorReducaoIRRF;
			}
			set
			{
				OnPropertyChanging("ValorReducaoIRRF", _ValorReducaoIRRF, value);	
				_ValorReducaoIRRF = value;
				OnPropertyChanged("ValorReducaoIRRF");
			}
		}
		/// <summary>
		/// Nullable int with default 1, which the constructor sets. It is optional, so null is a
		/// legal later value.
		/// </summary>
		[AtributoCampo(NomeCampo = "calcularadiantamentoautomatico", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int? CalcularAdiantamentoAutomatico
		{
			get
			{
				return _CalcularAdiantamentoAutomatico;
			}
			set
			{
				OnPropertyChanging("CalcularAdiantamentoAutomatico", _CalcularAdiantamentoAutomatico, value);	
				_CalcularAdiantamentoAutomatico = value;
				OnPropertyChanged("CalcularAdiantamentoAutomatico");
			}
		}
		/// <summary>
		/// Declared varchar with size 0, unlike the sized strings further down. It has no default,
		/// so it is null on a new instance.
		/// </summary>
		[AtributoCampo(NomeCampo = "observacao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Observacao
		{
			get
			{
				return _Observacao;
			}
			set
			{
				OnPropertyChanging("Observacao", _Observacao, value);	
				_Observacao = value;
				OnPropertyChanged("Observacao");
			}
		}
		/// <summary>
		/// Required int4 with default 2, which the constructor sets. Being a non-nullable int, it
		/// can never hold null.
		/// </summary>
		[AtributoCampo(NomeCampo = "alterarcontabilizacaomanualmente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int AlterarContabilizacaoManualmente
		{
			get
			{
				return _AlterarContabilizacaoManualmente;
			}
			set
			{
				OnPropertyChanging("AlterarContabilizacaoManualmente", _AlterarContabilizacaoManualmente, value);	
				_AlterarContabilizacaoManualmente = value;
				OnPropertyChanged("AlterarContabilizacaoManualmente");
			}
		}
		/// <summary>
		/// Required int with default 2, seeded by the constructor.
		/// </summary>
		[AtributoCampo(NomeCampo = "pedagiofretecontratado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int PedagioFreteContratado
		{
			get
			{
				return _PedagioFreteContratado;
			}
			set
			{
				OnPropertyChanging("PedagioFreteContratado", _PedagioFreteContratado, value);	
				_PedagioFreteContratado = value;
				OnPropertyChanged("PedagioFreteContratado");
			}
		}
		/// <summary>
		/// Numeric 15/2, default 0, started at 0m.
		/// </summary>
		[AtributoCampo(NomeCampo = "valorvalepedagio", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? ValorValePedagio
		{
			get
			{
				return _ValorValePedagio;
			}
			set
			{
				OnPropertyChanging("ValorValePedagio", _ValorValePedagio, value);	
				_ValorValePedagio = value;
				OnPropertyChanged("ValorValePedagio");
			}
		}
		/// <summary>
		/// Required int with default 1, seeded by the constructor.
		/// </summary>
		[AtributoCampo(NomeCampo = "pagarpedagio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int PagarPedagio
		{
			get
			{
				return _PagarPedagio;
			}
			set
			{
				OnPropertyChanging("PagarPedagio", _PagarPedagio, value);	
				_PagarPedagio = value;
				OnPropertyChanged("PagarPedagio");
			}
		}
		/// <summary>
		/// Optional user code with no default; null until assigned.
		/// </summary>
		[AtributoCampo(NomeCampo = "usuarioemissor", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? UsuarioEmissor
		{
			get
			{
				return _UsuarioEmissor;
			}
			set
			{
				OnPropertyChanging("UsuarioEmissor", _UsuarioEmissor, value);	
				_UsuarioEmissor = value;
				OnPropertyChanged("UsuarioEmissor");
			}
		}
		/// <summary>
		/// Varchar with size 0 and no default, like Observacao. The two strings are stored
		/// independently.
		/// </summary>
		[AtributoCampo(NomeCampo = "observacaopadrao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string ObservacaoPadrao
		{
			get
			{
				return _ObservacaoPadrao;
			}
			set
			{
				OnPropertyChanging("ObservacaoPadrao", _ObservacaoPadrao, value);	
				_ObservacaoPadrao = value;
				OnPropertyChanged("ObservacaoPadrao");
			}
		}
		/// <summary>
		/// Varchar declared with size 7. The setter does not check length, so the object accepts an
		/// eight-character string even though it exceeds the declared size.
		/// </summary>
		[AtributoCampo(NomeCampo = "veiculo", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Veiculo
		{
			get
			{
				return _Veiculo;
			}
			set
			{
				OnPropertyChanging("Veiculo", _Veiculo, value);	
				_Veiculo = value;
				OnPropertyChanged("Veiculo");
			}
		}
		/// <summary>
		/// Varchar size 20 with no default. No format check is made on the text.
		/// </summary>
		[AtributoCampo(NomeCampo = "cnpjcpfcodigoveiculo", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string CnpjCpfCodigoVeiculo
		{
			get
			{
				return _CnpjCpfCodigoVeiculo;
			}
			set
			{
				OnPropertyChanging("CnpjCpfCodigoVeiculo", _CnpjCpfCodigoVeiculo, value);	
				_CnpjCpfCodigoVeiculo = value;
				OnPropertyChanged("CnpjCpfCodigoVeiculo");
			}
		}
		/// <summary>
		/// Varchar size 20, the same layout as CnpjCpfCodigoVeiculo.
		/// </summary>
		[AtributoCampo(NomeCampo = "cnpjcpfcodigocoligada", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string CnpjCpfCodigoColigada
		{
			get
			{
				return _CnpjCpfCodigoColigada;
			}
			set
			{
				OnPropertyChanging("CnpjCpfCodigoColigada", _CnpjCpfCodigoColigada, value);	
				_CnpjCpfCodigoColigada = value;
				OnPropertyChanged("CnpjCpfCodigoColigada");
			}
		}
		/// <summary>
		/// Varchar size 7, like Veiculo. Carreta1 to Carreta3 are three independent slots with no
		/// enforced order, so Carreta2 may be set while Carreta1 is null.
		/// </summary>
		[AtributoCampo(NomeCampo = "carreta1", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Carreta1
		{
			get
			{
				return _Carreta1;
			}
			set
			{
				OnPropertyChanging("Carreta1", _Carreta1, value);	
				_Carreta1 = value;
				OnPropertyChanged("Carreta1");
			}
		}
		/// <summary>
		/// Second of the three size-7 slots.
		/// </summary>
		[AtributoCampo(NomeCampo = "carreta2", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Carreta2
		{
			get
			{
				return _Carreta2;
			}
			set
			{
				OnPropertyChanging("Carreta2", _Carreta2, value);	
				_Carreta2 = value;
				OnPropertyChanged("Carreta2");
			}
		}
		/// <summary>
		/// Third size-7 slot, null on a new instance like the other two.
		/// </summary>
		[AtributoCampo(NomeCampo = "carreta3", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Carreta3
		{
			get
			{
				return _Carreta3;
			}
			set
			{
				OnPropertyChanging("Carreta3", _Carreta3, value);	
				_Carreta3 = value;
				OnPropertyChanged("Carreta3");
			}
		}
		/// <summary>
		/// Varchar size 20 with no default.
		/// </summary>
		[AtributoCampo(NomeCampo = "motorista", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Motorista
		{
			get
			{
				return _Motorista;
			}
			set
			{
				OnPropertyChanging("Motorista", _Motorista, value);	
				_Motorista = value;
				OnPropertyChanged("Motorista");
			}
		}
		/// <summary>
		/// Required int with default 2, seeded by the constructor.
		/// </summary>
		[AtributoCampo(NomeCampo = "emissaocasadamanifesto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int EmissaoCasadaManifesto
		{
			get
			{
				return _EmissaoCasadaManifesto;
			}
			set
			{
				OnPropertyChanging("EmissaoCasadaManifesto", _EmissaoCasadaManifesto, value);	
				_EmissaoCasadaManifesto = value;
				OnPropertyChanged("EmissaoCasadaManifesto");
			}
		}
		/// <summary>
		/// Required int with default 1, seeded by the constructor.
		/// </summary>
		[AtributoCampo(NomeCampo = "consideraradiantamentocombustivel", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int ConsiderarAdiantamentoCombustivel
		{
			get
			{
				return _ConsiderarAdiantamentoCombustivel;
			}
			set
			{
				OnPropertyChanging("ConsiderarAdiantamentoCombustivel", _ConsiderarAdiantamentoCombustivel, value);	
				_ConsiderarAdiantamentoCombustivel = value;
				OnPropertyChanged("ConsiderarAdiantamentoCombustivel");
			}
		}
		/// <summary>
		/// Required int with default 2, seeded by the constructor.
		/// </summary>
		[AtributoCampo(NomeCampo = "origeminclusao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int OrigemInclusao
		{
			get
			{
				return _OrigemInclusao;
			}
			set
			{
				OnPropertyChanging("OrigemInclusao", _OrigemInclusao, value);	
				_OrigemInclusao = value;
				OnPropertyChanged("OrigemInclusao");
			}
		}
		/// <summary>
		/// Timestamp column. The property spells its prefix as DT, and that exact casing is what
		/// the notification passes.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtprevisaochegada", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public DateTime? DTPrevisaoChegada
		{
			get
			{
				return _DTPrevisaoChegada;
			}
			set
			{
				OnPropertyChanging("DTPrevisaoChegada", _DTPrevisaoChegada, value);	
				_DTPrevisaoChegada = value;
				OnPropertyChanged("DTPrevisaoChegada");
			}
		}
		/// <summary>
		/// Nullable timestamp column. Nothing here compares it with DTPrevisaoChegada, so a value
		/// earlier than the forecast is accepted.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtchegadaefetiva", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public DateTime? DtChegadaefetiva
		{
			get
			{
				return _DtChegadaefetiva;
			}
			set
			{
				OnPropertyChanging("DtChegadaefetiva", _DtChegadaefetiva, value);	
				_DtChegadaefetiva = value;
				OnPropertyChanged("DtChegadaefetiva");
			}
		}
		/// <summary>
		/// Optional int, paired by name with UnidadeDestino. Either one can be set alone.
		/// </summary>
		[AtributoCampo(NomeCampo = "filialdestino", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? FilialDestino
		{
			get
			{
				return _FilialDestino;
			}
			set
			{
				OnPropertyChanging("FilialDestino", _FilialDestino, value);	
				_FilialDestino = value;
				OnPropertyChanged("FilialDestino");
			}
		}
		/// <summary>
		/// Optional int, null on a new instance.
		/// </summary>
		[AtributoCampo(NomeCampo = "unidadedestino", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? UnidadeDestino
		{
			get
			{
				return _UnidadeDestino;
			}
			set
			{
				OnPropertyChanging("UnidadeDestino", _UnidadeDestino, value);	
				_UnidadeDestino = value;
				OnPropertyChanged("UnidadeDestino");
			}
		}
		/// <summary>
		/// Numeric 15/2, default 0, started at 0m.
		/// </summary>
		[AtributoCampo(NomeCampo = "valorgratificacao", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? ValorGratificacao
		{
			get
			{
				return _ValorGratificacao;
			}
			set
			{
				OnPropertyChanging("ValorGratificacao", _ValorGratificacao, value);	
				_ValorGratificacao = value;
				OnPropertyChanged("ValorGratificacao");
			}
		}
		/// <summary>
		/// Required int with default 1, seeded by the constructor.
		/// </summary>
		[AtributoCampo(NomeCampo = "tipo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int Tipo
		{
			get
			{
				return _Tipo;
			}
			set
			{
				OnPropertyChanging("Tipo", _Tipo, value);	
				_Tipo = value;
				OnPropertyChanged("Tipo");
			}
		}
		/// <summary>
		/// Nullable and date-typed; null on a new instance.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtbloqueio", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
		public DateTime? DtBloqueio
		{
			get
			{
				return _DtBloqueio;
			}
			set
			{
				OnPropertyChanging("DtBloqueio", _DtBloqueio, value);	
				_DtBloqueio = value;
				OnPropertyChanged("DtBloqueio");
			}
		}
		/// <summary>
		/// Required int with default 1, seeded by the constructor. Its column name is this property
		/// name in lower case.
		/// </summary>
		[AtributoCampo(NomeCampo = "utilizarbasefretecontratadofretefreteirodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int UtilizarBaseFreteContratadoFreteFreteiroDocumento
		{
			get
			{
				return _UtilizarBaseFreteContratadoFreteFreteiroDocumento;
			}
			set
			{
				OnPropertyChanging("UtilizarBaseFreteContratadoFreteFreteiroDocumento", _UtilizarBaseFreteContratadoFreteFreteiroDocumento, value);	
				_UtilizarBaseFreteContratadoFreteFreteiroDocumento = value;
				OnPropertyChanged("UtilizarBaseFreteContratadoFreteFreteiroDocumento");
			}
		}
		/// <summary>
		/// Optional int. This property, FilialLocadoVeiculo and UnidadeLocadoVeiculo are stored
		/// separately, and any of them may be null while the others are set.
		/// </summary>
		[AtributoCampo(NomeCampo = "empresalocadoveiculo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? EmpresalocadoVeiculo
		{
			get
			{
				return _EmpresalocadoVeiculo;
			}
			set
			{
				OnPropertyChanging("EmpresalocadoVeiculo", _EmpresalocadoVeiculo, value);	
				_EmpresalocadoVeiculo = value;
				OnPropertyChanged("EmpresalocadoVeiculo");
			}
		}
		/// <summary>
		/// Optional int, null on a new instance.
		/// </summary>
		[AtributoCampo(NomeCampo = "filiallocadoveiculo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? FilialLocadoVeiculo
		{
			get
			{
				return _FilialLocadoVeiculo;
			}
			set
			{
				OnPropertyChanging("FilialLocadoVeiculo", _FilialLocadoVeiculo, value);	
				_FilialLocadoVeiculo = value;
				OnPropertyChanged("FilialLocadoVeiculo");
			}
		}
		/// <summary>
		/// Optional int, null on a new instance.
		/// </summary>
		[AtributoCampo(NomeCampo = "unidadelocadoveiculo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? UnidadeLocadoVeiculo
		{
			get
			{
				return _UnidadeLocadoVeiculo;
			}
			set
			{
				OnPropertyChanging("UnidadeLocadoVeiculo", _UnidadeLocadoVeiculo, value);	
				_UnidadeLocadoVeiculo = value;
				OnPropertyChanged("UnidadeLocadoVeiculo");
			}
		}
		/// <summary>
		/// Varchar size 5 with no default.
		/// </summary>
		[AtributoCampo(NomeCampo = "atividadeveiculo", TipoSql = "varchar", TamanhoSql = 5, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string AtividadeVeiculo
		{
			get
			{
				return _AtividadeVeiculo;
			}
			set
			{
				OnPropertyChanging("AtividadeVeiculo", _AtividadeVeiculo, value);	
				_AtividadeVeiculo = value;
				OnPropertyChanged("AtividadeVeiculo");
			}
		}
		/// <summary>
		/// Numeric with size 5 and 2 decimals, default 0, seeded as 0m. The setter does not cap it.
		/// </summary>
		[AtributoCampo(NomeCampo = "percdesconto", TipoSql = "numeric", TamanhoSql = 5, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? PercDesconto
		{
			get
			{
				return _PercDesconto;
			}
			set
			{
				OnPropertyChanging("PercDesconto", _PercDesconto, value);	
				_PercDesconto = value;
				OnPropertyChanged("PercDesconto");
			}
		}
		/// <summary>
		/// Required int with default 1, seeded by the constructor. The capital R in FRete is part
		/// of both the property name and the notification name.
		/// </summary>
		[AtributoCampo(NomeCampo = "utilizarconsistirpercvalormaximofreterecebido", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int UtilizarConsistirPercValorMaximoFReteRecebido
		{
			get
			{
				return _UtilizarConsistirPercValorMaximoFReteRecebido;
			}
			set
			{
				OnPropertyChanging("UtilizarConsistirPercValorMaximoFReteRecebido", _UtilizarConsistirPercValorMaximoFReteRecebido, value);	
				_UtilizarConsistirPercValorMaximoFReteRecebido = value;
				OnPropertyChanged("UtilizarConsistirPercValorMaximoFReteRecebido");
			}
		}
		/// <summary>
		/// Numeric 15/2, default 0. It is held separately from ValorFreteContratado, and this class
		/// does not copy it there.
		/// </summary>
		[AtributoCampo(NomeCampo = "valorfretecontratadosugeridotabela", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? ValorFreteContratadoSugeridoTabela
		{
			get
			{
				return _ValorFreteContratadoSugeridoTabela;
			}
			set
			{
				OnPropertyChanging("ValorFreteContratadoSugeridoTabela", _ValorFreteContratadoSugeridoTabela, value);	
				_ValorFreteContratadoSugeridoTabela = value;
				OnPropertyChanged("ValorFreteContratadoSugeridoTabela");
			}
		}
		/// <summary>
		/// Required int with default 2, seeded by the constructor.
		/// </summary>
		[AtributoCampo(NomeCampo = "consistirfreteliquidofretecontratadosugeridotabela", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int ConsistirFreteLiquidoFreteContratadoSugeridoTabela
		{
			get
			{
				return _ConsistirFreteLiquidoFreteContratadoSugeridoTabela;
			}
			set
			{
				OnPropertyChanging("ConsistirFreteLiquidoFreteContratadoSugeridoTabela", _ConsistirFreteLiquidoFreteContratadoSugeridoTabela, value);	
				_ConsistirFreteLiquidoFreteContratadoSugeridoTabela = value;
				OnPropertyChanged("ConsistirFreteLiquidoFreteContratadoSugeridoTabela");
			}
		}
		/// <summary>
		/// Optional int whose declared default is 24. The constructor sets 24, so a new instance
		/// reads 24, not null.
		/// </summary>
		[AtributoCampo(NomeCampo = "tipodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 24, DbType = System.Data.DbType.Int32)]
		public int? TipoDocumento
		{
			get
			{
				return _TipoDocumento;
			}
			set
			{
				OnPropertyChanging("TipoDocumento", _TipoDocumento, value);	
				_TipoDocumento = value;
				OnPropertyChanged("TipoDocumento");
			}
		}
		/// <summary>
		/// Optional user code with no default; null until assigned.
		/// </summary>
		[AtributoCampo(NomeCampo = "usuarioreimprimiu", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? Usuarioreimprimiu
		{
			get
			{
				return _Usuarioreimprimiu;
			}
			set
			{
				OnPropertyChanging("Usuarioreimprimiu", _Usuarioreimprimiu, value);	
				_Usuarioreimprimiu = value;
				OnPropertyChanged("Usuarioreimprimiu");
			}
		}
		/// <summary>
		/// Optional int with no default; null on a new instance.
		/// </summary>
		[AtributoCampo(NomeCampo = "tipotitulo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? TipoTitulo
		{
			get
			{
				return _TipoTitulo;
			}
			set
			{
				OnPropertyChanging("TipoTitulo", _TipoTitulo, value);	
				_TipoTitulo = value;
				OnPropertyChanged("TipoTitulo");
			}
		}
		/// <summary>
		/// Varchar size 3 with no default. The setter enforces no list of allowed values.
		/// </summary>
		[AtributoCampo(NomeCampo = "situacaotributariapis", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string SituacaoTributariaPIS
		{
			get
			{
				return _SituacaoTributariaPIS;
			}
			set
			{
				OnPropertyChanging("SituacaoTributariaPIS", _SituacaoTributariaPIS, value);	
				_SituacaoTributariaPIS = value;
				OnPropertyChanged("SituacaoTributariaPIS");
			}
		}
		/// <summary>
		/// Numeric 15/2, default 0, started at 0m. ValorPIS is not computed here from this base and
		/// PercAliquotaPIS.
		/// </summary>
		[AtributoCampo(NomeCampo = "valorbasepis", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? ValorBasePIS
		{
			get
			{
				return _ValorBasePIS;
			}
			set
			{
				OnPropertyChanging("ValorBasePIS", _ValorBasePIS, value);	
				_ValorBasePIS = value;
				OnPropertyChanged("ValorBasePIS");
			}
		}
		/// <summary>
		/// Numeric with size 8 and 4 decimals. It and the COFINS rate are the only columns here
		/// with four decimals. Default 0, seeded as 0m.
		/// </summary>
		[AtributoCampo(NomeCampo = "percaliquotapis", TipoSql = "numeric", TamanhoSql = 8, PrimaryKey = false, Decimais = 4, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? PercAliquotaPIS
		{
			get
			{
				return _PercAliquotaPIS;
			}
			set
			{
				OnPropertyChanging("PercAliquotaPIS", _PercAliquotaPIS, value);	
				_PercAliquotaPIS = value;
				OnPropertyChanged("PercAliquotaPIS");
			}
		}
		/// <summary>
		/// Numeric 15/2, default 0. It stays 0 until assigned, even when its base and rate are set,
		/// because nothing here multiplies them.
		/// </summary>
		[AtributoCampo(NomeCampo = "valorpis", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? ValorPIS
		{
			get
			{
				return _ValorPIS;
			}
			set
			{
				OnPropertyChanging("ValorPIS", _ValorPIS, value);	
				_ValorPIS = value;
				OnPropertyChanged("ValorPIS");
			}
		}
		/// <summary>
		/// Varchar size 3, mirroring SituacaoTributariaPIS.
		/// </summary>
		[AtributoCampo(NomeCampo = "situacaotributariacofins", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string SituacaoTributariaCOFINS
		{
			get
			{
				return _SituacaoTributariaCOFINS;
			}
			set
			{
				OnPropertyChanging("SituacaoTributariaCOFINS", _SituacaoTributariaCOFINS, value);	
				_SituacaoTributariaCOFINS = value;
				OnPropertyChanged("SituacaoTributariaCOFINS");
			}
		}
		/// <summary>
		/// Numeric 15/2, default 0, started at 0m.
		/// </summary>
		[AtributoCampo(NomeCampo = "valorbasecofins", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? ValorBaseCOFINS
		{
			get
			{
				return _ValorBaseCOFINS;
			}
			set
			{
				OnPropertyChanging("ValorBaseCOFINS", _ValorBaseCOFINS, value);	
				_ValorBaseCOFINS = value;
				OnPropertyChanged("ValorBaseCOFINS");
			}
		}
		/// <summary>
		/// Numeric with size 8 and 4 decimals, like PercAliquotaPIS; default 0.
		/// </summary>
		[AtributoCampo(NomeCampo = "percaliquotacofins", TipoSql = "numeric", TamanhoSql = 8, PrimaryKey = false, Decimais = 4, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? PercAliquotaCOFINS
		{
			get
			{
				return _PercAliquotaCOFINS;
			}
			set
			{
				OnPropertyChanging("PercAliquotaCOFINS", _PercAliquotaCOFINS, value);	
				_PercAliquotaCOFINS = value;
				OnPropertyChanged("PercAliquotaCOFINS");
			}
		}
		/// <summary>
		/// Numeric 15/2, default 0. It is not derived here from its base or rate.
		/// </summary>
		[AtributoCampo(NomeCampo = "valorcofins", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? ValorCOFINS
		{
			get
			{
				return _ValorCOFINS;
			}
			set
			{
				OnPropertyChanging("ValorCOFINS", _ValorCOFINS, value);	
				_ValorCOFINS = value;
				OnPropertyChanged("ValorCOFINS");
			}
		}
		/// <summary>
		/// Required int with default 1, seeded by the constructor.
		/// CalcularFreteContratadoAutomatico, which follows, is nullable while this one is not.
		/// </summary>
		[AtributoCampo(NomeCampo = "calculapedagioautomatico", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int CalculaPedagioAutomatico
		{
			get
			{
				return _CalculaPedagioAutomatico;
			}
			set
			{
				OnPropertyChanging("CalculaPedagioAutomatico", _CalculaPedagioAutomatico, value);	
				_CalculaPedagioAutomatico = value;
				OnPropertyChanged("CalculaPedagioAutomatico");
			}
		}
		/// <summary>
		/// Nullable int with default 2, seeded by the constructor. Unlike the required flags, it
		/// can later be set to null.
		/// </summary>
		[AtributoCampo(NomeCampo = "calcularfretecontratadoautomatico", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int? CalcularFreteContratadoAutomatico
		{
			get
			{
				return _CalcularFreteContratadoAutomatico;
			}
			set
			{
				OnPropertyChanging("CalcularFreteContratadoAutomatico", _CalcularFreteContratadoAutomatico, value);	
				_CalcularFreteContratadoAutomatico = value;
				OnPropertyChanged("CalcularFreteContratadoAutomatico");
			}
		}
		/// <summary>
		/// Varchar size 20 with no default.
		/// </summary>
		[AtributoCampo(NomeCampo = "numerociot", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string NumeroCIOT
		{
			get
			{
				return _NumeroCIOT;
			}
			set
			{
				OnPropertyChanging("NumeroCIOT", _NumeroCIOT, value);	
				_NumeroCIOT = value;
				OnPropertyChanged("NumeroCIOT");
			}
		}
		/// <summary>
		/// Optional int. BancoDepositoFrete, AgenciaDepositoFrete, ContaDepositoFrete and
		/// FavorecidoDepositoFrete are stored independently, with no check that they are filled
		/// together.
		/// </summary>
		[AtributoCampo(NomeCampo = "bancodepositofrete", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? BancoDepositoFrete
		{
			get
			{
				return _BancoDepositoFrete;
			}
			set
			{
				OnPropertyChanging("BancoDepositoFrete", _BancoDepositoFrete, value);	
				_BancoDepositoFrete = value;
				OnPropertyChanged("BancoDepositoFrete");
			}
		}
		/// <summary>
		/// Varchar size 7 with no default.
		/// </summary>
		[AtributoCampo(NomeCampo = "agenciadepositofrete", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string AgenciaDepositoFrete
		{
			get
			{
				return _AgenciaDepositoFrete;
			}
			set
			{
				OnPropertyChanging("AgenciaDepositoFrete", _AgenciaDepositoFrete, value);	
				_AgenciaDepositoFrete = value;
				OnPropertyChanged("AgenciaDepositoFrete");
			}
		}
		/// <summary>
		/// Varchar size 15 with no default.
		/// </summary>
		[AtributoCampo(NomeCampo = "contadepositofrete", TipoSql = "varchar", TamanhoSql = 15, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string ContaDepositoFrete
		{
			get
			{
				return _ContaDepositoFrete;
			}
			set
			{
				OnPropertyChanging("ContaDepositoFrete", _ContaDepositoFrete, value);	
				_ContaDepositoFrete = value;
				OnPropertyChanged("ContaDepositoFrete");
			}
		}
		/// <summary>
		/// Varchar size 60. Together with FavorecidoPEF, it is the widest sized string in this
		/// class.
		/// </summary>
		[AtributoCampo(NomeCampo = "favorecidodepositofrete", TipoSql = "varchar", TamanhoSql = 60, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string FavorecidoDepositoFrete
		{
			get
			{
				return _FavorecidoDepositoFrete;
			}
			set
			{
				OnPropertyChanging("FavorecidoDepositoFrete", _FavorecidoDepositoFrete, value);	
				_FavorecidoDepositoFrete = value;
				OnPropertyChanged("FavorecidoDepositoFrete");
			}
		}
		/// <summary>
		/// Optional int whose declared default of 999 is set by the constructor, so a new instance
		/// reads 999 rather than null.
		/// </summary>
		[AtributoCampo(NomeCampo = "administradorapef", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 999, DbType = System.Data.DbType.Int32)]
		public int? AdministradoraPEF
		{
			get
			{
				return _AdministradoraPEF;
			}
			set
			{
				OnPropertyChanging("AdministradoraPEF", _AdministradoraPEF, value);	
				_AdministradoraPEF = value;
				OnPropertyChanged("AdministradoraPEF");
			}
		}
		/// <summary>
		/// Varchar size 16. It is stored as text, so leading zeros are kept as given.
		/// </summary>
		[AtributoCampo(NomeCampo = "numerocartaopef", TipoSql = "varchar", TamanhoSql = 16, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string NumeroCartaoPEF
		{
			get
			{
				return _NumeroCartaoPEF;
			}
			set
			{
				OnPropertyChanging("NumeroCartaoPEF", _NumeroCartaoPEF, value);	
				_NumeroCartaoPEF = value;
				OnPropertyChanged("NumeroCartaoPEF");
			}
		}
		/// <summary>
		/// Varchar size 60 with no default.
		/// </summary>
		[AtributoCampo(NomeCampo = "favorecidopef", TipoSql = "varchar", TamanhoSql = 60, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string FavorecidoPEF
		{
			get
			{
				return _FavorecidoPEF;
			}
			set
			{
				OnPropertyChanging("FavorecidoPEF", _FavorecidoPEF, value);	
				_FavorecidoPEF = value;
				OnPropertyChanged("FavorecidoPEF");
			}
		}
		/// <summary>
		/// Optional int with default 1, seeded by the constructor.
		/// </summary>
		[AtributoCampo(NomeCampo = "tipoinclusao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int? TipoInclusao
		{
			get
			{
				return _TipoInclusao;
			}
			set
			{
				OnPropertyChanging("TipoInclusao", _TipoInclusao, value);	
				_TipoInclusao = value;
				OnPropertyChanged("TipoInclusao");
			}
		}
		/// <summary>
		/// Optional int. With the next three properties it forms a nullable four-part reference
		/// whose parts can be set independently.
		/// </summary>
		[AtributoCampo(NomeCampo = "filialfretecarreteiroacertado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? FilialFreteCarreteiroAcertado
		{
			get
			{
				return _FilialFreteCarreteiroAcertado;
			}
			set
			{
				OnPropertyChanging("FilialFreteCarreteiroAcertado", _FilialFreteCarreteiroAcertado, value);	
				_FilialFreteCarreteiroAcertado = value;
				OnPropertyChanged("FilialFreteCarreteiroAcertado");
			}
		}
		/// <summary>
		/// Second part of that reference; null on a new instance.
		/// </summary>
		[AtributoCampo(NomeCampo = "unidadefretecarreteiroacertado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? UnidadeFreteCarreteiroAcertado
		{
			get
			{
				return _UnidadeFreteCarreteiroAcertado;
			}
			set
			{
				OnPropertyChanging("UnidadeFreteCarreteiroAcertado", _UnidadeFreteCarreteiroAcertado, value);	
				_UnidadeFreteCarreteiroAcertado = value;
				OnPropertyChanged("UnidadeFreteCarreteiroAcertado");
			}
		}
		/// <summary>
		/// Third part of that reference; null on a new instance.
		/// </summary>
		[AtributoCampo(NomeCampo = "diferenciadornumerofretecarreteiroacertado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? DiferenciadorNumeroFreteCarreteiroAcertado
		{
			get
			{
				return _DiferenciadorNumeroFreteCarreteiroAcertado;
			}
			set
			{
				OnPropertyChanging("DiferenciadorNumeroFreteCarreteiroAcertado", _DiferenciadorNumeroFreteCarreteiroAcertado, value);	
				_DiferenciadorNumeroFreteCarreteiroAcertado = value;
				OnPropertyChanged("DiferenciadorNumeroFreteCarreteiroAcertado");
			}
		}
		/// <summary>
		/// Fourth part of the reference. Nothing here requires UtilizarFreteCarreteiroAcertado to
		/// agree with whether these four are set.
		/// </summary>
		[AtributoCampo(NomeCampo = "numerofretecarreteiroacertado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? NumeroFreteCarreteiroAcertado
		{
			get
			{
				return _NumeroFreteCarreteiroAcertado;
			}
			set
			{
				OnPropertyChanging("NumeroFreteCarreteiroAcertado", _NumeroFreteCarreteiroAcertado, value);	
				_NumeroFreteCarreteiroAcertado = value;
				OnPropertyChanged("NumeroFreteCarreteiroAcertado");
			}
		}
		/// <summary>
		/// Numeric 15/2, default 0, started at 0m.
		/// </summary>
		[AtributoCampo(NomeCampo = "valorpagamentoordemabastecimento", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? ValorPagamentoOrdemAbastecimento
		{
			get
			{
				return _ValorPagamentoOrdemAbastecimento;
			}
			set
			{
				OnPropertyChanging("ValorPagamentoOrdemAbastecimento", _ValorPagamentoOrdemAbastecimento, value);	
				_ValorPagamentoOrdemAbastecimento = value;
				OnPropertyChanged("ValorPagamentoOrdemAbastecimento");
			}
		}
		/// <summary>
		/// Required int with default 2, seeded by the constructor.
		/// </summary>
		[AtributoCampo(NomeCampo = "utilizarfretecarreteiroacertado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int UtilizarFreteCarreteiroAcertado
		{
			get
			{
				return _UtilizarFreteCarreteiroAcertado;
			}
			set
			{
				OnPropertyChanging("UtilizarFreteCarreteiroAcertado", _UtilizarFreteCarreteiroAcertado, value);	
				_UtilizarFreteCarreteiroAcertado = value;
				OnPropertyChanged("UtilizarFreteCarreteiroAcertado");
			}
		}
		/// <summary>
		/// Numeric 15/2, default 0, started at 0m.
		/// </summary>
		[AtributoCampo(NomeCampo = "valorcustoadicional", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? ValorCustoAdicional
		{
			get
			{
				return _ValorCustoAdicional;
			}
			set
			{
				OnPropertyChanging("ValorCustoAdicional", _ValorCustoAdicional, value);	
				_ValorCustoAdicional = value;
				OnPropertyChanged("ValorCustoAdicional");
			}
		}
		/// <summary>
		/// Optional int with no default; null on a new instance.
		/// </summary>
		[AtributoCampo(NomeCampo = "sequenciapagamentoeletronicofrete", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? SequenciaPagamentoEletronicoFrete
		{
			get
			{
				return _SequenciaPagamentoEletronicoFrete;
			}
			set
			{
				OnPropertyChanging("SequenciaPagamentoEletronicoFrete", _SequenciaPagamentoEletronicoFrete, value);	
				_SequenciaPagamentoEletronicoFrete = value;
				OnPropertyChanged("SequenciaPagamentoEletronicoFrete");
			}
		}
		/// <summary>
		/// Required int with default 2, seeded by the constructor.
		/// </summary>
		[AtributoCampo(NomeCampo = "alterarmanualmenteordensabastecimento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int AlterarManualmenteOrdensAbastecimento
		{
			get
			{
				return _AlterarManualmenteOrdensAbastecimento;
			}
			set
			{
				OnPropertyChanging("AlterarManualmenteOrdensAbastecimento", _AlterarManualmenteOrdensAbastecimento, value);	
				_AlterarManualmenteOrdensAbastecimento = value;
				OnPropertyChanged("AlterarManualmenteOrdensAbastecimento");
			}
		}
		/// <summary>
		/// Numeric 15/2, default 0, started at 0m.
		/// </summary>
		[AtributoCampo(NomeCampo = "valoraluguelcarreta", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? ValorAluguelCarreta
		{
			get
			{
				return _ValorAluguelCarreta;
			}
			set
			{
				OnPropertyChanging("ValorAluguelCarreta", _ValorAluguelCarreta, value);	
				_ValorAluguelCarreta = value;
				OnPropertyChanged("ValorAluguelCarreta");
			}
		}
		/// <summary>
		/// Optional int, the first of five ValePedagioVinculado properties (bank, agency, account,
		/// movement date and sequence). All five are null on a new instance.
		/// </summary>
		[AtributoCampo(NomeCampo = "bancocontacorrentevalepedagiovinculado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? BancoContaCorrenteValePedagioVinculado
		{
			get
			{
				return _BancoContaCorrenteValePedagioVinculado;
			}
			set
			{
				OnPropertyChanging("BancoContaCorrenteValePedagioVinculado", _BancoContaCorrenteValePedagioVinculado, value);	
				_BancoContaCorrenteValePedagioVinculado = value;
				OnPropertyChanged("BancoContaCorrenteValePedagioVinculado");
			}
		}
		/// <summary>
		/// Varchar size 7, the same size as AgenciaDepositoFrete.
		/// </summary>
		[AtributoCampo(NomeCampo = "agenciacontacorrentevalepedagiovinculado", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string AgenciaContaCorrenteValePedagioVinculado
		{
			get
			{
				return _AgenciaContaCorrenteValePedagioVinculado;
			}
			set
			{
				OnPropertyChanging("AgenciaContaCorrenteValePedagioVinculado", _AgenciaContaCorrenteValePedagioVinculado, value);	
				_AgenciaContaCorrenteValePedagioVinculado = value;
				OnPropertyChanged("AgenciaContaCorrenteValePedagioVinculado");
			}
		}
		/// <summary>
		/// Varchar size 15, the same size as ContaDepositoFrete.
		/// </summary>
		[AtributoCampo(NomeCampo = "contacontacorrentevalepedagiovinculado", TipoSql = "varchar", TamanhoSql = 15, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string ContaContaCorrenteValePedagioVinculado
		{
			get
			{
				return _ContaContaCorrenteValePedagioVinculado;
			}
			set
			{
				OnPropertyChanging("ContaContaCorrenteValePedagioVinculado", _ContaContaCorrenteValePedagioVinculado, value);	
				_ContaContaCorrenteValePedagioVinculado = value;
				OnPropertyChanged("ContaContaCorrenteValePedagioVinculado");
			}
		}
		/// <summary>
		/// Nullable and date-typed; null on a new instance.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtmovimentocontacorrentevalepedagiovinculado", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
		public DateTime? DtMovimentoContaCorrenteValePedagioVinculado
		{
			get
			{
				return _DtMovimentoContaCorrenteValePedagioVinculado;
			}
			set
			{
				OnPropertyChanging("DtMovimentoContaCorrenteValePedagioVinculado", _DtMovimentoContaCorrenteValePedagioVinculado, value);	
				_DtMovimentoContaCorrenteValePedagioVinculado = value;
				OnPropertyChanged("DtMovimentoContaCorrenteValePedagioVinculado");
			}
		}
		/// <summary>
		/// Optional int with no default.
		/// </summary>
		[AtributoCampo(NomeCampo = "sequenciacontacorrentevalepedagiovinculado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? SequenciaContaCorrenteValePedagioVinculado
		{
			get
			{
				return _SequenciaContaCorrenteValePedagioVinculado;
			}
			set
			{
				OnPropertyChanging("SequenciaContaCorrenteValePedagioVinculado", _SequenciaContaCorrenteValePedagioVinculado, value);	
				_SequenciaContaCorrenteValePedagioVinculado = value;
				OnPropertyChanged("SequenciaContaCorrenteValePedagioVinculado");
			}
		}
		/// <summary>
		/// Required int with default 2, seeded by the constructor.
		/// </summary>
		[AtributoCampo(NomeCampo = "contabilizacaobackground", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int Contabilizacaobackground
		{
			get
			{
				return _Contabilizacaobackground;
			}
			set
			{
				OnPropertyChanging("Contabilizacaobackground", _Contabilizacaobackground, value);	
				_Contabilizacaobackground = value;
				OnPropertyChanged("Contabilizacaobackground");
			}
		}
		/// <summary>
		/// Numeric 15/2 with ValorPadrao null, and the constructor leaves it null. While it is
		/// unset, adding it to another decimal? with + yields null.
		/// </summary>
		[AtributoCampo(NomeCampo = "valortotaltarifasaque", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
		public decimal? ValorTotalTarifasaque
		{
			get
			{
				return _ValorTotalTarifasaque;
			}
			set
			{
				OnPropertyChanging("ValorTotalTarifasaque", _ValorTotalTarifasaque, value);	
				_ValorTotalTarifasaque = value;
				OnPropertyChanged("ValorTotalTarifasaque");
			}
		}
		/// <summary>
		/// Numeric 15/2 with default null, so it is null on a new instance.
		/// </summary>
		[AtributoCampo(NomeCampo = "valortotaltarifatransferencia", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
		public decimal? ValorTotalTarifaTransferencia
		{
			get
			{
				return _ValorTotalTarifaTransferencia;
			}
			set
			{
				OnPropertyChanging("ValorTotalTarifaTransferencia", _ValorTotalTarifaTransferencia, value);	
				_ValorTotalTarifaTransferencia = value;
				OnPropertyChanged("ValorTotalTarifaTransferencia");
			}
		}
		/// <summary>
		/// Optional count. The total above is not computed from this count and ValorTarifasaque.
		/// </summary>
		[AtributoCampo(NomeCampo = "qtdtransacaotarifasaque", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? qtDtransAcaoTarifasaque
		{
			get
			{
				return _qtDtransAcaoTarifasaque;
			}
			set
			{
				OnPropertyChanging("qtDtransAcaoTarifasaque", _qtDtransAcaoTarifasaque, value);	
				_qtDtransAcaoTarifasaque = value;
				OnPropertyChanged("qtDtransAcaoTarifasaque");
			}
		}
		/// <summary>
		/// Optional count; null on a new instance.
		/// </summary>
		[AtributoCampo(NomeCampo = "qtdtransacaotarifatransferencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? qtDtransAcaoTarifaTransferencia
		{
			get
			{
				return _qtDtransAcaoTarifaTransferencia;
			}
			set
			{
				OnPropertyChanging("qtDtransAcaoTarifaTransferencia", _qtDtransAcaoTarifaTransferencia, value);	
				_qtDtransAcaoTarifaTransferencia = value;
				OnPropertyChanged("qtDtransAcaoTarifaTransferencia");
			}
		}
		/// <summary>
		/// Numeric 15/2 with default null.
		/// </summary>
		[AtributoCampo(NomeCampo = "valortarifasaque", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
		public decimal? ValorTarifasaque
		{
			get
			{
				return _ValorTarifasaque;
			}
			set
			{
				OnPropertyChanging("ValorTarifasaque", _ValorTarifasaque, value);	
				_ValorTarifasaque = value;
				OnPropertyChanged("ValorTarifasaque");
			}
		}
		/// <summary>
		/// Numeric 15/2 with default null.
		/// </summary>
		[AtributoCampo(NomeCampo = "valortarifatransferencia", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
		public decimal? ValorTarifaTransferencia
		{
			get
			{
				return _ValorTarifaTransferencia;
			}
			set
			{
				OnPropertyChanging("ValorTarifaTransferencia", _ValorTarifaTransferencia, value);	
				_ValorTarifaTransferencia = value;
				OnPropertyChanged("ValorTarifaTransferencia");
			}
		}
		/// <summary>
		/// Numeric 15/2 with default null. This class does not sum it from the withdrawal and
		/// transfer fees.
		/// </summary>
		[AtributoCampo(NomeCampo = "valortarifabancaria", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
		public decimal? ValorTarifaBancaria
		{
			get
			{
				return _ValorTarifaBancaria;
			}
			set
			{
				OnPropertyChanging("ValorTarifaBancaria", _ValorTarifaBancaria, value);	
				_ValorTarifaBancaria = value;
				OnPropertyChanged("ValorTarifaBancaria");
			}
		}
		/// <summary>
		/// Required int with default 1, seeded by the constructor.
		/// </summary>
		[AtributoCampo(NomeCampo = "acertofinanceirocomsempef", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int AcertoFinanceiroComSemPEF
		{
			get
			{
				return _AcertoFinanceiroComSemPEF;
			}
			set
			{
				OnPropertyChanging("AcertoFinanceiroComSemPEF", _AcertoFinanceiroComSemPEF, value);	
				_AcertoFinanceiroComSemPEF = value;
				OnPropertyChanged("AcertoFinanceiroComSemPEF");
			}
		}
		/// <summary>
		/// Optional int with no default.
		/// </summary>
		[AtributoCampo(NomeCampo = "centrocusto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? CentroCusto
		{
			get
			{
				return _CentroCusto;
			}
			set
			{
				OnPropertyChanging("CentroCusto", _CentroCusto, value);	
				_CentroCusto = value;
				OnPropertyChanged("CentroCusto");
			}
		}
		/// <summary>
		/// Varchar size 5, the same size as AtividadeVeiculo. The two are stored separately.
		/// </summary>
		[AtributoCampo(NomeCampo = "atividadeveiculocontrato", TipoSql = "varchar", TamanhoSql = 5, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string AtividadeVeiculoContrato
		{
			get
			{
				return _AtividadeVeiculoContrato;
			}
			set
			{
				OnPropertyChanging("AtividadeVeiculoContrato", _AtividadeVeiculoContrato, value);	
				_AtividadeVeiculoContrato = value;
				OnPropertyChanged("AtividadeVeiculoContrato");
			}
		}
		/// <summary>
		/// Optional int with no default.
		/// </summary>
		[AtributoCampo(NomeCampo = "descontocontrato", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? DescontoContrato
		{
			get
			{
				return _DescontoContrato;
			}
			set
			{
				OnPropertyChanging("DescontoContrato", _DescontoContrato, value);	
				_DescontoContrato = value;
				OnPropertyChanged("DescontoContrato");
			}
		}
		/// <summary>
		/// Varchar size 30 with no default.
		/// </summary>
		[AtributoCampo(NomeCampo = "numerocontrato", TipoSql = "varchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string NumeroContrato
		{
			get
			{
				return _NumeroContrato;
			}
			set
			{
				OnPropertyChanging("NumeroContrato", _NumeroContrato, value);	
				_NumeroContrato = value;
				OnPropertyChanged("NumeroContrato");
			}
		}
		/// <summary>
		/// Nullable and date-typed.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtvigenciacontrato", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
		public DateTime? DtVigenciaContrato
		{
			get
			{
				return _DtVigenciaContrato;
			}
			set
			{
				OnPropertyChanging("DtVigenciaContrato", _DtVigenciaContrato, value);	
				_DtVigenciaContrato = value;
				OnPropertyChanged("DtVigenciaContrato");
			}
		}
		/// <summary>
		/// Optional int with no default.
		/// </summary>
		[AtributoCampo(NomeCampo = "tipocontrato", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? TipoContrato
		{
			get
			{
				return _TipoContrato;
			}
			set
			{
				OnPropertyChanging("TipoContrato", _TipoContrato, value);	
				_TipoContrato = value;
				OnPropertyChanged("TipoContrato");
			}
		}
		/// <summary>
		/// Numeric 15/2 with ValorPadrao null, so it starts null, unlike ValorContrato, which
		/// starts at 0.
		/// </summary>
		[AtributoCampo(NomeCampo = "valortetodescontocontrato", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
		public decimal? ValortetoDescontoContrato
		{
			get
			{
				return _ValortetoDescontoContrato;
			}
			set
			{
				OnPropertyChanging("ValortetoDescontoContrato", _ValortetoDescontoContrato, value);	
				_ValortetoDescontoContrato = value;
				OnPropertyChanged("ValortetoDescontoContrato");
			}
		}
		/// <summary>
		/// Numeric 15/2 with default null. It uses size 15 rather than the narrower sizes declared
		/// for PercIRRF and PercDesconto.
		/// </summary>
		[AtributoCampo(NomeCampo = "percvalorcontrato", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
		public decimal? PercValorContrato
		{
			get
			{
				return _PercValorContrato;
			}
			set
			{
				OnPropertyChanging("PercValorContrato", _PercValorContrato, value);	
				_PercValorContrato = value;
				OnPropertyChanged("PercValorContrato");
			}
		}
		/// <summary>
		/// Optional int with no default.
		/// </summary>
		[AtributoCampo(NomeCampo = "calcularpedagiocontrato", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? CalcularPedagioContrato
		{
			get
			{
				return _CalcularPedagioContrato;
			}
			set
			{
				OnPropertyChanging("CalcularPedagioContrato", _CalcularPedagioContrato, value);	
				_CalcularPedagioContrato = value;
				OnPropertyChanged("CalcularPedagioContrato");
			}
		}
		/// <summary>
		/// Optional int with no default.
		/// </summary>
		[AtributoCampo(NomeCampo = "tipocustocontrato", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? TipoCustoContrato
		{
			get
			{
				return _TipoCustoContrato;
			}
			set
			{
				OnPropertyChanging("TipoCustoContrato", _TipoCustoContrato, value);	
				_TipoCustoContrato = value;
				OnPropertyChanged("TipoCustoContrato");
			}
		}
		/// <summary>
		/// Numeric 15/2 with default 0, seeded by the constructor. It is the only contract field
		/// that does not start null.
		/// </summary>
		[AtributoCampo(NomeCampo = "valorcontrato", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? ValorContrato
		{
			get
			{
				return _ValorContrato;
			}
			set
			{
				OnPropertyChanging("ValorContrato", _ValorContrato, value);	
				_ValorContrato = value;
				OnPropertyChanged("ValorContrato");
			}
		}
		/// <summary>
		/// Optional int with no default.
		/// </summary>
		[AtributoCampo(NomeCampo = "formapagamentovalepedagiopef", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? FormaPagamentoValePedagioPEF
		{
			get
			{
				return _FormaPagamentoValePedagioPEF;
			}
			set
			{
				OnPropertyChanging("FormaPagamentoValePedagioPEF", _FormaPagamentoValePedagioPEF, value);	
				_FormaPagamentoValePedagioPEF = value;
				OnPropertyChanged("FormaPagamentoValePedagioPEF");
			}
		}
		/// <summary>
		/// Varchar size 5 with no default.
		/// </summary>
		[AtributoCampo(NomeCampo = "caminhovalepedagio", TipoSql = "varchar", TamanhoSql = 5, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string CaminhoValePedagio
		{
			get
			{
				return _CaminhoValePedagio;
			}
			set
			{
				OnPropertyChanging("CaminhoValePedagio", _CaminhoValePedagio, value);	
				_CaminhoValePedagio = value;
				OnPropertyChanged("CaminhoValePedagio");
			}
		}
		/// <summary>
		/// Required int with default 2, seeded by the constructor. The mixed casing idavoltA is the
		/// exact name used in notifications.
		/// </summary>
		[AtributoCampo(NomeCampo = "idavoltavalepedagio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int idavoltAValePedagio
		{
			get
			{
				return _idavoltAValePedagio;
			}
			set
			{
				OnPropertyChanging("idavoltAValePedagio", _idavoltAValePedagio, value);	
				_idavoltAValePedagio = value;
				OnPropertyChanged("idavoltAValePedagio");
			}
		}
		/// <summary>
		/// Required int with default 2, seeded by the constructor.
		/// </summary>
		[AtributoCampo(NomeCampo = "idavaziovalepedagio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int idAVazioValePedagio
		{
			get
			{
				return _idAVazioValePedagio;
			}
			set
			{
				OnPropertyChanging("idAVazioValePedagio", _idAVazioValePedagio, value);	
				_idAVazioValePedagio = value;
				OnPropertyChanged("idAVazioValePedagio");
			}
		}
		/// <summary>
		/// Required int with default 2, seeded by the constructor.
		/// </summary>
		[AtributoCampo(NomeCampo = "voltavaziovalepedagio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int voltAVazioValePedagio
		{
			get
			{
				return _voltAVazioValePedagio;
			}
			set
			{
				OnPropertyChanging("voltAVazioValePedagio", _voltAVazioValePedagio, value);	
				_voltAVazioValePedagio = value;
				OnPropertyChanged("voltAVazioValePedagio");
			}
		}
		/// <summary>
		/// Required int with default 0. The constructor does not assign it, because the int default
		/// of 0 already matches.
		/// </summary>
		[AtributoCampo(NomeCampo = "eixolevantadovalepedagio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 0, DbType = System.Data.DbType.Int32)]
		public int EixolevantadoValePedagio
		{
			get
			{
				return _EixolevantadoValePedagio;
			}
			set
			{
				OnPropertyChanging("EixolevantadoValePedagio", _EixolevantadoValePedagio, value);	
				_EixolevantadoValePedagio = value;
				OnPropertyChanged("EixolevantadoValePedagio");
			}
		}
		/// <summary>
		/// Varchar size 5. Unlike most properties here, its name starts with a lower-case letter.
		/// </summary>
		[AtributoCampo(NomeCampo = "solucaovalepedagio", TipoSql = "varchar", TamanhoSql = 5, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string solucaoValePedagio
		{
			get
			{
				return _solucaoValePedagio;
			}
			set
			{
				OnPropertyChanging("solucaoValePedagio", _solucaoValePedagio, value);	
				_solucaoValePedagio = value;
				OnPropertyChanged("solucaoValePedagio");
			}
		}
		/// <summary>
		/// Varchar size 5 with no default.
		/// </summary>
		[AtributoCampo(NomeCampo = "tipofavorecidovalepedagio", TipoSql = "varchar", TamanhoSql = 5, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string TipoFavorecidoValePedagio
		{
			get
			{
				return _TipoFavorecidoValePedagio;
			}
			set
			{
				OnPropertyChanging("TipoFavorecidoValePedagio", _TipoFavorecidoValePedagio, value);	
				_TipoFavorecidoValePedagio = value;
				OnPropertyChanged("TipoFavorecidoValePedagio");
			}
		}
		/// <summary>
		/// Varchar with size 0 and no default.
		/// </summary>
		[AtributoCampo(NomeCampo = "identificacaoafretamentocliente", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string IdentificacaoAfretamentoCliente
		{
			get
			{
				return _IdentificacaoAfretamentoCliente;
			}
			set
			{
				OnPropertyChanging("IdentificacaoAfretamentoCliente", _IdentificacaoAfretamentoCliente, value);	
				_IdentificacaoAfretamentoCliente = value;
				OnPropertyChanged("IdentificacaoAfretamentoCliente");
			}
		}
		/// <summary>
		/// Nullable int with default 1, seeded by the constructor, whereas
		/// CalcularFreteContratadoAutomatico uses default 2.
		/// </summary>
		[AtributoCampo(NomeCampo = "calcularfretecontratadoautomaticogeradocoleta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int? CalcularFreteContratadoAutomaticoGeradoColeta
		{
			get
			{
				return _CalcularFreteContratadoAutomaticoGeradoColeta;
			}
			set
			{
				OnPropertyChanging("CalcularFreteContratadoAutomaticoGeradoColeta", _CalcularFreteContratadoAutomaticoGeradoColeta, value);	
				_CalcularFreteContratadoAutomaticoGeradoColeta = value;
				OnPropertyChanged("CalcularFreteContratadoAutomaticoGeradoColeta");
			}
		}
		/// <summary>
		/// Required int with default 1, seeded by the constructor.
		/// </summary>
		[AtributoCampo(NomeCampo = "calculapedagioautomaticogeradocoleta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int CalculaPedagioAutomaticoGeradoColeta
		{
			get
			{
				return _CalculaPedagioAutomaticoGeradoColeta;
			}
			set
			{
				OnPropertyChanging("CalculaPedagioAutomaticoGeradoColeta", _CalculaPedagioAutomaticoGeradoColeta, value);	
				_CalculaPedagioAutomaticoGeradoColeta = value;
				OnPropertyChanged("CalculaPedagioAutomaticoGeradoColeta");
			}
		}
		/// <summary>
		/// The base constructor runs first. This one then seeds the declared defaults by writing
		/// fields directly, so no OnPropertyChanging or OnPropertyChanged call runs during
		/// construction. Fields not listed keep the CLR defaults, 0 or null.
		/// </summary>
		public Afretamento()
		{
			// Semaforo is int? but starts at 0, not null.
			_Semaforo = 0;
			// default(decimal) is 0m, lifted into the nullable field, so these money fields read 0
			// rather than null. This group matches each ValorPadrao = 0 on the decimal attributes.
			_ValorBaseFreteContratado = default(decimal);
			_ValorFreteContratado = default(decimal);
			_ValorBaseIRRF = default(decimal);
			_ValorBaseINSS = default(decimal);
			_ValorTotalAdiantamentos = default(decimal);
			_ValorTotalacrescimos = default(decimal);
			_ValorTotalDescontos = default(decimal);
			_ValorLiquido = default(decimal);
			_ValorTaxaPedagio = default(decimal);
			// The integer flags from here on take their values from the attribute defaults. If an
			// attribute default changes without the matching line here, new objects and the column
			// metadata disagree.
			_Descarga = 1;
			_PercIRRF = default(decimal);
			_ValordeducaoDependente = default(decimal);
			_ValorReducaoIRRF = default(decimal);
			_CalcularAdiantamentoAutomatico = 1;
			_AlterarContabilizacaoManualmente = 2;
			_PedagioFreteContratado = 2;
			_ValorValePedagio = default(decimal);
			_PagarPedagio = 1;
			_EmissaoCasadaManifesto = 2;
			_ConsiderarAdiantamentoCombustivel = 1;
			_OrigemInclusao = 2;
			_ValorGratificacao = default(decimal);
			_Tipo = 1;
			_UtilizarBaseFreteContratadoFreteFreteiroDocumento = 1;
			_PercDesconto = default(decimal);
			_UtilizarConsistirPercValorMaximoFReteRecebido = 1;
			_ValorFreteContratadoSugeridoTabela = default(decimal);
			_ConsistirFreteLiquidoFreteContratadoSugeridoTabela = 2;
			// 24 mirrors the TipoDocumento attribute default.
			_TipoDocumento = 24;
			_ValorBasePIS = default(decimal);
			_PercAliquotaPIS = default(decimal);
			_ValorPIS = default(decimal);
			_ValorBaseCOFINS = default(decimal);
			_PercAliquotaCOFINS = default(decimal);
			_ValorCOFINS = default(decimal);
			_CalculaPedagioAutomatico = 1;
			_CalcularFreteContratadoAutomatico = 2;
			// 999 mirrors the AdministradoraPEF attribute default.
			_AdministradoraPEF = 999;
			_TipoInclusao = 1;
			_ValorPagamentoOrdemAbastecimento = default(decimal);
			_UtilizarFreteCarreteiroAcertado = 2;
			_ValorCustoAdicional = default(decimal);
			_AlterarManualmenteOrdensAbastecimento = 2;
			_ValorAluguelCarreta = default(decimal);
			_Contabilizacaobackground = 2;
			_AcertoFinanceiroComSemPEF = 1;
			// This is the last money field seeded. The fee and contract values declared with
			// default null are left null.
			_ValorContrato = default(decimal);
			// Three ValePedagio flags start at 2. EixolevantadoValePedagio is absent because its
			// default of 0 is already the int default.
			_idavoltAValePedagio = 2;
			_idAVazioValePedagio = 2;
			_voltAVazioValePedagio = 2;
			// This nullable flag starts at 1 rather than null, like the required flag after it.
			_CalcularFreteContratadoAutomaticoGeradoColeta = 1;
			_CalculaPedagioAutomaticoGeradoColeta = 1;
		}
	}
}
