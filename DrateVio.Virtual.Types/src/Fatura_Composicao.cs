using System;
using System.Data;
using System.Xml.Serialization;
namespace DrateVio.Virtual.Types
{
	/// <summary>
	/// Serializable copies every private field below, including the key fields and the defaults set
	/// in the constructor. Renaming or removing a field changes the serialized shape.
	/// </summary>
	[Serializable]
	public class Fatura_Composicao: BaseTypes
	{
		/// <summary>
		/// Grupo, Empresa, Filial, Unidade, Sequencia and SequenciaComposicao are all marked
		/// PrimaryKey and Obrigatorio, so together they form a six-part key. As plain ints they can
		/// never be null and read 0 until they are set.
		/// </summary>
		private int grupo;
		private int empresa;
		private int filial;
		private int unidade;
		private int sequencia;
		/// <summary>
		/// SequenciaComposicao is the last part of the key, so it tells apart the entries that
		/// share the same five leading key values.
		/// </summary>
		private int sequenciaComposicao;
		private Nullable<int> tipoDocumentoOrigem;
		private Nullable<int> grupoDocumentoOrigem;
		private Nullable<int> empresaDocumentoOrigem;
		private Nullable<int> filialDocumentoOrigem;
		private Nullable<int> unidadeDocumentoOrigem;
		private string cnpjCpfCodigoEmissorDocumentoOrigem;
		private Nullable<int> diferenciadorNumeroDocumentoOrigem;
		private Nullable<int> serieDocumentoOrigem;
		private Nullable<int> numeroSequenciaDocumentoOrigem;
		private Nullable<int> numeroParcela;
		private Nullable<DateTime> dtEmissaoDocumentoOrigem;
		private string cnpjCpfDocumentoOrigem;
		private Nullable<DateTime> dtInc;
		private Nullable<DateTime> dtAlt;
		private Nullable<DateTime> dtVencimento;
		private Nullable<decimal> valorTitulo;
		private Nullable<decimal> valorDescontoDocumento;
		private Nullable<decimal> valorTotal;
		private Nullable<int> diferenciadorNumero;
		private Nullable<int> numero;
		private string cliente;
		private Nullable<decimal> valorPendenteCnpjCliente;
		private Nullable<int> reduzidoDocumentoOrigem;
		/// <summary>
		/// SequenciaComposicaoOriginal is a separate nullable column and not part of the key. It
		/// can stay null while SequenciaComposicao is always set.
		/// </summary>
		private Nullable<int> sequenciaComposicaoOriginal;
		private Nullable<int> usuarioMark;
		private Nullable<decimal> valorDescontoDtPagamento;
		/// <summary>
		/// Frete, BloquearFaturamento and TrocadoPagadorDocumentoEmissaoEletronica are the only
		/// non-key fields declared as plain int. Their columns are Obrigatorio, so they can never
		/// hold null.
		/// </summary>
		private int frete;
		private Nullable<int> tipoFrete;
		private Nullable<decimal> valorPIS;
		private Nullable<decimal> valorCOFINS;
		private Nullable<decimal> valorPendentePIS;
		private Nullable<decimal> valorPendenteCOFINS;
		private Nullable<int> moedaUtilizada;
		private Nullable<decimal> valorconverTIDoMoedaCorrente;
		private Nullable<decimal> valorconverTIDoMoedaDocumento;
		private Nullable<decimal> valorCambioDocumento;
		private Nullable<decimal> valorCambioCorrente;
		private Nullable<int> tipoCarga;
		private int bloquearFaturamento;
		private Nullable<decimal> valorICMSSubstituicaoTributaria;
		private Nullable<decimal> valorPendenteICMSSubstituicaoTributaria;
		private Nullable<decimal> valorCSLL;
		private Nullable<decimal> valorPendenteCSLL;
		private Nullable<decimal> valorIR;
		private Nullable<decimal> valorPendenteIR;
		private Nullable<int> reentrega;
		private Nullable<int> devolucao;
		private int trocadoPagadorDocumentoEmissaoEletronica;
		private Nullable<decimal> valorRecebimentoDigitado;

