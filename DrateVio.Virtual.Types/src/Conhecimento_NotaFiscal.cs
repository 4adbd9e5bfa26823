#pragma warning disable 1591

using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Runtime serialization works on the private fields, not the properties, so the field names
    /// below are part of the serialized shape. Renaming a field, even one whose property keeps its
    /// name, changes what a serialized instance contains.
    /// </summary>
    [Serializable]
	public class Conhecimento_NotaFiscal : BaseTypes
	{	
		/// <summary>
		/// Backing fields, one per mapped property. Outside the constructor they are written only
		/// through the property setters, which never check or clamp the value. A range, a length or
		/// a null is stored as given.
		/// </summary>
		private int grupo;
		private int empresa;
		private int filial;
		private int unidade;
		private int diferenciadorNumero;
		private int serie;
		private int numero;
		private int numeroNotaFiscal;
		private string serieNotaFiscal;
		private string subSerieNotaFiscal;
		private string modelo;
		/// <summary>
		/// The DateTime? fields have no declared default and no constructor value, so each starts
		/// as null and stays null until its setter is called.
		/// </summary>
		private DateTime? dtInc;
		private DateTime? dtAlt;
		private DateTime? dtEmissao;
		private DateTime? dtChegada;
		private DateTime? dtEntrega;
		private DateTime? dtBaixa;
		/// <summary>
		/// Every decimal? field here has ValorPadrao = 0 in its attribute, and the constructor sets
		/// each one to 0M. A new instance therefore reports 0 rather than null for these, and only
		/// an explicit assignment of null makes them null.
		/// </summary>
		private decimal? quantidade;
		private decimal? peso;
		private decimal? pesoCubado;
		private decimal? pesoBruto;
		private decimal? pesoImpureza;
		private decimal? valorMercadoria;
		private string numeroPedido;
		private int? tipoReembolso;
		private int? filialEntrega;
		private int? unidadeEntrega;
		private string naturezaMercadoria;
		private string especieMercadoria;
		private string recebedorEntrega;
		private decimal? m3;
		private int? dataEntregaViaComprovante;
		private DateTime? dtComprovante;
		private DateTime? dtComprovanteArquivo;
		private decimal? quantidadeCalculoFrete;
		private int? usuarioMarkLiberarImpressaoDocumentoDigitacaoNotaFiscal;
		private int? filialUsuarioDigitador;
		private int? unidadeUsuarioDigitador;
		private int? usuarioDigitador;
		private decimal? pesoLiquido;
		private decimal? valorMercadoriaCalculoFrete;
		/// <summary>
		/// This required int starts at 2, set by the constructor to match its attribute default. It
		/// cannot hold null, so there is no separate unset state to test for.
		/// </summary>
		private int numeroNotaFiscalTemporario;
		private decimal? valorBaseCalculoICMS;
		private decimal? valorICMS;
		private decimal? valorBaseCalculoICMSSubstituicaoTributaria;
		private decimal? valorICMSSubstituicaoTributaria;
		private decimal? valorProduto;
		/// <summary>
		/// This required int also starts at 2 from the constructor, matching the ValorPadrao = 2 on
		/// its attribute.
		/// </summary>
		private int emissaoEletronica;
		private string chaveAcessoNFe;
		private string cnpjCpfCodigoEmissor;
		private string observacaoEtiquetaIdentificacaoVolume;
		private int? quantidadeEtiquetas;
		private int? naturezaOperacao;
		private string descricaoOutros;
		private string bPallet;
		private string quintaVia;
		private string comprovante;
		private decimal? valorMercadoriaEfeitoSeguro;
		private int? pINSuframa;
		private string documentoRecebedorEntrega;
		private string numeroDtaDI;
		private string numeroDocumento;
		private string cnpjCpfCodigoDestinatarioCliente;
		private int? vinculoCnpjCpfCodigoDestinatarioCliente;
		/// <summary>
		/// Required with ValorPadrao = 0 but not assigned in the constructor. The default value of
		/// an int is 0, so a new instance still matches the declared default.
		/// </summary>
		private int quantidadeEtiquetasIdentificacaoVolume;
		private string numeroRomaneio;
		private string numeroPedidoDestinatario;
		private string numeroInstrucaoEmbarque;
		private decimal? pesobalanca;
		private string orderReleaseID;
		private string buyShipment;
		private DateTime? dtComprovanteDigital;
		private int? usuarioBaixaComprovanteDigital;
		/// <summary>
		/// These two field names are all lower case while their properties are FilialBaixaCanhoto
		/// and UnidadeBaixaCanhoto. The serialized shape uses these field spellings, and the
		/// notification strings use the property spellings.
		/// </summary>
		private int? filialbaixacanhoto;
		private int? unidadebaixacanhoto;
	
		/// <summary>
		/// Grupo is the first of eight columns marked PrimaryKey = true: Grupo, Empresa, Filial,
		/// Unidade, DiferenciadorNumero, Serie, Numero and NumeroNotaFiscal. All eight are int4,
		/// required and non-nullable, and each starts at 0 until set. Two instances that match on
		/// seven of them and differ only in NumeroNotaFiscal, for example 10 and 11, stand for two
		/// different rows. Each column name in these attributes is the property name in lower case.
		/// </summary>
		[AtributoCampo(NomeCampo="grupo", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao = null, DbType = DbType.Int32)]
		public int Grupo
		{
        	get { return grupo; }
        	set 
        	{ 
        		// OnPropertyChanging receives the current field value before it is overwritten,
        		// the only point where both old and new values exist. OnPropertyChanged then
        		// follows the store, so it observes the new value. The setter does not compare the
        		// two, so assigning the same value still produces both calls.
        		OnPropertyChanging("Grupo", grupo, value);
        		grupo = value; 
        		OnPropertyChanged("Grupo");
        	}
		}
		
		/// <summary>
		/// Second key column. Its setter follows the same changing, store, changed order as every
		/// other property here.
		/// </summary>
		[AtributoCampo(NomeCampo="empresa", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao = null, DbType = DbType.Int32)]
		public int Empresa
		{
        	get { return empresa; }
        	set 
        	{ 
        		OnPropertyChanging("Empresa", empresa, value);
        		empresa = value; 
        		OnPropertyChanged("Empresa");
        	}
		}
		
		/// <summary>
		/// Third key column. Like the other key properties it is a plain int, so a key part can
		/// never be null, only 0 when left unset.
		/// </summary>
		[AtributoCampo(NomeCampo="filial", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao = null, DbType = DbType.Int32)]
		public int Filial
		{
        	get { return filial; }
        	set 
        	{ 
        		OnPropertyChanging("Filial", filial, value);
        		filial = value; 
        		OnPropertyChanged("Filial");
        	}
		}
		
		/// <summary>
		/// Fourth key column. Its value is passed to OnPropertyChanging as an int together with the
		/// new value.
		/// </summary>
		[AtributoCampo(NomeCampo="unidade", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao = null, DbType = DbType.Int32)]
		public int Unidade
		{
        	get { return unidade; }
        	set 
        	{ 
        		OnPropertyChanging("Unidade", unidade, value);
        		unidade = value; 
        		OnPropertyChanged("Unidade");
        	}
		}
		
		/// <summary>
		/// Fifth key column, also int4 and required. The property name string passed to both
		/// notification calls must match the property name; renaming the property means updating
		/// these literals by hand.
		/// </summary>
		[AtributoCampo(NomeCampo="diferenciadornumero", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao = null, DbType = DbType.Int32)]
		public int DiferenciadorNumero
		{
        	get { return diferenciadorNumero; }
        	set 
        	{ 
        		OnPropertyChanging("DiferenciadorNumero", diferenciadorNumero, value);
        		diferenciadorNumero = value; 
        		OnPropertyChanged("DiferenciadorNumero");
        	}
		}
		
		/// <summary>
		/// Sixth key column, an int. It is a separate field from SerieNotaFiscal, which is a
		/// three-character varchar outside the key.
		/// </summary>
		[AtributoCampo(NomeCampo="serie", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao = null, DbType = DbType.Int32)]
		public int Serie
		{
        	get { return serie; }
        	set 
        	{ 
        		OnPropertyChanging("Serie", serie, value);
        		serie = value; 
        		OnPropertyChanged("Serie");
        	}
		}
		
		/// <summary>
		/// Seventh key column. Together with the six before it and NumeroNotaFiscal it forms the
		/// full key described on Grupo.
		/// </summary>
		[AtributoCampo(NomeCampo="numero", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao = null, DbType = DbType.Int32)]
		public int Numero
		{
        	get { return numero; }
        	set 
        	{ 
        		OnPropertyChanging("Numero", numero, value);
        		numero = value; 
        		OnPropertyChanged("Numero");
        	}
		}
		
		/// <summary>
		/// Eighth and last key column. It is an int here, while SerieNotaFiscal and
		/// SubSerieNotaFiscal beside it are strings and not part of the key.
		/// </summary>
		[AtributoCampo(NomeCampo="numeronotafiscal", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao = null, DbType = DbType.Int32)]
		public int NumeroNotaFiscal
		{
        	get { return numeroNotaFiscal; }
        	set 
        	{ 
        		OnPropertyChanging("NumeroNotaFiscal", numeroNotaFiscal, value);
        		numeroNotaFiscal = value; 
        		OnPropertyChanged("NumeroNotaFiscal");
        	}
		}
		
		/// <summary>
		/// Declared as varchar with size 3. The setter does not enforce that size, so a
		/// four-character string such as "ABCD" is held in memory as given. Any check against the
		/// column size has to come from whatever consumes the attribute.
		/// </summary>
		[AtributoCampo(NomeCampo="serienotafiscal", TipoSql="varchar", TamanhoSql=3, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.String)]
		public string SerieNotaFiscal
		{
        	get { return serieNotaFiscal; }
        	set 
        	{ 
        		OnPropertyChanging("SerieNotaFiscal", serieNotaFiscal, value);
        		serieNotaFiscal = value; 
        		OnPropertyChanged("SerieNotaFiscal");
        	}
		}
		
		/// <summary>
		/// A varchar of size 2, not part of the key. It is nullable by nature as a string and has
		/// ValorPadrao = null, so the constructor leaves it null.
		/// </summary>
		[AtributoCampo(NomeCampo="subserienotafiscal", TipoSql="varchar", TamanhoSql=2, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.String)]
		public string SubSerieNotaFiscal
		{
        	get { return subSerieNotaFiscal; }
        	set 
        	{ 
        		OnPropertyChanging("SubSerieNotaFiscal", subSerieNotaFiscal, value);
        		subSerieNotaFiscal = value; 
        		OnPropertyChanged("SubSerieNotaFiscal");
        	}
		}
		
		/// <summary>
		/// Another two-character varchar, with no default; a new instance holds null here.
		/// </summary>
		[AtributoCampo(NomeCampo="modelo", TipoSql="varchar", TamanhoSql=2, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.String)]
		public string Modelo
		{
        	get { return modelo; }
        	set 
        	{ 
        		OnPropertyChanging("Modelo", modelo, value);
        		modelo = value; 
        		OnPropertyChanged("Modelo");
        	}
		}
		
		/// <summary>
		/// DtInc, DtAlt, DtEmissao and DtBaixa are declared as SQL date with DbType.Date.
		/// DtChegada, DtEntrega and the three DtComprovante properties are declared as timestamp
		/// with DbType.DateTime. Only the latter group is declared to carry a time of day, although
		/// the C# type is DateTime? for all of them.
		/// </summary>
		[AtributoCampo(NomeCampo="dtinc", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.Date)]
		public DateTime? DtInc
		{
        	get { return dtInc; }
        	set 
        	{ 
        		OnPropertyChanging("DtInc", dtInc, value);
        		dtInc = value; 
        		OnPropertyChanged("DtInc");
        	}
		}
		
		/// <summary>
		/// Declared as date like DtInc. Nothing here sets it on change; it holds whatever a caller
		/// assigns.
		/// </summary>
		[AtributoCampo(NomeCampo="dtalt", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.Date)]
		public DateTime? DtAlt
		{
        	get { return dtAlt; }
        	set 
        	{ 
        		OnPropertyChanging("DtAlt", dtAlt, value);
        		dtAlt = value; 
        		OnPropertyChanged("DtAlt");
        	}
		}
		
		/// <summary>
		/// Date-only by its attribute. The in-memory DateTime? can still hold a time part if a
		/// caller supplies one.
		/// </summary>
		[AtributoCampo(NomeCampo="dtemissao", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.Date)]
		public DateTime? DtEmissao
		{
        	get { return dtEmissao; }
        	set 
        	{ 
        		OnPropertyChanging("DtEmissao", dtEmissao, value);
        		dtEmissao = value; 
        		OnPropertyChanged("DtEmissao");
        	}
		}
		
		/// <summary>
		/// The first of the timestamp columns, so both date and time of day are part of its
		/// declared type.
		/// </summary>
		[AtributoCampo(NomeCampo="dtchegada", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime? DtChegada
		{
        	get { return dtChegada; }
        	set 
        	{ 
        		OnPropertyChanging("DtChegada", dtChegada, value);
        		dtChegada = value; 
        		OnPropertyChanged("DtChegada");
        	}
		}
		
		/// <summary>
		/// Timestamp column with no default, null until assigned.
		/// </summary>
		[AtributoCampo(NomeCampo="dtentrega", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime? DtEntrega
		{
        	get { return dtEntrega; }
        	set 
        	{ 
        		OnPropertyChanging("DtEntrega", dtEntrega, value);
        		dtEntrega = value; 
        		OnPropertyChanged("DtEntrega");
        	}
		}
		
		/// <summary>
		/// Date column, like DtInc, DtAlt and DtEmissao, rather than a timestamp.
		/// </summary>
		[AtributoCampo(NomeCampo="dtbaixa", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.Date)]
		public DateTime? DtBaixa
		{
        	get { return dtBaixa; }
        	set 
        	{ 
        		OnPropertyChanging("DtBaixa", dtBaixa, value);
        		dtBaixa = value; 
        		OnPropertyChanged("DtBaixa");
        	}
		}
		
		/// <summary>
		/// numeric with size 12 and 2 decimals, which as SQL numeric(12,2) leaves 10 digits before
		/// the point. The largest value that fits is 9999999999.99, and a value such as 1.005
		/// carries one decimal more than the column declares.
		/// </summary>
		[AtributoCampo(NomeCampo="quantidade", TipoSql="numeric", TamanhoSql=12, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao = 0, DbType = DbType.Decimal)]
		public decimal? Quantidade
		{
        	get { return quantidade; }
        	set 
        	{ 
        		OnPropertyChanging("Quantidade", quantidade, value);
        		quantidade = value; 
        		OnPropertyChanged("Quantidade");
        	}
		}
		
		/// <summary>
		/// numeric with size 11 and 3 decimals, which as numeric(11,3) leaves 8 integer digits, up
		/// to 99999999.999. PesoCubado, PesoBruto, PesoImpureza, PesoLiquido and Pesobalanca share
		/// this same declaration. A value like 12.3456 has four decimals, one more than declared,
		/// and the setter stores it unchanged.
		/// </summary>
		[AtributoCampo(NomeCampo="peso", TipoSql="numeric", TamanhoSql=11, PrimaryKey=false, Decimais=3, Obrigatorio=false, ValorPadrao = 0, DbType = DbType.Decimal)]
		public decimal? Peso
		{
        	get { return peso; }
        	set 
        	{ 
        		OnPropertyChanging("Peso", peso, value);
        		peso = value; 
        		OnPropertyChanged("Peso");
        	}
		}
		
		[AtributoCampo(NomeCampo="pesocubado", TipoSql="numeric", TamanhoSql=11, PrimaryKey=false, Decimais=3, Obrigatorio=false, ValorPadrao = 0, DbType = DbType.Decimal)]
		public decimal? PesoCubado
		{
        	get { return pesoCubado; }
        	set 
        	{ 
        		OnPropertyChanging("PesoCubado", pesoCubado, value);
        		pesoCubado = value; 
        		OnPropertyChanged("PesoCubado");
        	}
		}
		
		[AtributoCampo(NomeCampo="pesobruto", TipoSql="numeric", TamanhoSql=11, PrimaryKey=false, Decimais=3, Obrigatorio=false, ValorPadrao = 0, DbType = DbType.Decimal)]
		public decimal? PesoBruto
		{
        	get { return pesoBruto; }
        	set 
        	{ 
        		OnPropertyChanging("PesoBruto", pesoBruto, value);
        		pesoBruto = value; 
        		OnPropertyChanged("PesoBruto");
        	}
		}
		
		[AtributoCampo(NomeCampo="pesoimpureza", TipoSql="numeric", TamanhoSql=11, PrimaryKey=false, Decimais=3, Obrigatorio=false, ValorPadrao = 0, DbType = DbType.Decimal)]
		public decimal? PesoImpureza
		{
        	get { return pesoImpureza; }
        	set 
        	{ 
        		OnPropertyChanging("PesoImpureza", pesoImpureza, value);
        		pesoImpureza = value; 
        		OnPropertyChanged("PesoImpureza");
        	}
		}
		
		/// <summary>
		/// numeric size 15 with 2 decimals, the declaration shared by the other monetary-looking
		/// decimal properties below. As numeric(15,2) it allows 13 digits before the point, up to
		/// 9999999999999.99.
		/// </summary>
		[AtributoCampo(NomeCampo="valormercadoria", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao = 0, DbType = DbType.Decimal)]
		public decimal? ValorMercadoria
		{
        	get { return valorMercadoria; }
        	set 
        	{ 
        		OnPropertyChanging("ValorMercadoria", valorMercadoria, value);
        		valorMercadoria = value; 
        		OnPropertyChanged("ValorMercadoria");
        	}
		}
		
		/// <summary>
		/// Twenty-character varchar. Although called a number, it is held as a string, so leading
		/// zeros such as "000123" are kept as typed.
		/// </summary>
		[AtributoCampo(NomeCampo="numeropedido", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.String)]
		public string NumeroPedido
		{
        	get { return numeroPedido; }
        	set 
        	{ 
        		OnPropertyChanging("NumeroPedido", numeroPedido, value);
        		numeroPedido = value; 
        		OnPropertyChanged("NumeroPedido");
        	}
		}
		
		/// <summary>
		/// Nullable int with no default, so it is null on a new instance. The meaning of its values
		/// is not defined in this code.
		/// </summary>
		[AtributoCampo(NomeCampo="tiporeembolso", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? TipoReembolso
		{
        	get { return tipoReembolso; }
        	set 
        	{ 
        		OnPropertyChanging("TipoReembolso", tipoReembolso, value);
        		tipoReembolso = value; 
        		OnPropertyChanged("TipoReembolso");
        	}
		}
		
		/// <summary>
		/// FilialEntrega and UnidadeEntrega are optional ints, unlike the required Filial and
		/// Unidade key columns. Either may be null independently of the other.
		/// </summary>
		[AtributoCampo(NomeCampo="filialentrega", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? FilialEntrega
		{
        	get { return filialEntrega; }
        	set 
        	{ 
        		OnPropertyChanging("FilialEntrega", filialEntrega, value);
        		filialEntrega = value; 
        		OnPropertyChanged("FilialEntrega");
        	}
		}
		
		[AtributoCampo(NomeCampo="unidadeentrega", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? UnidadeEntrega
		{
        	get { return unidadeEntrega; }
        	set 
        	{ 
        		OnPropertyChanging("UnidadeEntrega", unidadeEntrega, value);
        		unidadeEntrega = value; 
        		OnPropertyChanged("UnidadeEntrega");
        	}
		}
		
		/// <summary>
		/// NaturezaMercadoria and EspecieMercadoria are both 40-character varchars with no default.
		/// </summary>
		[AtributoCampo(NomeCampo="naturezamercadoria", TipoSql="varchar", TamanhoSql=40, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.String)]
		public string NaturezaMercadoria
		{
        	get { return naturezaMercadoria; }
        	set 
        	{ 
        		OnPropertyChanging("NaturezaMercadoria", naturezaMercadoria, value);
        		naturezaMercadoria = value; 
        		OnPropertyChanged("NaturezaMercadoria");
        	}
		}
		
		[AtributoCampo(NomeCampo="especiemercadoria", TipoSql="varchar", TamanhoSql=40, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.String)]
		public string EspecieMercadoria
		{
        	get { return especieMercadoria; }
        	set 
        	{ 
        		OnPropertyChanging("EspecieMercadoria", especieMercadoria, value);
        		especieMercadoria = value; 
        		OnPropertyChanged("EspecieMercadoria");
        	}
		}
		
		/// <summary>
		/// Sixty characters, the widest explicitly sized varchar in this class.
		/// </summary>
		[AtributoCampo(NomeCampo="recebedorentrega", TipoSql="varchar", TamanhoSql=60, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.String)]
		public string RecebedorEntrega
		{
        	get { return recebedorEntrega; }
        	set 
        	{ 
        		OnPropertyChanging("RecebedorEntrega", recebedorEntrega, value);
        		recebedorEntrega = value; 
        		OnPropertyChanged("RecebedorEntrega");
        	}
		}
		
		/// <summary>
		/// numeric with size 8 and 5 decimals, which as numeric(8,5) leaves only 3 integer digits.
		/// The largest value that fits is 999.99999, so 1000 would already need one digit more than
		/// declared.
		/// </summary>
		[AtributoCampo(NomeCampo="m3", TipoSql="numeric", TamanhoSql=8, PrimaryKey=false, Decimais=5, Obrigatorio=false, ValorPadrao = 0, DbType = DbType.Decimal)]
		public decimal? M3
		{
        	get { return m3; }
        	set 
        	{ 
        		OnPropertyChanging("M3", m3, value);
        		m3 = value; 
        		OnPropertyChanged("M3");
        	}
		}
		
		/// <summary>
		/// Nullable int whose attribute default is 1, and the constructor sets it to 1. A new
		/// instance therefore reports 1, and null only appears after an explicit assignment.
		/// </summary>
		[AtributoCampo(NomeCampo="dataentregaviacomprovante", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = 1, DbType = DbType.Int32)]
		public int? DataEntregaViaComprovante
		{
        	get { return dataEntregaViaComprovante; }
        	set 
        	{ 
        		OnPropertyChanging("DataEntregaViaComprovante", dataEntregaViaComprovante, value);
        		dataEntregaViaComprovante = value; 
        		OnPropertyChanged("DataEntregaViaComprovante");
        	}
		}
		
		/// <summary>
		/// Timestamp column, null until set.
		/// </summary>
		[AtributoCampo(NomeCampo="dtcomprovante", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime? DtComprovante
		{
        	get { return dtComprovante; }
        	set 
        	{ 
        		OnPropertyChanging("DtComprovante", dtComprovante, value);
        		dtComprovante = value; 
        		OnPropertyChanged("DtComprovante");
        	}
		}
		
		/// <summary>
		/// Timestamp column separate from DtComprovante. The two are unrelated in this class;
		/// setting one never changes the other.
		/// </summary>
		[AtributoCampo(NomeCampo="dtcomprovantearquivo", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime? DtComprovanteArquivo
		{
        	get { return dtComprovanteArquivo; }
        	set 
        	{ 
        		OnPropertyChanging("DtComprovanteArquivo", dtComprovanteArquivo, value);
        		dtComprovanteArquivo = value; 
        		OnPropertyChanged("DtComprovanteArquivo");
        	}
		}
		
		/// <summary>
		/// numeric(12,2) like Quantidade, with the same 0 default from the constructor and the same
		/// upper bound of 9999999999.99.
		/// </summary>
		[AtributoCampo(NomeCampo="quantidadecalculofrete", TipoSql="numeric", TamanhoSql=12, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao = 0, DbType = DbType.Decimal)]
		public decimal? QuantidadeCalculoFrete
		{
        	get { return quantidadeCalculoFrete; }
        	set 
        	{ 
        		OnPropertyChanging("QuantidadeCalculoFrete", quantidadeCalculoFrete, value);
        		quantidadeCalculoFrete = value; 
        		OnPropertyChanged("QuantidadeCalculoFrete");
        	}
		}
		
		/// <summary>
		/// Its column name is the full property name in lower case, the longest column name in this
		/// class. Any code that builds SQL from NomeCampo will use this exact text.
		/// </summary>
		[AtributoCampo(NomeCampo="usuariomarkliberarimpressaodocumentodigitacaonotafiscal", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? UsuarioMarkLiberarImpressaoDocumentoDigitacaoNotaFiscal
		{
        	get { return usuarioMarkLiberarImpressaoDocumentoDigitacaoNotaFiscal; }
        	set 
        	{ 
        		OnPropertyChanging("UsuarioMarkLiberarImpressaoDocumentoDigitacaoNotaFiscal", usuarioMarkLiberarImpressaoDocumentoDigitacaoNotaFiscal, value);
        		usuarioMarkLiberarImpressaoDocumentoDigitacaoNotaFiscal = value; 
        		OnPropertyChanged("UsuarioMarkLiberarImpressaoDocumentoDigitacaoNotaFiscal");
        	}
		}
		
		/// <summary>
		/// FilialUsuarioDigitador, UnidadeUsuarioDigitador and UsuarioDigitador are three
		/// independent nullable ints. Nothing here requires them to be set together.
		/// </summary>
		[AtributoCampo(NomeCampo="filialusuariodigitador", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? FilialUsuarioDigitador
		{
        	get { return filialUsuarioDigitador; }
        	set 
        	{ 
        		OnPropertyChanging("FilialUsuarioDigitador", filialUsuarioDigitador, value);
        		filialUsuarioDigitador = value; 
        		OnPropertyChanged("FilialUsuarioDigitador");
        	}
		}
		
		[AtributoCampo(NomeCampo="unidadeusuariodigitador", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? UnidadeUsuarioDigitador
		{
        	get { return unidadeUsuarioDigitador; }
        	set 
        	{ 
        		OnPropertyChanging("UnidadeUsuarioDigitador", unidadeUsuarioDigitador, value);
        		unidadeUsuarioDigitador = value; 
        		OnPropertyChanged("UnidadeUsuarioDigitador");
        	}
		}
		
		[AtributoCampo(NomeCampo="usuariodigitador", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? UsuarioDigitador
		{
        	get { return usuarioDigitador; }
        	set 
        	{ 
        		OnPropertyChanging("UsuarioDigitador", usuarioDigitador, value);
        		usuarioDigitador = value; 
        		OnPropertyChanged("UsuarioDigitador");
        	}
		}
		
		/// <summary>
		/// numeric(11,3) like Peso, starting at 0 from the constructor.
		/// </summary>
		[AtributoCampo(NomeCampo="pesoliquido", TipoSql="numeric", TamanhoSql=11, PrimaryKey=false, Decimais=3, Obrigatorio=false, ValorPadrao = 0, DbType = DbType.Decimal)]
		public decimal? PesoLiquido
		{
        	get { return pesoLiquido; }
        	set 
        	{ 
        		OnPropertyChanging("PesoLiquido", pesoLiquido, value);
        		pesoLiquido = value; 
        		OnPropertyChanged("PesoLiquido");
        	}
		}
		
		/// <summary>
		/// numeric(15,2) like ValorMercadoria, and kept in its own field, so setting
		/// ValorMercadoria does not change it.
		/// </summary>
		[AtributoCampo(NomeCampo="valormercadoriacalculofrete", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao = 0, DbType = DbType.Decimal)]
		public decimal? ValorMercadoriaCalculoFrete
		{
        	get { return valorMercadoriaCalculoFrete; }
        	set 
        	{ 
        		OnPropertyChanging("ValorMercadoriaCalculoFrete", valorMercadoriaCalculoFrete, value);
        		valorMercadoriaCalculoFrete = value; 
        		OnPropertyChanged("ValorMercadoriaCalculoFrete");
        	}
		}
		
		/// <summary>
		/// Required and non-nullable, with an attribute default of 2 that the constructor applies.
		/// It is not part of the key, unlike NumeroNotaFiscal.
		/// </summary>
		[AtributoCampo(NomeCampo="numeronotafiscaltemporario", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int NumeroNotaFiscalTemporario
		{
        	get { return numeroNotaFiscalTemporario; }
        	set 
        	{ 
        		OnPropertyChanging("NumeroNotaFiscalTemporario", numeroNotaFiscalTemporario, value);
        		numeroNotaFiscalTemporario = value; 
        		OnPropertyChanged("NumeroNotaFiscalTemporario");
        	}
		}
		
		/// <summary>
		/// The four ICMS-named values are each numeric(15,2), default 0 and independent. No
		/// property here computes one from another, so any relation between base and value is up to
		/// the caller.
		/// </summary>
		[AtributoCampo(NomeCampo="valorbasecalculoicms", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao = 0, DbType = DbType.Decimal)]
		public decimal? ValorBaseCalculoICMS
		{
        	get { return valorBaseCalculoICMS; }
        	set 
        	{ 
        		OnPropertyChanging("ValorBaseCalculoICMS", valorBaseCalculoICMS, value);
        		valorBaseCalculoICMS = value; 
        		OnPropertyChanged("ValorBaseCalculoICMS");
        	}
		}
		
		[AtributoCampo(NomeCampo="valoricms", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao = 0, DbType = DbType.Decimal)]
		public decimal? ValorICMS
		{
        	get { return valorICMS; }
        	set 
        	{ 
        		OnPropertyChanging("ValorICMS", valorICMS, value);
        		valorICMS = value; 
        		OnPropertyChanged("ValorICMS");
        	}
		}
		
		[AtributoCampo(NomeCampo="valorbasecalculoicmssubstituicaotributaria", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao = 0, DbType = DbType.Decimal)]
		public decimal? ValorBaseCalculoICMSSubstituicaoTributaria
		{
        	get { return valorBaseCalculoICMSSubstituicaoTributaria; }
        	set 
        	{ 
        		OnPropertyChanging("ValorBaseCalculoICMSSubstituicaoTributaria", valorBaseCalculoICMSSubstituicaoTributaria, value);
        		valorBaseCalculoICMSSubstituicaoTributaria = value; 
        		OnPropertyChanged("ValorBaseCalculoICMSSubstituicaoTributaria");
        	}
		}
		
		[AtributoCampo(NomeCampo="valoricmssubstituicaotributaria", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao = 0, DbType = DbType.Decimal)]
		public decimal? ValorICMSSubstituicaoTributaria
		{
        	get { return valorICMSSubstituicaoTributaria; }
        	set 
        	{ 
        		OnPropertyChanging("ValorICMSSubstituicaoTributaria", valorICMSSubstituicaoTributaria, value);
        		valorICMSSubstituicaoTributaria = value; 
        		OnPropertyChanged("ValorICMSSubstituicaoTributaria");
        	}
		}
		
		/// <summary>
		/// numeric(15,2), default 0, set by the constructor like the other monetary fields.
		/// </summary>
		[AtributoCampo(NomeCampo="valorproduto", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao = 0, DbType = DbType.Decimal)]
		public decimal? ValorProduto
		{
        	get { return valorProduto; }
        	set 
        	{ 
        		OnPropertyChanging("ValorProduto", valorProduto, value);
        		valorProduto = value; 
        		OnPropertyChanged("ValorProduto");
        	}
		}
		
		/// <summary>
		/// Required int with ValorPadrao = 2, applied by the constructor. Being non-nullable, it
		/// cannot express an unset state, only a number.
		/// </summary>
		[AtributoCampo(NomeCampo="emissaoeletronica", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int EmissaoEletronica
		{
        	get { return emissaoEletronica; }
        	set 
        	{ 
        		OnPropertyChanging("EmissaoEletronica", emissaoEletronica, value);
        		emissaoEletronica = value; 
        		OnPropertyChanged("EmissaoEletronica");
        	}
		}
		
		/// <summary>
		/// Sized to exactly 44 characters. The setter does not check the length or the content.
		/// </summary>
		[AtributoCampo(NomeCampo="chaveacessonfe", TipoSql="varchar", TamanhoSql=44, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.String)]
		public string ChaveAcessoNFe
		{
        	get { return chaveAcessoNFe; }
        	set 
        	{ 
        		OnPropertyChanging("ChaveAcessoNFe", chaveAcessoNFe, value);
        		chaveAcessoNFe = value; 
        		OnPropertyChanged("ChaveAcessoNFe");
        	}
		}
		
		/// <summary>
		/// Twenty-character varchar held as a string, so punctuation and leading zeros are
		/// preserved.
		/// </summary>
		[AtributoCampo(NomeCampo="cnpjcpfcodigoemissor", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.String)]
		public string CnpjCpfCodigoEmissor
		{
        	get { return cnpjCpfCodigoEmissor; }
        	set 
        	{ 
        		OnPropertyChanging("CnpjCpfCodigoEmissor", cnpjCpfCodigoEmissor, value);
        		cnpjCpfCodigoEmissor = value; 
        		OnPropertyChanged("CnpjCpfCodigoEmissor");
        	}
		}
		
		/// <summary>
		/// This varchar declares TamanhoSql = 0, as do DescricaoOutros, BPallet, QuintaVia,
		/// Comprovante, OrderReleaseID and BuyShipment. These attributes give no size, unlike the
		/// 20- and 40-character string columns.
		/// </summary>
		[AtributoCampo(NomeCampo="observacaoetiquetaidentificacaovolume", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.String)]
		public string ObservacaoEtiquetaIdentificacaoVolume
		{
        	get { return observacaoEtiquetaIdentificacaoVolume; }
        	set 
        	{ 
        		OnPropertyChanging("ObservacaoEtiquetaIdentificacaoVolume", observacaoEtiquetaIdentificacaoVolume, value);
        		observacaoEtiquetaIdentificacaoVolume = value; 
        		OnPropertyChanged("ObservacaoEtiquetaIdentificacaoVolume");
        	}
		}
		
		/// <summary>
		/// Optional int with ValorPadrao = 0, set to 0 by the constructor.
		/// QuantidadeEtiquetasIdentificacaoVolume is a separate required int, so the two counts can
		/// differ.
		/// </summary>
		[AtributoCampo(NomeCampo="quantidadeetiquetas", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = 0, DbType = DbType.Int32)]
		public int? QuantidadeEtiquetas
		{
        	get { return quantidadeEtiquetas; }
        	set 
        	{ 
        		OnPropertyChanging("QuantidadeEtiquetas", quantidadeEtiquetas, value);
        		quantidadeEtiquetas = value; 
        		OnPropertyChanged("QuantidadeEtiquetas");
        	}
		}
		
		/// <summary>
		/// Nullable int with no default, so it is null on a new instance.
		/// </summary>
		[AtributoCampo(NomeCampo="naturezaoperacao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? NaturezaOperacao
		{
        	get { return naturezaOperacao; }
        	set 
        	{ 
        		OnPropertyChanging("NaturezaOperacao", naturezaOperacao, value);
        		naturezaOperacao = value; 
        		OnPropertyChanged("NaturezaOperacao");
        	}
		}
		
		[AtributoCampo(NomeCampo="descricaooutros", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.String)]
		public string DescricaoOutros
		{
        	get { return descricaoOutros; }
        	set 
        	{ 
        		OnPropertyChanging("DescricaoOutros", descricaoOutros, value);
        		descricaoOutros = value; 
        		OnPropertyChanged("DescricaoOutros");
        	}
		}
		
		[AtributoCampo(NomeCampo="bpallet", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.String)]
		public string BPallet
		{
        	get { return bPallet; }
        	set 
        	{ 
        		OnPropertyChanging("BPallet", bPallet, value);
        		bPallet = value; 
        		OnPropertyChanged("BPallet");
        	}
		}
		
		[AtributoCampo(NomeCampo="quintavia", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.String)]
		public string QuintaVia
		{
        	get { return quintaVia; }
        	set 
        	{ 
        		OnPropertyChanging("QuintaVia", quintaVia, value);
        		quintaVia = value; 
        		OnPropertyChanged("QuintaVia");
        	}
		}
		
		[AtributoCampo(NomeCampo="comprovante", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.String)]
		public string Comprovante
		{
        	get { return comprovante; }
        	set 
        	{ 
        		OnPropertyChanging("Comprovante", comprovante, value);
        		comprovante = value; 
        		OnPropertyChanged("Comprovante");
        	}
		}
		
		/// <summary>
		/// numeric(15,2), default 0, stored apart from ValorMercadoria and
		/// ValorMercadoriaCalculoFrete.
		/// </summary>
		[AtributoCampo(NomeCampo="valormercadoriaefeitoseguro", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao = 0, DbType = DbType.Decimal)]
		public decimal? ValorMercadoriaEfeitoSeguro
		{
        	get { return valorMercadoriaEfeitoSeguro; }
        	set 
        	{ 
        		OnPropertyChanging("ValorMercadoriaEfeitoSeguro", valorMercadoriaEfeitoSeguro, value);
        		valorMercadoriaEfeitoSeguro = value; 
        		OnPropertyChanged("ValorMercadoriaEfeitoSeguro");
        	}
		}
		
		/// <summary>
		/// Nullable int4 with no default. The field name keeps the property's casing with only the
		/// first letter lowered, giving pINSuframa.
		/// </summary>
		[AtributoCampo(NomeCampo="pinsuframa", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? PINSuframa
		{
        	get { return pINSuframa; }
        	set 
        	{ 
        		OnPropertyChanging("PINSuframa", pINSuframa, value);
        		pINSuframa = value; 
        		OnPropertyChanged("PINSuframa");
        	}
		}
		
		/// <summary>
		/// Twenty-character varchar, separate from RecebedorEntrega above, which is sixty
		/// characters.
		/// </summary>
		[AtributoCampo(NomeCampo="documentorecebedorentrega", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.String)]
		public string DocumentoRecebedorEntrega
		{
        	get { return documentoRecebedorEntrega; }
        	set 
        	{ 
        		OnPropertyChanging("DocumentoRecebedorEntrega", documentoRecebedorEntrega, value);
        		documentoRecebedorEntrega = value; 
        		OnPropertyChanged("DocumentoRecebedorEntrega");
        	}
		}
		
		[AtributoCampo(NomeCampo="numerodtadi", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.String)]
		public string NumeroDtaDI
		{
        	get { return numeroDtaDI; }
        	set 
        	{ 
        		OnPropertyChanging("NumeroDtaDI", numeroDtaDI, value);
        		numeroDtaDI = value; 
        		OnPropertyChanged("NumeroDtaDI");
        	}
		}
		
		[AtributoCampo(NomeCampo="numerodocumento", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.String)]
		public string NumeroDocumento
		{
        	get { return numeroDocumento; }
        	set 
        	{ 
        		OnPropertyChanging("NumeroDocumento", numeroDocumento, value);
        		numeroDocumento = value; 
        		OnPropertyChanged("NumeroDocumento");
        	}
		}
		
		/// <summary>
		/// A twenty-character string column paired with the nullable int
		/// VinculoCnpjCpfCodigoDestinatarioCliente below. Nothing in this class keeps the two in
		/// step.
		/// </summary>
		[AtributoCampo(NomeCampo="cnpjcpfcodigodestinatariocliente", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.String)]
		public string CnpjCpfCodigoDestinatarioCliente
		{
        	get { return cnpjCpfCodigoDestinatarioCliente; }
        	set 
        	{ 
        		OnPropertyChanging("CnpjCpfCodigoDestinatarioCliente", cnpjCpfCodigoDestinatarioCliente, value);
        		cnpjCpfCodigoDestinatarioCliente = value; 
        		OnPropertyChanged("CnpjCpfCodigoDestinatarioCliente");
        	}
		}
		
		[AtributoCampo(NomeCampo="vinculocnpjcpfcodigodestinatariocliente", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? VinculoCnpjCpfCodigoDestinatarioCliente
		{
        	get { return vinculoCnpjCpfCodigoDestinatarioCliente; }
        	set 
        	{ 
        		OnPropertyChanging("VinculoCnpjCpfCodigoDestinatarioCliente", vinculoCnpjCpfCodigoDestinatarioCliente, value);
        		vinculoCnpjCpfCodigoDestinatarioCliente = value; 
        		OnPropertyChanged("VinculoCnpjCpfCodigoDestinatarioCliente");
        	}
		}
		
		/// <summary>
		/// Required non-nullable int with ValorPadrao = 0. It relies on the default value of an int
		/// rather than a constructor assignment to start at 0.
		/// </summary>
		[AtributoCampo(NomeCampo="quantidadeetiquetasidentificacaovolume", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao = 0, DbType = DbType.Int32)]
		public int QuantidadeEtiquetasIdentificacaoVolume
		{
        	get { return quantidadeEtiquetasIdentificacaoVolume; }
        	set 
        	{ 
        		OnPropertyChanging("QuantidadeEtiquetasIdentificacaoVolume", quantidadeEtiquetasIdentificacaoVolume, value);
        		quantidadeEtiquetasIdentificacaoVolume = value; 
        		OnPropertyChanged("QuantidadeEtiquetasIdentificacaoVolume");
        	}
		}
		
		/// <summary>
		/// NumeroRomaneio, NumeroPedidoDestinatario and NumeroInstrucaoEmbarque are
		/// twenty-character varchars with no default.
		/// </summary>
		[AtributoCampo(NomeCampo="numeroromaneio", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.String)]
		public string NumeroRomaneio
		{
        	get { return numeroRomaneio; }
        	set 
        	{ 
        		OnPropertyChanging("NumeroRomaneio", numeroRomaneio, value);
        		numeroRomaneio = value; 
        		OnPropertyChanged("NumeroRomaneio");
        	}
		}
		
		[AtributoCampo(NomeCampo="numeropedidodestinatario", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.String)]
		public string NumeroPedidoDestinatario
		{
        	get { return numeroPedidoDestinatario; }
        	set 
        	{ 
        		OnPropertyChanging("NumeroPedidoDestinatario", numeroPedidoDestinatario, value);
        		numeroPedidoDestinatario = value; 
        		OnPropertyChanged("NumeroPedidoDestinatario");
        	}
		}
		
		[AtributoCampo(NomeCampo="numeroinstrucaoembarque", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.String)]
		public string NumeroInstrucaoEmbarque
		{
        	get { return numeroInstrucaoEmbarque; }
        	set 
        	{ 
        		OnPropertyChanging("NumeroInstrucaoEmbarque", numeroInstrucaoEmbarque, value);
        		numeroInstrucaoEmbarque = value; 
        		OnPropertyChanged("NumeroInstrucaoEmbarque");
        	}
		}
		
		/// <summary>
		/// The property name keeps a lower-case b, and the notification strings use that exact
		/// spelling, "Pesobalanca". numeric(11,3) with a constructor default of 0.
		/// </summary>
		[AtributoCampo(NomeCampo="pesobalanca", TipoSql="numeric", TamanhoSql=11, PrimaryKey=false, Decimais=3, Obrigatorio=false, ValorPadrao = 0, DbType = DbType.Decimal)]
		public decimal? Pesobalanca
		{
        	get { return pesobalanca; }
        	set 
        	{ 
        		OnPropertyChanging("Pesobalanca", pesobalanca, value);
        		pesobalanca = value; 
        		OnPropertyChanged("Pesobalanca");
        	}
		}
		
		/// <summary>
		/// OrderReleaseID and BuyShipment are unsized varchars, null on a new instance.
		/// </summary>
		[AtributoCampo(NomeCampo="orderreleaseid", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.String)]
		public string OrderReleaseID
		{
        	get { return orderReleaseID; }
        	set 
        	{ 
        		OnPropertyChanging("OrderReleaseID", orderReleaseID, value);
        		orderReleaseID = value; 
        		OnPropertyChanged("OrderReleaseID");
        	}
		}
		
		[AtributoCampo(NomeCampo="buyshipment", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.String)]
		public string BuyShipment
		{
        	get { return buyShipment; }
        	set 
        	{ 
        		OnPropertyChanging("BuyShipment", buyShipment, value);
        		buyShipment = value; 
        		OnPropertyChanged("BuyShipment");
        	}
		}
		
		/// <summary>
		/// Timestamp column, separate from DtComprovante and DtComprovanteArquivo.
		/// </summary>
		[AtributoCampo(NomeCampo="dtcomprovantedigital", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime? DtComprovanteDigital
		{
        	get { return dtComprovanteDigital; }
        	set 
        	{ 
        		OnPropertyChanging("DtComprovanteDigital", dtComprovanteDigital, value);
        		dtComprovanteDigital = value; 
        		OnPropertyChanged("DtComprovanteDigital");
        	}
		}
		
		/// <summary>
		/// Nullable int with no default, independent of UsuarioDigitador.
		/// </summary>
		[AtributoCampo(NomeCampo="usuariobaixacomprovantedigital", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? UsuarioBaixaComprovanteDigital
		{
        	get { return usuarioBaixaComprovanteDigital; }
        	set 
        	{ 
        		OnPropertyChanging("UsuarioBaixaComprovanteDigital", usuarioBaixaComprovanteDigital, value);
        		usuarioBaixaComprovanteDigital = value; 
        		OnPropertyChanged("UsuarioBaixaComprovanteDigital");
        	}
		}
		
		/// <summary>
		/// The notification string is the property spelling "FilialBaixaCanhoto", while the field
		/// is filialbaixacanhoto. Both the column and the field spellings are all lower case.
		/// </summary>
		[AtributoCampo(NomeCampo="filialbaixacanhoto", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? FilialBaixaCanhoto
		{
        	get { return filialbaixacanhoto; }
        	set 
        	{ 
        		OnPropertyChanging("FilialBaixaCanhoto", filialbaixacanhoto, value);
        		filialbaixacanhoto = value; 
        		OnPropertyChanged("FilialBaixaCanhoto");
        	}
		}
		
		/// <summary>
		/// Same pattern as FilialBaixaCanhoto: a mixed-case property over a lower-case field and
		/// column, null until set.
		/// </summary>
		[AtributoCampo(NomeCampo="unidadebaixacanhoto", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? UnidadeBaixaCanhoto
		{
        	get { return unidadebaixacanhoto; }
        	set 
        	{ 
        		OnPropertyChanging("UnidadeBaixaCanhoto", unidadebaixacanhoto, value);
        		unidadebaixacanhoto = value; 
        		OnPropertyChanged("UnidadeBaixaCanhoto");
        	}
		}

	
		/// <summary>
		/// Applies each non-null ValorPadrao from the attributes to its field, so a new instance
		/// matches its declared defaults. Fields with ValorPadrao = null, including every string
		/// and date, keep their language default of null. Each key int keeps its language default
		/// of 0.
		/// </summary>
		public Conhecimento_NotaFiscal()
		{
			// Writes go straight to the fields rather than through the properties. No
			// OnPropertyChanging or OnPropertyChanged call happens during construction, so these
			// defaults are not reported as changes.
			this.quantidade = 0M;
			this.peso = 0M;
			this.pesoCubado = 0M;
			this.pesoBruto = 0M;
			this.pesoImpureza = 0M;
			this.valorMercadoria = 0M;
			this.m3 = 0M;
			// The only default here that is 1, matching ValorPadrao = 1 on
			// DataEntregaViaComprovante.
			this.dataEntregaViaComprovante = 1;
			this.quantidadeCalculoFrete = 0M;
			this.pesoLiquido = 0M;
			this.valorMercadoriaCalculoFrete = 0M;
			// numeroNotaFiscalTemporario and emissaoEletronica are the two fields seeded with 2,
			// each matching the ValorPadrao = 2 on its attribute.
			this.numeroNotaFiscalTemporario = 2;
			this.valorBaseCalculoICMS = 0M;
			this.valorICMS = 0M;
			this.valorBaseCalculoICMSSubstituicaoTributaria = 0M;
			this.valorICMSSubstituicaoTributaria = 0M;
			this.valorProduto = 0M;
			this.emissaoEletronica = 2;
			// An int 0, not 0M, because quantidadeEtiquetas is an int? rather than a decimal?.
			this.quantidadeEtiquetas = 0;
			this.valorMercadoriaEfeitoSeguro = 0M;
			// Last of the seeded defaults. A field added later with a non-null ValorPadrao needs
			// its own line in this constructor, or a new instance will hold null or 0 instead of
			// the declared default.
			this.pesobalanca = 0M;
		}
	}	
}
