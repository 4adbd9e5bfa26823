/*
 * Holds one record as a property bag, where each private field backs one public property. Each
 * property carries an AtributoCampo attribute that names its column, SQL type, size, decimals, key
 * flag, required flag and default. Every setter calls OnPropertyChanging with the property name,
 * the old value and the new value, then stores the value, then calls OnPropertyChanged. This lets
 * code inherited from BaseTypes hear of each assignment both before and after it lands. The
 * constructor presets the operation code and the five decimal amounts to the defaults declared on
 * their attributes, and leaves every other nullable field null.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Data;
using System.Data.Common;

namespace DrateVio.Virtual.Types
{
	[Serializable]
	public  partial class Produto_Kardex : BaseTypes  
	{       		
		/// <summary>
		/// Grupo, Empresa, Filial, Unidade and Sequencia are the five columns flagged PrimaryKey,
		/// so together they identify a row. Because they are plain int, each reads 0 until
		/// assigned, never null.
		/// </summary>
		private int grupo;
		private int empresa;
		private int filial;
		private int unidade;
		private int sequencia;
		private string produto;
		/// <summary>
		/// From produto onward every field is nullable or a string, which matches Obrigatorio =
		/// false on its attribute, so null stands for a column with no value.
		/// </summary>
		private int? cor;
		private string tamanho;
		private string departamento;
		private string secao;
		private string localizacao;
		private DateTime? dtInc;
		private int? operacao;
		/// <summary>
		/// These three quantity fields and the two value fields further down start at 0 from the
		/// constructor instead of null.
		/// </summary>
		private decimal? quantidadeEstoqueAnterior;
		private decimal? quantidade;
		private decimal? quantidadeEstoqueSaldo;
		private int? tipoDocumento;
		private string documentoOrigem;
		private string observacao;
		private string cnpjCpfCodigoEmissorDocumentoOrigem;
		private int? diferenciadorNumeroDocumentoOrigem;
		private int? serieDocumentoOrigem;
		private int? numeroSequenciaDocumentoOrigem;
		private int? sequenciaItemDocumentoOrigem;
		private decimal? valorCusto;
		private decimal? valorMedio;
		private int? filialGerouMovimento;
		private int? unidadeGerouMovimento;
		private DateTime? dtEmissaoEntradaDocumentoOrigem;

		/// <summary>
		/// NomeCampo is the property name in lower case. The same pattern holds for every property
		/// in this class, so a renamed property needs its NomeCampo checked separately.
		/// </summary>
		[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Grupo
		{
		get
		{
			return this.grupo;
		}
		set
		{
			// Order matters here: OnPropertyChanging runs while the field still holds the old
			// value, and OnPropertyChanged runs only after the store. No equality check is made,
			// so assigning the current value again still raises both calls.
			OnPropertyChanging("Grupo", this.grupo, value);
			this.grupo = value;
			OnPropertyChanged("Grupo");
		}
		}
		 		
		[AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Empresa
		{
		get
		{
			return this.empresa;
		}
		set
		{
			OnPropertyChanging("Empresa", this.empresa, value);
			this.empresa = value;
			OnPropertyChanged("Empresa");
		}
		}
		 		
		[AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Filial
		{
		get
		{
			return this.filial;
		}
		set
		{
			OnPropertyChanging("Filial", this.filial, value);
			this.filial = value;
			OnPropertyChanged("Filial");
		}
		}
		 		
		[AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Unidade
		{
		get
		{
			return this.unidade;
		}
		set
		{
			OnPropertyChanging("Unidade", this.unidade, value);
			this.unidade = value;
			OnPropertyChanged("Unidade");
		}
		}
		 		
		[AtributoCampo(NomeCampo = "sequencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Sequencia
		{
		get
		{
			return this.sequencia;
		}
		set
		{
			OnPropertyChanging("Sequencia", this.sequencia, value);
			this.sequencia = value;
			OnPropertyChanged("Sequencia");
		}
		}
		 		
		/// <summary>
		/// Text columns here declare varchar with size 20. The setter does not trim or check
		/// length, so a longer string is kept in the object exactly as given.
		/// </summary>
		[AtributoCampo(NomeCampo = "produto", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Produto
		{
		get
		{
			return this.produto;
		}
		set
		{
			OnPropertyChanging("Produto", this.produto, value);
			this.produto = value;
			OnPropertyChanged("Produto");
		}
		}
		 		
		/// <summary>
		/// Unlike the five key ints above, Cor is int?, so an unset colour reads null instead of 0.
		/// </summary>
		[AtributoCampo(NomeCampo = "cor", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? Cor
		{
		get
		{
			return this.cor;
		}
		set
		{
			OnPropertyChanging("Cor", this.cor, value);
			this.cor = value;
			OnPropertyChanged("Cor");
		}
		}
		 		
		[AtributoCampo(NomeCampo = "tamanho", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Tamanho
		{
		get
		{
			return this.tamanho;
		}
		set
		{
			OnPropertyChanging("Tamanho", this.tamanho, value);
			this.tamanho = value;
			OnPropertyChanged("Tamanho");
		}
		}
		 		
		[AtributoCampo(NomeCampo = "departamento", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Departamento
		{
		get
		{
			return this.departamento;
		}
		set
		{
			OnPropertyChanging("Departamento", this.departamento, value);
			this.departamento = value;
			OnPropertyChanged("Departamento");
		}
		}
		 		
		[AtributoCampo(NomeCampo = "secao", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Secao
		{
		get
		{
			return this.secao;
		}
		set
		{
			OnPropertyChanging("Secao", this.secao, value);
			this.secao = value;
			OnPropertyChanged("Secao");
		}
		}
		 		
		[AtributoCampo(NomeCampo = "localizacao", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Localizacao
		{
		get
		{
			return this.localizacao;
		}
		set
		{
			OnPropertyChanging("Localizacao", this.localizacao, value);
			this.localizacao = value;
			OnPropertyChanged("Localizacao");
		}
		}
		 		
		/// <summary>
		/// DtInc is mapped with TipoSql date and DbType.Date, unlike the timestamp-mapped DtInc
		/// columns of Relatorio and Rotograma_GerenciadoraRisco.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
		public DateTime? DtInc
		{
		get
		{
			return this.dtInc;
		}
		set
		{
			OnPropertyChanging("DtInc", this.dtInc, value);
			this.dtInc = value;
			OnPropertyChanged("DtInc");
		}
		}
		 		
		/// <summary>
		/// ValorPadrao = 2 matches the value the constructor writes into operacao, so a new object
		/// already carries the declared default.
		/// </summary>
		[AtributoCampo(NomeCampo = "operacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int? Operacao
		{
		get
		{
			return this.operacao;
		}
		set
		{
			OnPropertyChanging("Operacao", this.operacao, value);
			this.operacao = value;
			OnPropertyChanged("Operacao");
		}
		}
		 		
		/// <summary>
		/// The three quantity columns declare numeric with size 15 and 4 decimals, and ValorPadrao
		/// = 0 matches the constructor's starting value.
		/// </summary>
		[AtributoCampo(NomeCampo = "quantidadeestoqueanterior", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 4, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? QuantidadeEstoqueAnterior
		{
		get
		{
			return this.quantidadeEstoqueAnterior;
		}
		set
		{
			OnPropertyChanging("QuantidadeEstoqueAnterior", this.quantidadeEstoqueAnterior, value);
			this.quantidadeEstoqueAnterior = value;
			OnPropertyChanged("QuantidadeEstoqueAnterior");
		}
		}
		 		
		[AtributoCampo(NomeCampo = "quantidade", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 4, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? Quantidade
		{
		get
		{
			return this.quantidade;
		}
		set
		{
			OnPropertyChanging("Quantidade", this.quantidade, value);
			this.quantidade = value;
			OnPropertyChanged("Quantidade");
		}
		}
		 		
		[AtributoCampo(NomeCampo = "quantidadeestoquesaldo", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 4, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? QuantidadeEstoqueSaldo
		{
		get
		{
			return this.quantidadeEstoqueSaldo;
		}
		set
		{
			OnPropertyChanging("QuantidadeEstoqueSaldo", this.quantidadeEstoqueSaldo, value);
			this.quantidadeEstoqueSaldo = value;
			OnPropertyChanged("QuantidadeEstoqueSaldo");
		}
		}
		 		
		[AtributoCampo(NomeCampo = "tipodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? TipoDocumento
		{
		get
		{
			return this.tipoDocumento;
		}
		set
		{
			OnPropertyChanging("TipoDocumento", this.tipoDocumento, value);
			this.tipoDocumento = value;
			OnPropertyChanged("TipoDocumento");
		}
		}
		 		
		/// <summary>
		/// DocumentoOrigem is the only text column here with size 255. The size-20 columns around
		/// it and Observacao below, which declares size 0, differ from it.
		/// </summary>
		[AtributoCampo(NomeCampo = "documentoorigem", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string DocumentoOrigem
		{
		get
		{
			return this.documentoOrigem;
		}
		set
		{
			OnPropertyChanging("DocumentoOrigem", this.documentoOrigem, value);
			this.documentoOrigem = value;
			OnPropertyChanged("DocumentoOrigem");
		}
		}
		 		
		/// <summary>
		/// Observacao declares TamanhoSql = 0, unlike the sized varchar columns above it.
		/// </summary>
		[AtributoCampo(NomeCampo = "observacao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Observacao
		{
		get
		{
			return this.observacao;
		}
		set
		{
			OnPropertyChanging("Observacao", this.observacao, value);
			this.observacao = value;
			OnPropertyChanged("Observacao");
		}
		}
		 		
		[AtributoCampo(NomeCampo = "cnpjcpfcodigoemissordocumentoorigem", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string CnpjCpfCodigoEmissorDocumentoOrigem
		{
		get
		{
			return this.cnpjCpfCodigoEmissorDocumentoOrigem;
		}
		set
		{
			OnPropertyChanging("CnpjCpfCodigoEmissorDocumentoOrigem", this.cnpjCpfCodigoEmissorDocumentoOrigem, value);
			this.cnpjCpfCodigoEmissorDocumentoOrigem = value;
			OnPropertyChanged("CnpjCpfCodigoEmissorDocumentoOrigem");
		}
		}
		 		
		[AtributoCampo(NomeCampo = "diferenciadornumerodocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? DiferenciadorNumeroDocumentoOrigem
		{
		get
		{
			return this.diferenciadorNumeroDocumentoOrigem;
		}
		set
		{
			OnPropertyChanging("DiferenciadorNumeroDocumentoOrigem", this.diferenciadorNumeroDocumentoOrigem, value);
			this.diferenciadorNumeroDocumentoOrigem = value;
			OnPropertyChanged("DiferenciadorNumeroDocumentoOrigem");
		}
		}
		 		
		[AtributoCampo(NomeCampo = "seriedocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? SerieDocumentoOrigem
		{
		get
		{
			return this.serieDocumentoOrigem;
		}
		set
		{
			OnPropertyChanging("SerieDocumentoOrigem", this.serieDocumentoOrigem, value);
			this.serieDocumentoOrigem = value;
			OnPropertyChanged("SerieDocumentoOrigem");
		}
		}
		 		
		[AtributoCampo(NomeCampo = "numerosequenciadocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? NumeroSequenciaDocumentoOrigem
		{
		get
		{
			return this.numeroSequenciaDocumentoOrigem;
		}
		set
		{
			OnPropertyChanging("NumeroSequenciaDocumentoOrigem", this.numeroSequenciaDocumentoOrigem, value);
			this.numeroSequenciaDocumentoOrigem = value;
			OnPropertyChanged("NumeroSequenciaDocumentoOrigem");
		}
		}
		 		
		[AtributoCampo(NomeCampo = "sequenciaitemdocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? SequenciaItemDocumentoOrigem
		{
		get
		{
			return this.sequenciaItemDocumentoOrigem;
		}
		set
		{
			OnPropertyChanging("SequenciaItemDocumentoOrigem", this.sequenciaItemDocumentoOrigem, value);
			this.sequenciaItemDocumentoOrigem = value;
			OnPropertyChanged("SequenciaItemDocumentoOrigem");
		}
		}
		 		
		/// <summary>
		/// The two value columns keep 6 decimals, two more than the quantity columns, and also
		/// default to 0 both on the attribute and in the constructor.
		/// </summary>
		[AtributoCampo(NomeCampo = "valorcusto", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 6, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? ValorCusto
		{
		get
		{
			return this.valorCusto;
		}
		set
		{
			OnPropertyChanging("ValorCusto", this.valorCusto, value);
			this.valorCusto = value;
			OnPropertyChanged("ValorCusto");
		}
		}
		 		
		[AtributoCampo(NomeCampo = "valormedio", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 6, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? ValorMedio
		{
		get
		{
			return this.valorMedio;
		}
		set
		{
			OnPropertyChanging("ValorMedio", this.valorMedio, value);
			this.valorMedio = value;
			OnPropertyChanged("ValorMedio");
		}
		}
		 		
		/// <summary>
		/// FilialGerouMovimento and UnidadeGerouMovimento are optional int? columns separate from
		/// the key columns Filial and Unidade, so they can hold different values or stay null.
		/// </summary>
		[AtributoCampo(NomeCampo = "filialgeroumovimento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? FilialGerouMovimento
		{
		get
		{
			return this.filialGerouMovimento;
		}
		set
		{
			OnPropertyChanging("FilialGerouMovimento", this.filialGerouMovimento, value);
			this.filialGerouMovimento = value;
			OnPropertyChanged("FilialGerouMovimento");
		}
		}
		 		
		[AtributoCampo(NomeCampo = "unidadegeroumovimento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? UnidadeGerouMovimento
		{
		get
		{
			return this.unidadeGerouMovimento;
		}
		set
		{
			OnPropertyChanging("UnidadeGerouMovimento", this.unidadeGerouMovimento, value);
			this.unidadeGerouMovimento = value;
			OnPropertyChanged("UnidadeGerouMovimento");
		}
		}
		 		
		/// <summary>
		/// This second date column is also mapped as date with DbType.Date, not as a timestamp.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtemissaoentradadocumentoorigem", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
		public DateTime? DtEmissaoEntradaDocumentoOrigem
		{
		get
		{
			return this.dtEmissaoEntradaDocumentoOrigem;
		}
		set
		{
			OnPropertyChanging("DtEmissaoEntradaDocumentoOrigem", this.dtEmissaoEntradaDocumentoOrigem, value);
			this.dtEmissaoEntradaDocumentoOrigem = value;
			OnPropertyChanged("DtEmissaoEntradaDocumentoOrigem");
		}
		}
		

		#region Construtores
		/// <summary>
		/// Only attributes with a non-null ValorPadrao get a preset: operacao gets 2 and the five
		/// decimal amounts get 0. The key ints stay 0, and every other nullable field and string
		/// stays null.
		/// </summary>
		public Produto_Kardex()
		{
			// Fields are written directly, not through the properties, so building an object
			// raises no OnPropertyChanging or OnPropertyChanged calls.
			this.operacao = 2;
			// Each zero passes through a decimal local and converts implicitly into the decimal?
			// field, so the result equals assigning 0m directly.
			decimal valor_quantidadeEstoqueAnterior = 0;
			this.quantidadeEstoqueAnterior = valor_quantidadeEstoqueAnterior;
			decimal valor_quantidade = 0;
			this.quantidade = valor_quantidade;
			decimal valor_quantidadeEstoqueSaldo = 0;
			this.quantidadeEstoqueSaldo = valor_quantidadeEstoqueSaldo;
			decimal valor_valorCusto = 0;
			this.valorCusto = valor_valorCusto;
			decimal valor_valorMedio = 0;
			this.valorMedio = valor_valorMedio;
		}
		#endregion	
	}
}