		/// <summary>
		/// Nome do Campo no Banco: grupo
		/// Tipo: int4
		/// Obrigatório: True
		/// Chave Primária: True
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao =  null, DbType = DbType.Int32)] public int Grupo
		{ 
			get
			{
				return grupo;
			}
			set
			{
				// OnPropertyChanging receives this.grupo before the assignment on the next line,
				// so it sees the old value alongside the new one. Moving the assignment above this
				// call would pass the new value twice.
				OnPropertyChanging("Grupo", this.grupo, value);
				this.grupo= value;
				// OnPropertyChanged runs only after the field holds the new value, so anything
				// reading Grupo from inside it reads the updated value.
				OnPropertyChanged("Grupo");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: empresa
		/// Tipo: int4
		/// Obrigatório: True
		/// Chave Primária: True
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao =  null, DbType = DbType.Int32)] public int Empresa
		{ 
			get
			{
				return empresa;
			}
			set
			{
				OnPropertyChanging("Empresa", this.empresa, value);
				this.empresa= value;
				OnPropertyChanged("Empresa");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: filial
		/// Tipo: int4
		/// Obrigatório: True
		/// Chave Primária: True
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao =  null, DbType = DbType.Int32)] public int Filial
		{ 
			get
			{
				return filial;
			}
			set
			{
				OnPropertyChanging("Filial", this.filial, value);
				this.filial= value;
				OnPropertyChanged("Filial");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: unidade
		/// Tipo: int4
		/// Obrigatório: True
		/// Chave Primária: True
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao =  null, DbType = DbType.Int32)] public int Unidade
		{ 
			get
			{
				return unidade;
			}
			set
			{
				OnPropertyChanging("Unidade", this.unidade, value);
				this.unidade= value;
				OnPropertyChanged("Unidade");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: sequencia
		/// Tipo: int4
		/// Obrigatório: True
		/// Chave Primária: True
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "sequencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao =  null, DbType = DbType.Int32)] public int Sequencia
		{ 
			get
			{
				return sequencia;
			}
			set
			{
				OnPropertyChanging("Sequencia", this.sequencia, value);
				this.sequencia= value;
				OnPropertyChanged("Sequencia");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: sequenciacomposicao
		/// Tipo: int4
		/// Obrigatório: True
		/// Chave Primária: True
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "sequenciacomposicao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao =  null, DbType = DbType.Int32)] public int SequenciaComposicao
		{ 
			get
			{
				return sequenciaComposicao;
			}
			set
			{
				// Changing any key property goes through the same notification path as an ordinary
				// column. Nothing in this setter guards against editing a key after the record has
				// been loaded.
				OnPropertyChanging("SequenciaComposicao", this.sequenciaComposicao, value);
				this.sequenciaComposicao= value;
				OnPropertyChanged("SequenciaComposicao");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: tipodocumentoorigem
		/// Tipo: int4
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "tipodocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao =  null, DbType = DbType.Int32)] public Nullable<int> TipoDocumentoOrigem
		{ 
			get
			{
				return tipoDocumentoOrigem;
			}
			set
			{
				OnPropertyChanging("TipoDocumentoOrigem", this.tipoDocumentoOrigem, value);
				this.tipoDocumentoOrigem= value;
				OnPropertyChanged("TipoDocumentoOrigem");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: grupodocumentoorigem
		/// Tipo: int4
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "grupodocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao =  null, DbType = DbType.Int32)] public Nullable<int> GrupoDocumentoOrigem
		{ 
			get
			{
				return grupoDocumentoOrigem;
			}
			set
			{
				OnPropertyChanging("GrupoDocumentoOrigem", this.grupoDocumentoOrigem, value);
				this.grupoDocumentoOrigem= value;
				OnPropertyChanged("GrupoDocumentoOrigem");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: empresadocumentoorigem
		/// Tipo: int4
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "empresadocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao =  null, DbType = DbType.Int32)] public Nullable<int> EmpresaDocumentoOrigem
		{ 
			get
			{
				return empresaDocumentoOrigem;
			}
			set
			{
				OnPropertyChanging("EmpresaDocumentoOrigem", this.empresaDocumentoOrigem, value);
				this.empresaDocumentoOrigem= value;
				OnPropertyChanged("EmpresaDocumentoOrigem");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: filialdocumentoorigem
		/// Tipo: int4
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "filialdocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao =  null, DbType = DbType.Int32)] public Nullable<int> FilialDocumentoOrigem
		{ 
			get
			{
				return filialDocumentoOrigem;
			}
			set
			{
				OnPropertyChanging("FilialDocumentoOrigem", this.filialDocumentoOrigem, value);
				this.filialDocumentoOrigem= value;
				OnPropertyChanged("FilialDocumentoOrigem");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: unidadedocumentoorigem
		/// Tipo: int4
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "unidadedocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao =  null, DbType = DbType.Int32)] public Nullable<int> UnidadeDocumentoOrigem
		{ 
			get
			{
				return unidadeDocumentoOrigem;
			}
			set
			{
				OnPropertyChanging("UnidadeDocumentoOrigem", this.unidadeDocumentoOrigem, value);
				this.unidadeDocumentoOrigem= value;
				OnPropertyChanged("UnidadeDocumentoOrigem");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: cnpjcpfcodigoemissordocumentoorigem
		/// Tipo: varchar
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "cnpjcpfcodigoemissordocumentoorigem", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao =  null, DbType = DbType.String)] public string CnpjCpfCodigoEmissorDocumentoOrigem
		{ 
			get
			{
				return cnpjCpfCodigoEmissorDocumentoOrigem;
			}
			set
			{
				// The column is varchar with TamanhoSql 20, but the setter does not check length.
				// A longer string is held in memory as is, and only the database side can reject
				// it.
				OnPropertyChanging("CnpjCpfCodigoEmissorDocumentoOrigem", this.cnpjCpfCodigoEmissorDocumentoOrigem, value);
				this.cnpjCpfCodigoEmissorDocumentoOrigem= value;
				OnPropertyChanged("CnpjCpfCodigoEmissorDocumentoOrigem");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: diferenciadornumerodocumentoorigem
		/// Tipo: int4
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "diferenciadornumerodocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao =  null, DbType = DbType.Int32)] public Nullable<int> DiferenciadorNumeroDocumentoOrigem
		{ 
			get
			{
				return diferenciadorNumeroDocumentoOrigem;
			}
			set
			{
				OnPropertyChanging("DiferenciadorNumeroDocumentoOrigem", this.diferenciadorNumeroDocumentoOrigem, value);
				this.diferenciadorNumeroDocumentoOrigem= value;
				OnPropertyChanged("DiferenciadorNumeroDocumentoOrigem");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: seriedocumentoorigem
		/// Tipo: int4
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "seriedocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao =  null, DbType = DbType.Int32)] public Nullable<int> SerieDocumentoOrigem
		{ 
			get
			{
				return serieDocumentoOrigem;
			}
			set
			{
				OnPropertyChanging("SerieDocumentoOrigem", this.serieDocumentoOrigem, value);
				this.serieDocumentoOrigem= value;
				OnPropertyChanged("SerieDocumentoOrigem");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: numerosequenciadocumentoorigem
		/// Tipo: int4
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "numerosequenciadocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao =  null, DbType = DbType.Int32)] public Nullable<int> NumeroSequenciaDocumentoOrigem
		{ 
			get
			{
				return numeroSequenciaDocumentoOrigem;
			}
			set
			{
				OnPropertyChanging("NumeroSequenciaDocumentoOrigem", this.numeroSequenciaDocumentoOrigem, value);
				this.numeroSequenciaDocumentoOrigem= value;
				OnPropertyChanged("NumeroSequenciaDocumentoOrigem");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: numeroparcela
		/// Tipo: int4
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "numeroparcela", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao =  null, DbType = DbType.Int32)] public Nullable<int> NumeroParcela
		{ 
			get
			{
				return numeroParcela;
			}
			set
			{
				OnPropertyChanging("NumeroParcela", this.numeroParcela, value);
				this.numeroParcela= value;
				OnPropertyChanged("NumeroParcela");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: dtemissaodocumentoorigem
		/// Tipo: timestamp
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "dtemissaodocumentoorigem", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao =  null, DbType = DbType.DateTime)] public Nullable<DateTime> DtEmissaoDocumentoOrigem
		{ 
			get
			{
				return dtEmissaoDocumentoOrigem;
			}
			set
			{
				// This column is a timestamp, so the time of day is kept. DtInc, DtAlt and
				// DtVencimento are date columns and keep only the day part.
				OnPropertyChanging("DtEmissaoDocumentoOrigem", this.dtEmissaoDocumentoOrigem, value);
				this.dtEmissaoDocumentoOrigem= value;
				OnPropertyChanged("DtEmissaoDocumentoOrigem");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: cnpjcpfdocumentoorigem
		/// Tipo: varchar
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "cnpjcpfdocumentoorigem", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao =  null, DbType = DbType.String)] public string CnpjCpfDocumentoOrigem
		{ 
			get
			{
				return cnpjCpfDocumentoOrigem;
			}
			set
			{
				// This field also maps to a varchar of length 20. The setter stores null, empty or
				// longer strings without any check.
				OnPropertyChanging("CnpjCpfDocumentoOrigem", this.cnpjCpfDocumentoOrigem, value);
				this.cnpjCpfDocumentoOrigem= value;
				OnPropertyChanged("CnpjCpfDocumentoOrigem");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: dtinc
		/// Tipo: date
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao =  null, DbType = DbType.Date)] public Nullable<DateTime> DtInc
		{ 
			get
			{
				return dtInc;
			}
			set
			{
				// The column is date with DbType.Date. A time portion set here is not expected to
				// survive a round trip through the database, for example 10:30 on a given day is
				// read back as midnight.
				OnPropertyChanging("DtInc", this.dtInc, value);
				this.dtInc= value;
				OnPropertyChanged("DtInc");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: dtalt
		/// Tipo: date
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "dtalt", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao =  null, DbType = DbType.Date)] public Nullable<DateTime> DtAlt
		{ 
			get
			{
				return dtAlt;
			}
			set
			{
				OnPropertyChanging("DtAlt", this.dtAlt, value);
				this.dtAlt= value;
				OnPropertyChanged("DtAlt");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: dtvencimento
		/// Tipo: date
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "dtvencimento", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao =  null, DbType = DbType.Date)] public Nullable<DateTime> DtVencimento
		{ 
			get
			{
				return dtVencimento;
			}
			set
			{
				// DtVencimento is a date column like DtInc, so only the day of the due date is
				// stored.
				OnPropertyChanging("DtVencimento", this.dtVencimento, value);
				this.dtVencimento= value;
				OnPropertyChanged("DtVencimento");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: valortitulo
		/// Tipo: numeric
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "valortitulo", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao =  0, DbType = DbType.Decimal)] public Nullable<decimal> ValorTitulo
		{ 
			get
			{
				return valorTitulo;
			}
			set
			{
				// The valor columns are numeric with TamanhoSql 15 and Decimais 2. That allows up
				// to 13 integer digits, with 9999999999999.99 as the largest value. A decimal with
				// more places or digits than this is accepted by the setter.
				OnPropertyChanging("ValorTitulo", this.valorTitulo, value);
				this.valorTitulo= value;
				OnPropertyChanged("ValorTitulo");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: valordescontodocumento
		/// Tipo: numeric
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "valordescontodocumento", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao =  0, DbType = DbType.Decimal)] public Nullable<decimal> ValorDescontoDocumento
		{ 
			get
			{
				return valorDescontoDocumento;
			}
			set
			{
				OnPropertyChanging("ValorDescontoDocumento", this.valorDescontoDocumento, value);
				this.valorDescontoDocumento= value;
				OnPropertyChanged("ValorDescontoDocumento");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: valortotal
		/// Tipo: numeric
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "valortotal", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao =  0, DbType = DbType.Decimal)] public Nullable<decimal> ValorTotal
		{ 
			get
			{
				return valorTotal;
			}
			set
			{
				// ValorTotal is set independently of ValorTitulo and ValorDescontoDocumento. The
				// setter does not derive or check it from them.
				OnPropertyChanging("ValorTotal", this.valorTotal, value);
				this.valorTotal= value;
				OnPropertyChanged("ValorTotal");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: diferenciadornumero
		/// Tipo: int4
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "diferenciadornumero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao =  null, DbType = DbType.Int32)] public Nullable<int> DiferenciadorNumero
		{ 
			get
			{
				return diferenciadorNumero;
			}
			set
			{
				OnPropertyChanging("DiferenciadorNumero", this.diferenciadorNumero, value);
				this.diferenciadorNumero= value;
				OnPropertyChanged("DiferenciadorNumero");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: numero
		/// Tipo: int4
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "numero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao =  null, DbType = DbType.Int32)] public Nullable<int> Numero
		{ 
			get
			{
				return numero;
			}
			set
			{
				OnPropertyChanging("Numero", this.numero, value);
				this.numero= value;
				OnPropertyChanged("Numero");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: cliente
		/// Tipo: varchar
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "cliente", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao =  null, DbType = DbType.String)] public string Cliente
		{ 
			get
			{
				return cliente;
			}
			set
			{
				// Cliente is a varchar of length 20 that the setter neither trims nor checks. Any
				// limit is enforced only by the column.
				OnPropertyChanging("Cliente", this.cliente, value);
				this.cliente= value;
				OnPropertyChanged("Cliente");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: valorpendentecnpjcliente
		/// Tipo: numeric
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "valorpendentecnpjcliente", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao =  0, DbType = DbType.Decimal)] public Nullable<decimal> ValorPendenteCnpjCliente
		{ 
			get
			{
				return valorPendenteCnpjCliente;
			}
			set
			{
				// Like the other amounts, ValorPendenteCnpjCliente starts at 0 and becomes null
				// only when a caller assigns null.
				OnPropertyChanging("ValorPendenteCnpjCliente", this.valorPendenteCnpjCliente, value);
				this.valorPendenteCnpjCliente= value;
				OnPropertyChanged("ValorPendenteCnpjCliente");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: reduzidodocumentoorigem
		/// Tipo: int4
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "reduzidodocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao =  null, DbType = DbType.Int32)] public Nullable<int> ReduzidoDocumentoOrigem
		{ 
			get
			{
				return reduzidoDocumentoOrigem;
			}
			set
			{
				OnPropertyChanging("ReduzidoDocumentoOrigem", this.reduzidoDocumentoOrigem, value);
				this.reduzidoDocumentoOrigem= value;
				OnPropertyChanged("ReduzidoDocumentoOrigem");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: sequenciacomposicaooriginal
		/// Tipo: int4
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "sequenciacomposicaooriginal", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao =  null, DbType = DbType.Int32)] public Nullable<int> SequenciaComposicaoOriginal
		{ 
			get
			{
				return sequenciaComposicaoOriginal;
			}
			set
			{
				OnPropertyChanging("SequenciaComposicaoOriginal", this.sequenciaComposicaoOriginal, value);
				this.sequenciaComposicaoOriginal= value;
				OnPropertyChanged("SequenciaComposicaoOriginal");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: usuariomark
		/// Tipo: int4
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "usuariomark", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao =  null, DbType = DbType.Int32)] public Nullable<int> UsuarioMark
		{ 
			get
			{
				return usuarioMark;
			}
			set
			{
				OnPropertyChanging("UsuarioMark", this.usuarioMark, value);
				this.usuarioMark= value;
				OnPropertyChanged("UsuarioMark");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: valordescontodtpagamento
		/// Tipo: numeric
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "valordescontodtpagamento", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao =  0, DbType = DbType.Decimal)] public Nullable<decimal> ValorDescontoDtPagamento
		{ 
			get
			{
				return valorDescontoDtPagamento;
			}
			set
			{
				OnPropertyChanging("ValorDescontoDtPagamento", this.valorDescontoDtPagamento, value);
				this.valorDescontoDtPagamento= value;
				OnPropertyChanged("ValorDescontoDtPagamento");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: frete
		/// Tipo: int4
		/// Obrigatório: True
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "frete", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao =  1, DbType = DbType.Int32)] public int Frete
		{ 
			get
			{
				return frete;
			}
			set
			{
				// Frete is required, with default 1. TipoFrete beside it is nullable, has no
				// default and starts as null.
				OnPropertyChanging("Frete", this.frete, value);
				this.frete= value;
				OnPropertyChanged("Frete");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: tipofrete
		/// Tipo: int4
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "tipofrete", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao =  null, DbType = DbType.Int32)] public Nullable<int> TipoFrete
		{ 
			get
			{
				return tipoFrete;
			}
			set
			{
				OnPropertyChanging("TipoFrete", this.tipoFrete, value);
				this.tipoFrete= value;
				OnPropertyChanged("TipoFrete");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: valorpis
		/// Tipo: numeric
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "valorpis", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao =  0, DbType = DbType.Decimal)] public Nullable<decimal> ValorPIS
		{ 
			get
			{
				return valorPIS;
			}
			set
			{
				// Each withheld tax has a pair of fields, a value and a pendente value: PIS,
				// COFINS, CSLL, IR and ICMS by substitution. All of them start at 0 and are set
				// independently, and no setter ties one field of a pair to the other.
				OnPropertyChanging("ValorPIS", this.valorPIS, value);
				this.valorPIS= value;
				OnPropertyChanged("ValorPIS");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: valorcofins
		/// Tipo: numeric
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "valorcofins", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao =  0, DbType = DbType.Decimal)] public Nullable<decimal> ValorCOFINS
		{ 
			get
			{
				return valorCOFINS;
			}
			set
			{
				OnPropertyChanging("ValorCOFINS", this.valorCOFINS, value);
				this.valorCOFINS= value;
				OnPropertyChanged("ValorCOFINS");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: valorpendentepis
		/// Tipo: numeric
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "valorpendentepis", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao =  0, DbType = DbType.Decimal)] public Nullable<decimal> ValorPendentePIS
		{ 
			get
			{
				return valorPendentePIS;
			}
			set
			{
				OnPropertyChanging("ValorPendentePIS", this.valorPendentePIS, value);
				this.valorPendentePIS= value;
				OnPropertyChanged("ValorPendentePIS");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: valorpendentecofins
		/// Tipo: numeric
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "valorpendentecofins", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao =  0, DbType = DbType.Decimal)] public Nullable<decimal> ValorPendenteCOFINS
		{ 
			get
			{
				return valorPendenteCOFINS;
			}
			set
			{
				OnPropertyChanging("ValorPendenteCOFINS", this.valorPendenteCOFINS, value);
				this.valorPendenteCOFINS= value;
				OnPropertyChanged("ValorPendenteCOFINS");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: moedautilizada
		/// Tipo: int4
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "moedautilizada", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao =  null, DbType = DbType.Int32)] public Nullable<int> MoedaUtilizada
		{ 
			get
			{
				return moedaUtilizada;
			}
			set
			{
				// MoedaUtilizada has no default and starts as null, while the converted amounts
				// and rates start at 0.
				OnPropertyChanging("MoedaUtilizada", this.moedaUtilizada, value);
				this.moedaUtilizada= value;
				OnPropertyChanged("MoedaUtilizada");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: valorconvertidomoedacorrente
		/// Tipo: numeric
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "valorconvertidomoedacorrente", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao =  0, DbType = DbType.Decimal)] public Nullable<decimal> ValorconverTIDoMoedaCorrente
		{ 
			get
			{
				return valorconverTIDoMoedaCorrente;
			}
			set
			{
				// The property name string passed here must match the property name exactly,
				// including its unusual casing. The column name in the attribute is all lower
				// case.
				OnPropertyChanging("ValorconverTIDoMoedaCorrente", this.valorconverTIDoMoedaCorrente, value);
				this.valorconverTIDoMoedaCorrente= value;
				OnPropertyChanged("ValorconverTIDoMoedaCorrente");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: valorconvertidomoedadocumento
		/// Tipo: numeric
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "valorconvertidomoedadocumento", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao =  0, DbType = DbType.Decimal)] public Nullable<decimal> ValorconverTIDoMoedaDocumento
		{ 
			get
			{
				return valorconverTIDoMoedaDocumento;
			}
			set
			{
				OnPropertyChanging("ValorconverTIDoMoedaDocumento", this.valorconverTIDoMoedaDocumento, value);
				this.valorconverTIDoMoedaDocumento= value;
				OnPropertyChanged("ValorconverTIDoMoedaDocumento");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: valorcambiodocumento
		/// Tipo: numeric
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "valorcambiodocumento", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 6, Obrigatorio = false, ValorPadrao =  0, DbType = DbType.Decimal)] public Nullable<decimal> ValorCambioDocumento
		{ 
			get
			{
				return valorCambioDocumento;
			}
			set
			{
				// ValorCambioDocumento is numeric(15,6), leaving 9 integer digits, so the largest
				// rate it holds is 999999999.999999.
				OnPropertyChanging("ValorCambioDocumento", this.valorCambioDocumento, value);
				this.valorCambioDocumento= value;
				OnPropertyChanged("ValorCambioDocumento");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: valorcambiocorrente
		/// Tipo: numeric
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "valorcambiocorrente", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 6, Obrigatorio = false, ValorPadrao =  0, DbType = DbType.Decimal)] public Nullable<decimal> ValorCambioCorrente
		{ 
			get
			{
				return valorCambioCorrente;
			}
			set
			{
				// ValorCambioCorrente uses the same numeric(15,6) shape as ValorCambioDocumento.
				OnPropertyChanging("ValorCambioCorrente", this.valorCambioCorrente, value);
				this.valorCambioCorrente= value;
				OnPropertyChanged("ValorCambioCorrente");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: tipocarga
		/// Tipo: int4
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "tipocarga", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao =  null, DbType = DbType.Int32)] public Nullable<int> TipoCarga
		{ 
			get
			{
				return tipoCarga;
			}
			set
			{
				OnPropertyChanging("TipoCarga", this.tipoCarga, value);
				this.tipoCarga= value;
				OnPropertyChanged("TipoCarga");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: bloquearfaturamento
		/// Tipo: int4
		/// Obrigatório: True
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "bloquearfaturamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao =  2, DbType = DbType.Int32)] public int BloquearFaturamento
		{ 
			get
			{
				return bloquearFaturamento;
			}
			set
			{
				// BloquearFaturamento cannot be null. Its column default is 2 and the constructor
				// sets the same value.
				OnPropertyChanging("BloquearFaturamento", this.bloquearFaturamento, value);
				this.bloquearFaturamento= value;
				OnPropertyChanged("BloquearFaturamento");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: valoricmssubstituicaotributaria
		/// Tipo: numeric
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "valoricmssubstituicaotributaria", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao =  0, DbType = DbType.Decimal)] public Nullable<decimal> ValorICMSSubstituicaoTributaria
		{ 
			get
			{
				return valorICMSSubstituicaoTributaria;
			}
			set
			{
				OnPropertyChanging("ValorICMSSubstituicaoTributaria", this.valorICMSSubstituicaoTributaria, value);
				this.valorICMSSubstituicaoTributaria= value;
				OnPropertyChanged("ValorICMSSubstituicaoTributaria");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: valorpendenteicmssubstituicaotributaria
		/// Tipo: numeric
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "valorpendenteicmssubstituicaotributaria", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao =  0, DbType = DbType.Decimal)] public Nullable<decimal> ValorPendenteICMSSubstituicaoTributaria
		{ 
			get
			{
				return valorPendenteICMSSubstituicaoTributaria;
			}
			set
			{
				OnPropertyChanging("ValorPendenteICMSSubstituicaoTributaria", this.valorPendenteICMSSubstituicaoTributaria, value);
				this.valorPendenteICMSSubstituicaoTributaria= value;
				OnPropertyChanged("ValorPendenteICMSSubstituicaoTributaria");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: valorcsll
		/// Tipo: numeric
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "valorcsll", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao =  0, DbType = DbType.Decimal)] public Nullable<decimal> ValorCSLL
		{ 
			get
			{
				return valorCSLL;
			}
			set
			{
				OnPropertyChanging("ValorCSLL", this.valorCSLL, value);
				this.valorCSLL= value;
				OnPropertyChanged("ValorCSLL");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: valorpendentecsll
		/// Tipo: numeric
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "valorpendentecsll", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao =  0, DbType = DbType.Decimal)] public Nullable<decimal> ValorPendenteCSLL
		{ 
			get
			{
				return valorPendenteCSLL;
			}
			set
			{
				OnPropertyChanging("ValorPendenteCSLL", this.valorPendenteCSLL, value);
				this.valorPendenteCSLL= value;
				OnPropertyChanged("ValorPendenteCSLL");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: valorir
		/// Tipo: numeric
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "valorir", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao =  0, DbType = DbType.Decimal)] public Nullable<decimal> ValorIR
		{ 
			get
			{
				return valorIR;
			}
			set
			{
				OnPropertyChanging("ValorIR", this.valorIR, value);
				this.valorIR= value;
				OnPropertyChanged("ValorIR");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: valorpendenteir
		/// Tipo: numeric
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "valorpendenteir", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao =  0, DbType = DbType.Decimal)] public Nullable<decimal> ValorPendenteIR
		{ 
			get
			{
				return valorPendenteIR;
			}
			set
			{
				OnPropertyChanging("ValorPendenteIR", this.valorPendenteIR, value);
				this.valorPendenteIR= value;
				OnPropertyChanged("ValorPendenteIR");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: reentrega
		/// Tipo: int4
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "reentrega", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao =  2, DbType = DbType.Int32)] public Nullable<int> Reentrega
		{ 
			get
			{
				return reentrega;
			}
			set
			{
				// The column is not Obrigatorio but has ValorPadrao 2, and the constructor applies
				// that default. Writing null stores null, not 2.
				OnPropertyChanging("Reentrega", this.reentrega, value);
				this.reentrega= value;
				OnPropertyChanged("Reentrega");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: devolucao
		/// Tipo: int4
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "devolucao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao =  2, DbType = DbType.Int32)] public Nullable<int> Devolucao
		{ 
			get
			{
				return devolucao;
			}
			set
			{
				OnPropertyChanging("Devolucao", this.devolucao, value);
				this.devolucao= value;
				OnPropertyChanged("Devolucao");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: trocadopagadordocumentoemissaoeletronica
		/// Tipo: int4
		/// Obrigatório: True
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "trocadopagadordocumentoemissaoeletronica", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao =  2, DbType = DbType.Int32)] public int TrocadoPagadorDocumentoEmissaoEletronica
		{ 
			get
			{
				return trocadoPagadorDocumentoEmissaoEletronica;
			}
			set
			{
				// This required int column starts at 2 from the constructor and cannot hold null.
				OnPropertyChanging("TrocadoPagadorDocumentoEmissaoEletronica", this.trocadoPagadorDocumentoEmissaoEletronica, value);
				this.trocadoPagadorDocumentoEmissaoEletronica= value;
				OnPropertyChanged("TrocadoPagadorDocumentoEmissaoEletronica");
			}
		}

		/// <summary>
		/// Nome do Campo no Banco: valorrecebimentodigitado
		/// Tipo: numeric
		/// Obrigatório: False
		/// Chave Primária: False
		/// Auto Incremento: False
		/// Default/Sequence: 
		/// </summary>
		[AtributoCampo(NomeCampo = "valorrecebimentodigitado", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao =  0, DbType = DbType.Decimal)] public Nullable<decimal> ValorRecebimentoDigitado
		{ 
			get
			{
				return valorRecebimentoDigitado;
			}
			set
			{
				// ValorRecebimentoDigitado is numeric(15,2) and starts at 0, the same as the other
				// amounts.
				OnPropertyChanging("ValorRecebimentoDigitado", this.valorRecebimentoDigitado, value);
				this.valorRecebimentoDigitado= value;
				OnPropertyChanged("ValorRecebimentoDigitado");
			}
		}

		/// <summary>
		/// Construtor padrão
		/// </summary>
		public Fatura_Composicao()
		{
			// Each default here mirrors the ValorPadrao of the matching AtributoCampo, so a new
			// record already holds the values the mapping declares. If one side changes, the other
			// must change with it, or a fresh record and its column metadata will disagree.
			this.valorTitulo = new Nullable<decimal>(System.Convert.ToDecimal("0"));
			this.valorDescontoDocumento = new Nullable<decimal>(System.Convert.ToDecimal("0"));
			this.valorTotal = new Nullable<decimal>(System.Convert.ToDecimal("0"));
			this.valorPendenteCnpjCliente = new Nullable<decimal>(System.Convert.ToDecimal("0"));
			this.valorDescontoDtPagamento = new Nullable<decimal>(System.Convert.ToDecimal("0"));
			// Frete is a required int4 with ValorPadrao 1. It starts at 1 here instead of the int
			// default of 0.
			this.frete = System.Convert.ToInt32("1");
			this.valorPIS = new Nullable<decimal>(System.Convert.ToDecimal("0"));
			this.valorCOFINS = new Nullable<decimal>(System.Convert.ToDecimal("0"));
			this.valorPendentePIS = new Nullable<decimal>(System.Convert.ToDecimal("0"));
			this.valorPendenteCOFINS = new Nullable<decimal>(System.Convert.ToDecimal("0"));
			this.valorconverTIDoMoedaCorrente = new Nullable<decimal>(System.Convert.ToDecimal("0"));
			this.valorconverTIDoMoedaDocumento = new Nullable<decimal>(System.Convert.ToDecimal("0"));
			// The two exchange-rate fields default to 0 like the other amounts. Their columns keep
			// 6 decimals instead of 2, for example 5.123456.
			this.valorCambioDocumento = new Nullable<decimal>(System.Convert.ToDecimal("0"));
			this.valorCambioCorrente = new Nullable<decimal>(System.Convert.ToDecimal("0"));
			// BloquearFaturamento is a required int4 with ValorPadrao 2. It starts at 2, not 0.
			this.bloquearFaturamento = System.Convert.ToInt32("2");
			this.valorICMSSubstituicaoTributaria = new Nullable<decimal>(System.Convert.ToDecimal("0"));
			this.valorPendenteICMSSubstituicaoTributaria = new Nullable<decimal>(System.Convert.ToDecimal("0"));
			this.valorCSLL = new Nullable<decimal>(System.Convert.ToDecimal("0"));
			this.valorPendenteCSLL = new Nullable<decimal>(System.Convert.ToDecimal("0"));
			this.valorIR = new Nullable<decimal>(System.Convert.ToDecimal("0"));
			this.valorPendenteIR = new Nullable<decimal>(System.Convert.ToDecimal("0"));
			// Reentrega is nullable, yet it starts at 2 to match its ValorPadrao. It reads as null
			// only after a caller assigns null explicitly.
			this.reentrega = new Nullable<int>(System.Convert.ToInt32("2"));
			// Devolucao follows the same rule as Reentrega. It is nullable but starts at 2, so
			// null appears only when a caller assigns it.
			this.devolucao = new Nullable<int>(System.Convert.ToInt32("2"));
			// TrocadoPagadorDocumentoEmissaoEletronica is a required int4 with ValorPadrao 2. It
			// starts at 2 here.
			this.trocadoPagadorDocumentoEmissaoEletronica = System.Convert.ToInt32("2");
			this.valorRecebimentoDigitado = new Nullable<decimal>(System.Convert.ToDecimal("0"));
		}
	}
}
