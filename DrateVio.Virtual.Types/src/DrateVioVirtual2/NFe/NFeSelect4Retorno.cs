/*
 * Holds one NF-e record as a flat, serializable set of values covering issuer, recipient, tax
 * totals, withholdings, transport, payment and technical-contact data, with each value exposed as
 * a property over its own private field. Every property carries an AtributoCampo attribute that
 * pairs it with a column name, a PostgreSQL-style SQL type (int4, int8, varchar, numeric,
 * timestamp or hstore), size, decimals, a required flag, a default and a DbType, so code that
 * reads these attributes can map each property to its column. Every setter calls
 * OnPropertyChanging with the property name, the old field value and the new value, assigns the
 * field, then calls OnPropertyChanged with the name; both hooks come from BaseTypes, so the same
 * notify, assign, notify order holds for every member. The class has no constructor and no logic
 * of its own, so a fresh instance holds language defaults: zero for numbers, null for strings,
 * nullables and dictionaries, and DateTime.MinValue for DtEmissao.
 */
namespace DrateVio.Virtual.Types.DrateVioVirtual2.NFe
{
	using System;
	using System.Data;
	using System.Collections.Generic;

	/// <summary>
	/// Marking the class Serializable lets serializers that honor this attribute copy every private
	/// field, including both Dictionary&lt;string,object&gt; fields, so any object put into those
	/// dictionaries must itself be serializable or serializing the whole record fails.
	/// </summary>
	[Serializable()]
	public  class NFeSelect4Retorno: BaseTypes
	{
		#region Atributos

		/// <summary>
		/// Backing fields, in the same order as the properties below; each is read and written only
		/// by its own property, so nothing in this class keeps two fields in step, and a change to
		/// one never touches another.
		/// </summary>
		private int grupo;
		private int empresa;
		private int filial;
		private int unidade;
		private string cnpjcpfcodigoemissor;
		private int diferenciadornumero;
		/// <summary>
		/// The only 64-bit field in the record; as long? it can hold null for "no batch value", and
		/// its largest value is 9223372036854775807, far beyond the int fields around it.
		/// </summary>
		private long? numerolote;
		private int serie;
		private string codigoibgeestado;
		private string chaveacesso;
		private int? cfopnf;
		private string naturezaoperacaodescricao;
		private string formapagamento;
		private string modelo;
		private string serienotafiscal;
		private int numero;
		/// <summary>
		/// A non-nullable DateTime, so before any assignment this field holds DateTime.MinValue
		/// rather than null, and that value cannot be told apart from a deliberately stored minimum
		/// date.
		/// </summary>
		private DateTime dtemissao;
		/// <summary>
		/// Nullable, unlike dtemissao, so a record can carry no exit date at all; a new instance
		/// starts with null here.
		/// </summary>
		private DateTime? dtsaida;
		private string naturezaoperacao;
		private int identificadordestinooperacao;
		private int codigoibgecidadeemissor;
		private string orientacaoformulariodocumentoeletronico;
		private string contingencianfe;
		private string digitochaveacesso;
		private string ambienteemissaonfe;
		private string finalidadeemissaonfe;
		private int indfinal;
		private int indpres;
		private string processoemissao;
		private string versaosistema;
		private string chaveacessonfeestorno;
		private string cnpj;
		private string nomeempresa;
		private string inscricaoestadual;
		private string inscricaomunicipal;
		private string atividadeeconomica;
		private string regimetributario;
		private string endereco;
		/// <summary>
		/// The address number of the company block is an int, while the recipient and carrier
		/// numbers below are strings, so the three number fields do not share a type.
		/// </summary>
		private int endereconumero;
		private string complemento;
		private string bairro;
		private int codigoibgecidade;
		private string cidade;
		private string uf;
		private string cep;
		private string nomepais;
		private string fone;
		private string cnpjcpfdestinatario;
		private string idEstrangeiro;
		private string razaosocialdestinatario;
		private int indicadorinscricaoestadual;
		private string inscricaoestadualdestinatario;
		private string inscricaosuframadestinatario;
		private string enderecodestinatario;
		private string numerodestinatario;
		private string complementodestinatario;
		private string bairrodestinatario;
		private int codigoibgedestinatario;
		private string cidadedestinatario;
		private string ufdestinatario;
		private string cepdestinatario;
		private string codigopaisdestinatario;
		private string paisdestinatario;
		private string fonedestinatario;
		private decimal valorbaseicms;
		private decimal valoricms;
		private decimal valordesoneracaoicms;
		private decimal valorfundocombatepobreza;
		private decimal valorbasesubstituicaotributaria;
		private decimal valorsubstituicaotributaria;
		private decimal valorfundocombatepobrezast;
		private decimal valorfundocombatepobrezastretido;
		private decimal valortotalprodutosservicos;
		private decimal valorfrete;
		private decimal valorseguro;
		private decimal valordesconto;
		private decimal valorimpostoimportacao;
		private decimal valoripi;
		private decimal valoripidevolvido;
		private decimal valorpis;
		private decimal valorcofins;
		private decimal valoroutrasdespesasacessorias;
		private decimal valortotalnotafiscal;
		private decimal valoraproximadotributos;
		/// <summary>
		/// From here the retained-tax amounts are decimal?, so an absent amount stays null and is
		/// distinct from an explicit 0.00, unlike the plain decimal totals above, which read 0 when
		/// never set.
		/// </summary>
		private decimal? valorpisretido;
		private decimal? valorcofinsretido;
		private decimal? valorcsllretido;
		private decimal? valorbaseirrf;
		private decimal? valorirrfretido;
		private decimal? valorbaseinss;
		private decimal? valorinss;
		private string modalidadefrete;
		private string cnpjcpftransportadora;
		private string razaosocialtransportadora;
		private string inscricaoestadualtransportadora;
		private string endereconumerotransportadora;
		private string cidadetransportadora;
		private string uftransportadora;
		private decimal? valorservicoicms;
		private decimal? valorbaseretencaoicms;
		private decimal? percaliquotaretencaoicms;
		private decimal? valoricmsretido;
		private string naturezaoperacaoretencao;
		private int? codigoibgeretencao;
		private string placaveiculo;
		private string ufemplacamentoveiculo;
		private string placareboque1;
		private string ufemplacamentoreboque1;
		private string placareboque2;
		private string ufemplacamentoreboque2;
		private string placareboque3;
		private string ufemplacamentoreboque3;
		private int quantidadetotalvolumes;
		private string especiemercadoria;
		private string marcamercadoria;
		private string numeromercadoria;
		private decimal pesoliquido;
		private decimal pesobruto;
		private string numerolacre;
		private string informacaoadicionalfisco;
		private string informacaocomplementarcontribuinte;
		private decimal? formapagamentotroco;
		private string cnpjresptec;
		private string contatoresptec;
		private string emailresptec;
		private string foneresptec;
		private string indcsrt;
		private string csrt;
		/// <summary>
		/// Both dictionary fields start as null; nothing in this class creates an empty dictionary,
		/// so callers reading ObsCont or AutXML on a new instance get null, not an empty
		/// collection.
		/// </summary>
		private Dictionary<string,object> obscont;
		private Dictionary<string,object> autXML;
		/// <summary>
		/// These three decimals are the only fields whose attributes declare ValorPadrao = 0; the
		/// C# fields start at 0 anyway, so an unset instance already matches that declared default.
		/// </summary>
		private decimal valorICMSFundoCombatepobrezaUfDestinatario;
		private decimal valorpartilhaICMSUfDestinatario;
		private decimal valorpartilhaICMSUfRemetente;
		/// <summary>
		/// The iss-suffixed group is mostly plain decimals, so each reads 0 until set; only
		/// dcompetissqn is nullable and cregtribissqn is text.
		/// </summary>
		private decimal vservissqn;
		private decimal vbcissqn;
		private decimal vississqn;
		private decimal vpisissqn;
		private decimal vcofinsissqn;
		private DateTime? dcompetissqn;
		private decimal vdeducaoissqn;
		private decimal voutroissqn;
		private decimal vdescincondissqn;
		private decimal vdesccondissqn;
		private decimal vissretissqn;
		private string cregtribissqn;
		#endregion

		#region Propriedades
		
		/// <summary>
		/// Maps to the int4 column grupo; int4 and DbType.Int32 both span -2147483648 to
		/// 2147483647, the same range as the C# int, so a value read from that column always fits
		/// this property.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "grupo",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Int32)]
		public int Grupo
		{
			get{return grupo;}

			// OnPropertyChanging runs before the assignment so it still receives the old value in
			// grupo alongside value; swapping the two lines would hand it the new value twice and
			// lose the old one.
			set{
				OnPropertyChanging("Grupo", grupo, value);
				grupo = value;
				// OnPropertyChanged comes after the assignment, so anything it triggers that reads
				// Grupo already sees the new value.
				OnPropertyChanged("Grupo");
			}
		}
		
		/// <summary>
		/// Like Grupo, a plain int4 column with no default; an instance never given a value reports
		/// 0, which cannot be told apart from a stored zero.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "empresa",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Int32)]
		public int Empresa
		{
			get{return empresa;}

			set{
				// The name passed to both hooks is a string literal, so renaming the property
				// without editing both strings leaves the hooks reporting the old name.
				OnPropertyChanging("Empresa", empresa, value);
				empresa = value;
				OnPropertyChanged("Empresa");
			}
		}
		
		/// <summary>
		/// A non-nullable int, so a database NULL has no representation in this property; only int
		/// values, 0 by default, can be held.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "filial",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Int32)]
		public int Filial
		{
			get{return filial;}

			set{
				OnPropertyChanging("Filial", filial, value);
				filial = value;
				OnPropertyChanged("Filial");
			}
		}
		
		/// <summary>
		/// The setter does not compare old and new values, so assigning the same number again still
		/// runs both OnPropertyChanging and OnPropertyChanged.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "unidade",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Int32)]
		public int Unidade
		{
			get{return unidade;}

			set{
				OnPropertyChanging("Unidade", unidade, value);
				unidade = value;
				OnPropertyChanged("Unidade");
			}
		}
		
		/// <summary>
		/// varchar with TamanhoSql 0, so the attribute sets no length for this column; the string
		/// is kept exactly as given, with no trimming, formatting or digit check in this class.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "cnpjcpfcodigoemissor",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string CnpjCpfCodigoEmissor
		{
			get{return cnpjcpfcodigoemissor;}

			set{
				OnPropertyChanging("CnpjCpfCodigoEmissor", cnpjcpfcodigoemissor, value);
				cnpjcpfcodigoemissor = value;
				OnPropertyChanged("CnpjCpfCodigoEmissor");
			}
		}
		
		/// <summary>
		/// int4 column; the setter accepts any int, negatives included, since no range check exists
		/// in this class.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "diferenciadornumero",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Int32)]
		public int DiferenciadorNumero
		{
			get{return diferenciadornumero;}

			set{
				OnPropertyChanging("DiferenciadorNumero", diferenciadornumero, value);
				diferenciadornumero = value;
				OnPropertyChanged("DiferenciadorNumero");
			}
		}
		
		/// <summary>
		/// long? lets null stand for "no batch", while DbType.Int64 and int8 keep the full 64-bit
		/// range; setting it to null still runs both hooks with a null new value.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "numerolote",
			TipoSql = "int8",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Int64)]
		public long? NumeroLote
		{
			get{return numerolote;}

			set{
				OnPropertyChanging("NumeroLote", numerolote, value);
				numerolote = value;
				OnPropertyChanged("NumeroLote");
			}
		}
		
		/// <summary>
		/// The integer series, held apart from the varchar SerieNotaFiscal below; the two are
		/// separate fields and nothing here keeps them consistent, so they can differ.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "serie",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Int32)]
		public int Serie
		{
			get{return serie;}

			set{
				OnPropertyChanging("Serie", serie, value);
				serie = value;
				OnPropertyChanged("Serie");
			}
		}
		
		/// <summary>
		/// Kept as varchar, unlike the int CodigoIbgeCidade and CodigoIbgeCidadeEmissor, so leading
		/// zeros or non-digit characters survive unchanged in this one.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "codigoibgeestado",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string CodigoIbgeEstado
		{
			get{return codigoibgeestado;}

			set{
				OnPropertyChanging("CodigoIbgeEstado", codigoibgeestado, value);
				codigoibgeestado = value;
				OnPropertyChanged("CodigoIbgeEstado");
			}
		}
		
		/// <summary>
		/// The access key is held as given; its digit lives separately in DigitoChaveAcesso, and
		/// this class neither computes nor compares the two.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "chaveacesso",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string ChaveAcesso
		{
			get{return chaveacesso;}

			set{
				OnPropertyChanging("ChaveAcesso", chaveacesso, value);
				chaveacesso = value;
				OnPropertyChanged("ChaveAcesso");
			}
		}
		
		/// <summary>
		/// int? so a record without this value reads null instead of 0; the attribute still reports
		/// DbType.Int32 and int4, the same as the non-nullable ints.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "cfopnf",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Int32)]
		public int? CfopNf
		{
			get{return cfopnf;}

			set{
				OnPropertyChanging("CfopNf", cfopnf, value);
				cfopnf = value;
				OnPropertyChanged("CfopNf");
			}
		}
		
		/// <summary>
		/// Free text that sits beside NaturezaOperacao; both are varchar and each is set on its
		/// own, so one can be filled while the other stays null.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "naturezaoperacaodescricao",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string NaturezaOperacaoDescricao
		{
			get{return naturezaoperacaodescricao;}

			set{
				OnPropertyChanging("NaturezaOperacaoDescricao", naturezaoperacaodescricao, value);
				naturezaoperacaodescricao = value;
				OnPropertyChanged("NaturezaOperacaoDescricao");
			}
		}
		
		/// <summary>
		/// Payment form as text; the related change amount is the separate decimal?
		/// FormaPagamentoTroco near the end of the class, and neither is derived from the other.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "formapagamento",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string FormaPagamento
		{
			get{return formapagamento;}

			set{
				OnPropertyChanging("FormaPagamento", formapagamento, value);
				formapagamento = value;
				OnPropertyChanged("FormaPagamento");
			}
		}
		
		/// <summary>
		/// Held as varchar, so a model code keeps any leading zeros and is compared as text, not as
		/// a number, by whoever reads it.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "modelo",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string Modelo
		{
			get{return modelo;}

			set{
				OnPropertyChanging("Modelo", modelo, value);
				modelo = value;
				OnPropertyChanged("Modelo");
			}
		}
		
		/// <summary>
		/// Text form of the series, independent of the int Serie; a series of 1 could appear here
		/// as "1" or "001" while Serie holds 1, since no code here ties them.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "serienotafiscal",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string SerieNotaFiscal
		{
			get{return serienotafiscal;}

			set{
				OnPropertyChanging("SerieNotaFiscal", serienotafiscal, value);
				serienotafiscal = value;
				OnPropertyChanged("SerieNotaFiscal");
			}
		}
		
		/// <summary>
		/// int4 number of the invoice; values above 2147483647 cannot be held, and the property
		/// reads 0 until it is set.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "numero",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Int32)]
		public int Numero
		{
			get{return numero;}

			set{
				OnPropertyChanging("Numero", numero, value);
				numero = value;
				OnPropertyChanged("Numero");
			}
		}
		
		/// <summary>
		/// Flagged Obrigatorio = true; as a non-nullable DateTime it can never be null, so an unset
		/// instance carries DateTime.MinValue instead.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "dtemissao",
			TipoSql = "timestamp",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = null,
			DbType = DbType.DateTime)]
		public DateTime DtEmissao
		{
			get{return dtemissao;}

			set{
				OnPropertyChanging("DtEmissao", dtemissao, value);
				dtemissao = value;
				OnPropertyChanged("DtEmissao");
			}
		}
		
		/// <summary>
		/// DateTime? mapped to timestamp; unlike DtEmissao it can hold null, which is its value on
		/// a new instance, and the setter passes null straight to both hooks.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "dtsaida",
			TipoSql = "timestamp",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = true,
			ValorPadrao = null,
			DbType = DbType.DateTime)]
		public DateTime? DtSaida
		{
			get{return dtsaida;}

			set{
				OnPropertyChanging("DtSaida", dtsaida, value);
				dtsaida = value;
				OnPropertyChanged("DtSaida");
			}
		}
		
		/// <summary>
		/// Short operation text kept as varchar with no declared length; NaturezaOperacaoDescricao
		/// is the separate free-text field for the same subject.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "naturezaoperacao",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string NaturezaOperacao
		{
			get{return naturezaoperacao;}

			set{
				OnPropertyChanging("NaturezaOperacao", naturezaoperacao, value);
				naturezaoperacao = value;
				OnPropertyChanged("NaturezaOperacao");
			}
		}
		
		/// <summary>
		/// An int indicator stored as int4; the class accepts any int and does not restrict it to a
		/// fixed set of codes.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "identificadordestinooperacao",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Int32)]
		public int IdentificadorDestinoOperacao
		{
			get{return identificadordestinooperacao;}

			set{
				OnPropertyChanging("IdentificadorDestinoOperacao", identificadordestinooperacao, value);
				identificadordestinooperacao = value;
				OnPropertyChanged("IdentificadorDestinoOperacao");
			}
		}
		
		/// <summary>
		/// City code of the issuer as an int, so a textual code with a leading zero would lose it;
		/// compare the varchar CodigoIbgeEstado.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "codigoibgecidadeemissor",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Int32)]
		public int CodigoIbgeCidadeEmissor
		{
			get{return codigoibgecidadeemissor;}

			set{
				OnPropertyChanging("CodigoIbgeCidadeEmissor", codigoibgecidadeemissor, value);
				codigoibgecidadeemissor = value;
				OnPropertyChanged("CodigoIbgeCidadeEmissor");
			}
		}
		
		/// <summary>
		/// The longest column name in the class; as with most fields, NomeCampo is simply the
		/// property name in lower case.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "orientacaoformulariodocumentoeletronico",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string OrientacaoFormularioDocumentoEletronico
		{
			get{return orientacaoformulariodocumentoeletronico;}

			set{
				OnPropertyChanging("OrientacaoFormularioDocumentoEletronico", orientacaoformulariodocumentoeletronico, value);
				orientacaoformulariodocumentoeletronico = value;
				OnPropertyChanged("OrientacaoFormularioDocumentoEletronico");
			}
		}
		
		/// <summary>
		/// Kept as varchar, so this value travels as text; an empty string and null stay distinct
		/// values here.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "contingencianfe",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string ContingenciaNfe
		{
			get{return contingencianfe;}

			set{
				OnPropertyChanging("ContingenciaNfe", contingencianfe, value);
				contingencianfe = value;
				OnPropertyChanged("ContingenciaNfe");
			}
		}
		
		/// <summary>
		/// A string rather than an int, so the digit is held as text and an empty or
		/// multi-character value is not rejected by this class.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "digitochaveacesso",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string DigitoChaveAcesso
		{
			get{return digitochaveacesso;}

			set{
				OnPropertyChanging("DigitoChaveAcesso", digitochaveacesso, value);
				digitochaveacesso = value;
				OnPropertyChanged("DigitoChaveAcesso");
			}
		}
		
		/// <summary>
		/// Environment value as text, set independently of FinalidadeEmissaoNfe and
		/// ProcessoEmissao; no combination of them is checked here.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "ambienteemissaonfe",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string AmbienteEmissaoNfe
		{
			get{return ambienteemissaonfe;}

			set{
				OnPropertyChanging("AmbienteEmissaoNfe", ambienteemissaonfe, value);
				ambienteemissaonfe = value;
				OnPropertyChanged("AmbienteEmissaoNfe");
			}
		}
		
		/// <summary>
		/// Text like the other emission fields; the setter stores whatever string arrives, null
		/// included.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "finalidadeemissaonfe",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string FinalidadeEmissaoNfe
		{
			get{return finalidadeemissaonfe;}

			set{
				OnPropertyChanging("FinalidadeEmissaoNfe", finalidadeemissaonfe, value);
				finalidadeemissaonfe = value;
				OnPropertyChanged("FinalidadeEmissaoNfe");
			}
		}
		
		/// <summary>
		/// int4 indicator; 0 is both the default and a possible real value, so an unset record
		/// cannot be told apart from one set to 0.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "indfinal",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Int32)]
		public int IndFinal
		{
			get{return indfinal;}

			set{
				OnPropertyChanging("IndFinal", indfinal, value);
				indfinal = value;
				OnPropertyChanged("IndFinal");
			}
		}
		
		/// <summary>
		/// Same int4 shape as IndFinal, defaulting to 0; the class keeps no link between the two
		/// indicators.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "indpres",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Int32)]
		public int IndPres
		{
			get{return indpres;}

			set{
				OnPropertyChanging("IndPres", indpres, value);
				indpres = value;
				OnPropertyChanged("IndPres");
			}
		}
		
		/// <summary>
		/// Varchar field; reading it on a new instance returns null, since nothing assigns a
		/// starting value.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "processoemissao",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string ProcessoEmissao
		{
			get{return processoemissao;}

			set{
				OnPropertyChanging("ProcessoEmissao", processoemissao, value);
				processoemissao = value;
				OnPropertyChanged("ProcessoEmissao");
			}
		}
		
		/// <summary>
		/// Stored as plain text, so any version string, including one with dots or letters, is held
		/// unchanged.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "versaosistema",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string VersaoSistema
		{
			get{return versaosistema;}

			set{
				OnPropertyChanging("VersaoSistema", versaosistema, value);
				versaosistema = value;
				OnPropertyChanged("VersaoSistema");
			}
		}
		
		/// <summary>
		/// A second access key, kept apart from ChaveAcesso; it is null until set and is not
		/// compared with the first key anywhere in this class.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "chaveacessonfeestorno",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string ChaveAcessoNfeEstorno
		{
			get{return chaveacessonfeestorno;}

			set{
				OnPropertyChanging("ChaveAcessoNfeEstorno", chaveacessonfeestorno, value);
				chaveacessonfeestorno = value;
				OnPropertyChanged("ChaveAcessoNfeEstorno");
			}
		}
		
		/// <summary>
		/// Opens the company block that runs through Fone; unlike CnpjCpfCodigoEmissor near the
		/// top, this column is named just cnpj, and the two are separate values.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "cnpj",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string Cnpj
		{
			get{return cnpj;}

			set{
				OnPropertyChanging("Cnpj", cnpj, value);
				cnpj = value;
				OnPropertyChanged("Cnpj");
			}
		}
		
		/// <summary>
		/// Company name as varchar with no declared length, so long names are not cut by this
		/// class.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "nomeempresa",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string NomeEmpresa
		{
			get{return nomeempresa;}

			set{
				OnPropertyChanging("NomeEmpresa", nomeempresa, value);
				nomeempresa = value;
				OnPropertyChanged("NomeEmpresa");
			}
		}
		
		/// <summary>
		/// Varchar, so any punctuation or the text of an exempt marker is kept exactly as given.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "inscricaoestadual",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string InscricaoEstadual
		{
			get{return inscricaoestadual;}

			set{
				OnPropertyChanging("InscricaoEstadual", inscricaoestadual, value);
				inscricaoestadual = value;
				OnPropertyChanged("InscricaoEstadual");
			}
		}
		
		/// <summary>
		/// Separate from InscricaoEstadual and equally unchecked; both may be null at once.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "inscricaomunicipal",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string InscricaoMunicipal
		{
			get{return inscricaomunicipal;}

			set{
				OnPropertyChanging("InscricaoMunicipal", inscricaomunicipal, value);
				inscricaomunicipal = value;
				OnPropertyChanged("InscricaoMunicipal");
			}
		}
		
		/// <summary>
		/// Text field of the company block; held as given.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "atividadeeconomica",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string AtividadeEconomica
		{
			get{return atividadeeconomica;}

			set{
				OnPropertyChanging("AtividadeEconomica", atividadeeconomica, value);
				atividadeeconomica = value;
				OnPropertyChanged("AtividadeEconomica");
			}
		}
		
		/// <summary>
		/// The regime travels as a string, not a number, so callers comparing it must use text
		/// comparison.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "regimetributario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string RegimeTributario
		{
			get{return regimetributario;}

			set{
				OnPropertyChanging("RegimeTributario", regimetributario, value);
				regimetributario = value;
				OnPropertyChanged("RegimeTributario");
			}
		}
		
		/// <summary>
		/// Street text of the company block; the number is held apart in EnderecoNumero.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "endereco",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string Endereco
		{
			get{return endereco;}

			set{
				OnPropertyChanging("Endereco", endereco, value);
				endereco = value;
				OnPropertyChanged("Endereco");
			}
		}
		
		/// <summary>
		/// An int, unlike NumeroDestinatario and EnderecoNumeroTransportadora, which are varchar,
		/// so a number such as 12A cannot be held here, while the recipient's number can.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "endereconumero",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Int32)]
		public int EnderecoNumero
		{
			get{return endereconumero;}

			set{
				OnPropertyChanging("EnderecoNumero", endereconumero, value);
				endereconumero = value;
				OnPropertyChanged("EnderecoNumero");
			}
		}
		
		/// <summary>
		/// Optional address complement as varchar; null on a new instance.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "complemento",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string Complemento
		{
			get{return complemento;}

			set{
				OnPropertyChanging("Complemento", complemento, value);
				complemento = value;
				OnPropertyChanged("Complemento");
			}
		}
		
		/// <summary>
		/// District text of the company block, stored unchanged.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "bairro",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string Bairro
		{
			get{return bairro;}

			set{
				OnPropertyChanging("Bairro", bairro, value);
				bairro = value;
				OnPropertyChanged("Bairro");
			}
		}
		
		/// <summary>
		/// City code as int for the company block, matching CodigoIbgeDestinatario in type but not
		/// CodigoIbgeEstado, which is text.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "codigoibgecidade",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Int32)]
		public int CodigoIbgeCidade
		{
			get{return codigoibgecidade;}

			set{
				OnPropertyChanging("CodigoIbgeCidade", codigoibgecidade, value);
				codigoibgecidade = value;
				OnPropertyChanged("CodigoIbgeCidade");
			}
		}
		
		/// <summary>
		/// City name as text; nothing here checks that it agrees with CodigoIbgeCidade.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "cidade",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string Cidade
		{
			get{return cidade;}

			set{
				OnPropertyChanging("Cidade", cidade, value);
				cidade = value;
				OnPropertyChanged("Cidade");
			}
		}
		
		/// <summary>
		/// State as a string with no declared length, so any length of text is accepted.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "uf",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string Uf
		{
			get{return uf;}

			set{
				OnPropertyChanging("Uf", uf, value);
				uf = value;
				OnPropertyChanged("Uf");
			}
		}
		
		/// <summary>
		/// Kept as text so a leading zero survives; a value such as "01234567" stored as an int
		/// would become 1234567.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "cep",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string Cep
		{
			get{return cep;}

			set{
				OnPropertyChanging("Cep", cep, value);
				cep = value;
				OnPropertyChanged("Cep");
			}
		}
		
		/// <summary>
		/// Country name of the company block, held as given.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "nomepais",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string NomePais
		{
			get{return nomepais;}

			set{
				OnPropertyChanging("NomePais", nomepais, value);
				nomepais = value;
				OnPropertyChanged("NomePais");
			}
		}
		
		/// <summary>
		/// Phone as text, so separators and a leading zero stay as entered.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "fone",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string Fone
		{
			get{return fone;}

			set{
				OnPropertyChanging("Fone", fone, value);
				fone = value;
				OnPropertyChanged("Fone");
			}
		}
		
		/// <summary>
		/// Opens the recipient block that runs through FoneDestinatario; a single string carries
		/// either document form, with no digit count checked here.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "cnpjcpfdestinatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string CnpjCpfDestinatario
		{
			get{return cnpjcpfdestinatario;}

			set{
				OnPropertyChanging("CnpjCpfDestinatario", cnpjcpfdestinatario, value);
				cnpjcpfdestinatario = value;
				OnPropertyChanged("CnpjCpfDestinatario");
			}
		}
		
		/// <summary>
		/// The only NomeCampo here with a capital letter, idEstrangeiro, while almost all others
		/// are lower case; the column name is given exactly as spelled.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "idEstrangeiro",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string IdEstrangeiro
		{
			get{return idEstrangeiro;}

			set{
				OnPropertyChanging("IdEstrangeiro", idEstrangeiro, value);
				idEstrangeiro = value;
				OnPropertyChanged("IdEstrangeiro");
			}
		}
		
		/// <summary>
		/// Recipient name as varchar, independent of the company NomeEmpresa.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "razaosocialdestinatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string RazaoSocialDestinatario
		{
			get{return razaosocialdestinatario;}

			set{
				OnPropertyChanging("RazaoSocialDestinatario", razaosocialdestinatario, value);
				razaosocialdestinatario = value;
				OnPropertyChanged("RazaoSocialDestinatario");
			}
		}
		
		/// <summary>
		/// An int indicator that defaults to 0; it is not linked to InscricaoEstadualDestinatario,
		/// so a code and an empty registration can coexist.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "indicadorinscricaoestadual",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Int32)]
		public int IndicadorInscricaoEstadual
		{
			get{return indicadorinscricaoestadual;}

			set{
				OnPropertyChanging("IndicadorInscricaoEstadual", indicadorinscricaoestadual, value);
				indicadorinscricaoestadual = value;
				OnPropertyChanged("IndicadorInscricaoEstadual");
			}
		}
		
		/// <summary>
		/// Text registration of the recipient; null and empty string are different values here.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "inscricaoestadualdestinatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string InscricaoEstadualDestinatario
		{
			get{return inscricaoestadualdestinatario;}

			set{
				OnPropertyChanging("InscricaoEstadualDestinatario", inscricaoestadualdestinatario, value);
				inscricaoestadualdestinatario = value;
				OnPropertyChanged("InscricaoEstadualDestinatario");
			}
		}
		
		/// <summary>
		/// Held as varchar and set on its own; the class keeps no rule tying it to the other
		/// recipient registrations.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "inscricaosuframadestinatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string InscricaoSuframaDestinatario
		{
			get{return inscricaosuframadestinatario;}

			set{
				OnPropertyChanging("InscricaoSuframaDestinatario", inscricaosuframadestinatario, value);
				inscricaosuframadestinatario = value;
				OnPropertyChanged("InscricaoSuframaDestinatario");
			}
		}
		
		/// <summary>
		/// Recipient street text, stored as given.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "enderecodestinatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string EnderecoDestinatario
		{
			get{return enderecodestinatario;}

			set{
				OnPropertyChanging("EnderecoDestinatario", enderecodestinatario, value);
				enderecodestinatario = value;
				OnPropertyChanged("EnderecoDestinatario");
			}
		}
		
		/// <summary>
		/// A string, so a number with letters or an "S/N"-style text fits here, unlike the int
		/// EnderecoNumero of the company block.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "numerodestinatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string NumeroDestinatario
		{
			get{return numerodestinatario;}

			set{
				OnPropertyChanging("NumeroDestinatario", numerodestinatario, value);
				numerodestinatario = value;
				OnPropertyChanged("NumeroDestinatario");
			}
		}
		
		/// <summary>
		/// Optional complement for the recipient address; null until set.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "complementodestinatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string ComplementoDestinatario
		{
			get{return complementodestinatario;}

			set{
				OnPropertyChanging("ComplementoDestinatario", complementodestinatario, value);
				complementodestinatario = value;
				OnPropertyChanged("ComplementoDestinatario");
			}
		}
		
		/// <summary>
		/// Recipient district, kept as text.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "bairrodestinatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string BairroDestinatario
		{
			get{return bairrodestinatario;}

			set{
				OnPropertyChanging("BairroDestinatario", bairrodestinatario, value);
				bairrodestinatario = value;
				OnPropertyChanged("BairroDestinatario");
			}
		}
		
		/// <summary>
		/// Recipient city code as an int, so it reads 0, not null, when the record has none.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "codigoibgedestinatario",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Int32)]
		public int CodigoIbgeDestinatario
		{
			get{return codigoibgedestinatario;}

			set{
				OnPropertyChanging("CodigoIbgeDestinatario", codigoibgedestinatario, value);
				codigoibgedestinatario = value;
				OnPropertyChanged("CodigoIbgeDestinatario");
			}
		}
		
		/// <summary>
		/// Recipient city name; no check against CodigoIbgeDestinatario happens here.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "cidadedestinatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string CidadeDestinatario
		{
			get{return cidadedestinatario;}

			set{
				OnPropertyChanging("CidadeDestinatario", cidadedestinatario, value);
				cidadedestinatario = value;
				OnPropertyChanged("CidadeDestinatario");
			}
		}
		
		/// <summary>
		/// Recipient state as free-length text.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "ufdestinatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string UfDestinatario
		{
			get{return ufdestinatario;}

			set{
				OnPropertyChanging("UfDestinatario", ufdestinatario, value);
				ufdestinatario = value;
				OnPropertyChanged("UfDestinatario");
			}
		}
		
		/// <summary>
		/// Recipient postal code as text, which keeps leading zeros the same way Cep does.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "cepdestinatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string CepDestinatario
		{
			get{return cepdestinatario;}

			set{
				OnPropertyChanging("CepDestinatario", cepdestinatario, value);
				cepdestinatario = value;
				OnPropertyChanged("CepDestinatario");
			}
		}
		
		/// <summary>
		/// Country code as varchar, unlike the int city codes, so leading zeros are kept here.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "codigopaisdestinatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string CodigoPaisDestinatario
		{
			get{return codigopaisdestinatario;}

			set{
				OnPropertyChanging("CodigoPaisDestinatario", codigopaisdestinatario, value);
				codigopaisdestinatario = value;
				OnPropertyChanged("CodigoPaisDestinatario");
			}
		}
		
		/// <summary>
		/// Country name of the recipient, set apart from CodigoPaisDestinatario with no consistency
		/// check.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "paisdestinatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string PaisDestinatario
		{
			get{return paisdestinatario;}

			set{
				OnPropertyChanging("PaisDestinatario", paisdestinatario, value);
				paisdestinatario = value;
				OnPropertyChanged("PaisDestinatario");
			}
		}
		
		/// <summary>
		/// Recipient phone as text; formatting is whatever the caller supplies.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "fonedestinatario",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string FoneDestinatario
		{
			get{return fonedestinatario;}

			set{
				OnPropertyChanging("FoneDestinatario", fonedestinatario, value);
				fonedestinatario = value;
				OnPropertyChanged("FoneDestinatario");
			}
		}
		
		/// <summary>
		/// TamanhoSql 15 with Decimais 2 describes a numeric(15,2) column, which in SQL holds at
		/// most 13 digits before the point and 2 after, so the largest value is 9999999999999.99.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "valorbaseicms",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal ValorBaseIcms
		{
			get{return valorbaseicms;}

			set{
				// C# decimal can carry more than two places, so a value such as 10.125 is held
				// here with three decimals; how the extra place fares on the way to the column is
				// decided outside this class.
				OnPropertyChanging("ValorBaseIcms", valorbaseicms, value);
				valorbaseicms = value;
				OnPropertyChanged("ValorBaseIcms");
			}
		}
		
		/// <summary>
		/// Stored as given, not calculated from ValorBaseIcms; the class never applies a rate or
		/// compares the two amounts.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "valoricms",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal ValorIcms
		{
			get{return valoricms;}

			set{
				OnPropertyChanging("ValorIcms", valoricms, value);
				valoricms = value;
				OnPropertyChanged("ValorIcms");
			}
		}
		
		/// <summary>
		/// Non-nullable decimal, so a record with no such amount reads 0.00 rather than null.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "valordesoneracaoicms",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal ValorDesoneracaoIcms
		{
			get{return valordesoneracaoicms;}

			set{
				OnPropertyChanging("ValorDesoneracaoIcms", valordesoneracaoicms, value);
				valordesoneracaoicms = value;
				OnPropertyChanged("ValorDesoneracaoIcms");
			}
		}
		
		/// <summary>
		/// Another numeric(15,2) total; negative values are accepted, since the setter has no sign
		/// check.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "valorfundocombatepobreza",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal ValorFundoCombatePobreza
		{
			get{return valorfundocombatepobreza;}

			set{
				OnPropertyChanging("ValorFundoCombatePobreza", valorfundocombatepobreza, value);
				valorfundocombatepobreza = value;
				OnPropertyChanged("ValorFundoCombatePobreza");
			}
		}
		
		/// <summary>
		/// Base amount held independently of ValorSubstituicaoTributaria; neither is derived from
		/// the other here.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "valorbasesubstituicaotributaria",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal ValorBaseSubstituicaoTributaria
		{
			get{return valorbasesubstituicaotributaria;}

			set{
				OnPropertyChanging("ValorBaseSubstituicaoTributaria", valorbasesubstituicaotributaria, value);
				valorbasesubstituicaotributaria = value;
				OnPropertyChanged("ValorBaseSubstituicaoTributaria");
			}
		}
		
		/// <summary>
		/// A stored total; changing the base above does not update it, since no property here
		/// recomputes another.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "valorsubstituicaotributaria",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal ValorSubstituicaoTributaria
		{
			get{return valorsubstituicaotributaria;}

			set{
				OnPropertyChanging("ValorSubstituicaoTributaria", valorsubstituicaotributaria, value);
				valorsubstituicaotributaria = value;
				OnPropertyChanged("ValorSubstituicaoTributaria");
			}
		}
		
		/// <summary>
		/// Same numeric(15,2) shape as the fund total above, kept as its own field.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "valorfundocombatepobrezast",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal ValorFundoCombatePobrezaST
		{
			get{return valorfundocombatepobrezast;}

			set{
				OnPropertyChanging("ValorFundoCombatePobrezaST", valorfundocombatepobrezast, value);
				valorfundocombatepobrezast = value;
				OnPropertyChanged("ValorFundoCombatePobrezaST");
			}
		}
		
		/// <summary>
		/// Retained variant of the fund amount; unlike the retained taxes further down it is a
		/// plain decimal and reads 0, not null, when unset.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "valorfundocombatepobrezastretido",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal ValorFundoCombatePobrezaSTRetido
		{
			get{return valorfundocombatepobrezastretido;}

			set{
				OnPropertyChanging("ValorFundoCombatePobrezaSTRetido", valorfundocombatepobrezastretido, value);
				valorfundocombatepobrezastretido = value;
				OnPropertyChanged("ValorFundoCombatePobrezaSTRetido");
			}
		}
		
		/// <summary>
		/// The products and services total is stored, not summed from items, so it changes only
		/// through this setter.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "valortotalprodutosservicos",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal ValorTotalProdutosServicos
		{
			get{return valortotalprodutosservicos;}

			set{
				OnPropertyChanging("ValorTotalProdutosServicos", valortotalprodutosservicos, value);
				valortotalprodutosservicos = value;
				OnPropertyChanged("ValorTotalProdutosServicos");
			}
		}
		
		/// <summary>
		/// Freight amount; it is not added into ValorTotalNotaFiscal by this class.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "valorfrete",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal ValorFrete
		{
			get{return valorfrete;}

			set{
				OnPropertyChanging("ValorFrete", valorfrete, value);
				valorfrete = value;
				OnPropertyChanged("ValorFrete");
			}
		}
		
		/// <summary>
		/// Insurance amount, independent of the other totals.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "valorseguro",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal ValorSeguro
		{
			get{return valorseguro;}

			set{
				OnPropertyChanging("ValorSeguro", valorseguro, value);
				valorseguro = value;
				OnPropertyChanged("ValorSeguro");
			}
		}
		
		/// <summary>
		/// Discount held as a positive or negative decimal exactly as given; nothing here subtracts
		/// it from a total.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "valordesconto",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal ValorDesconto
		{
			get{return valordesconto;}

			set{
				OnPropertyChanging("ValorDesconto", valordesconto, value);
				valordesconto = value;
				OnPropertyChanged("ValorDesconto");
			}
		}
		
		/// <summary>
		/// Import tax total in numeric(15,2), defaulting to 0.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "valorimpostoimportacao",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal ValorImpostoImportacao
		{
			get{return valorimpostoimportacao;}

			set{
				OnPropertyChanging("ValorImpostoImportacao", valorimpostoimportacao, value);
				valorimpostoimportacao = value;
				OnPropertyChanged("ValorImpostoImportacao");
			}
		}
		
		/// <summary>
		/// IPI total as stored; ValorIpiDevolvido is a separate field and the two are not netted
		/// here.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "valoripi",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal ValorIpi
		{
			get{return valoripi;}

			set{
				OnPropertyChanging("ValorIpi", valoripi, value);
				valoripi = value;
				OnPropertyChanged("ValorIpi");
			}
		}
		
		/// <summary>
		/// Returned IPI amount, kept apart from ValorIpi.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "valoripidevolvido",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal ValorIpiDevolvido
		{
			get{return valoripidevolvido;}

			set{
				OnPropertyChanging("ValorIpiDevolvido", valoripidevolvido, value);
				valoripidevolvido = value;
				OnPropertyChanged("ValorIpiDevolvido");
			}
		}
		
		/// <summary>
		/// PIS total of the record; the retained PIS is the nullable ValorPisRetido further down.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "valorpis",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal ValorPis
		{
			get{return valorpis;}

			set{
				OnPropertyChanging("ValorPis", valorpis, value);
				valorpis = value;
				OnPropertyChanged("ValorPis");
			}
		}
		
		/// <summary>
		/// COFINS total; its retained counterpart is the nullable ValorCofinsRetido.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "valorcofins",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal ValorCofins
		{
			get{return valorcofins;}

			set{
				OnPropertyChanging("ValorCofins", valorcofins, value);
				valorcofins = value;
				OnPropertyChanged("ValorCofins");
			}
		}
		
		/// <summary>
		/// Other accessory expenses, stored on their own with no link to the grand total.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "valoroutrasdespesasacessorias",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal ValorOutrasDespesasAcessorias
		{
			get{return valoroutrasdespesasacessorias;}

			set{
				OnPropertyChanging("ValorOutrasDespesasAcessorias", valoroutrasdespesasacessorias, value);
				valoroutrasdespesasacessorias = value;
				OnPropertyChanged("ValorOutrasDespesasAcessorias");
			}
		}
		
		/// <summary>
		/// The grand total is a stored value; for example, products 100.00 plus freight 10.00 does
		/// not make this 110.00 unless a caller sets it so.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "valortotalnotafiscal",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal ValorTotalNotaFiscal
		{
			get{return valortotalnotafiscal;}

			set{
				OnPropertyChanging("ValorTotalNotaFiscal", valortotalnotafiscal, value);
				valortotalnotafiscal = value;
				OnPropertyChanged("ValorTotalNotaFiscal");
			}
		}
		
		/// <summary>
		/// Approximate tax amount kept as given; nothing here derives it from the tax fields above.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "valoraproximadotributos",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal ValorAproximadoTributos
		{
			get{return valoraproximadotributos;}

			set{
				OnPropertyChanging("ValorAproximadoTributos", valoraproximadotributos, value);
				valoraproximadotributos = value;
				OnPropertyChanged("ValorAproximadoTributos");
			}
		}
		
		/// <summary>
		/// First of the nullable retained amounts; null means no value, while 0.00 is a real zero,
		/// and both are passed unchanged to the hooks.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "valorpisretido",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal? ValorPisRetido
		{
			get{return valorpisretido;}

			set{
				OnPropertyChanging("ValorPisRetido", valorpisretido, value);
				valorpisretido = value;
				OnPropertyChanged("ValorPisRetido");
			}
		}
		
		/// <summary>
		/// Nullable like ValorPisRetido; the two retained values are set independently.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "valorcofinsretido",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal? ValorCofinsRetido
		{
			get{return valorcofinsretido;}

			set{
				OnPropertyChanging("ValorCofinsRetido", valorcofinsretido, value);
				valorcofinsretido = value;
				OnPropertyChanged("ValorCofinsRetido");
			}
		}
		
		/// <summary>
		/// decimal? so an absent retention stays null instead of reading 0.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "valorcsllretido",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal? ValorCsllRetido
		{
			get{return valorcsllretido;}

			set{
				OnPropertyChanging("ValorCsllRetido", valorcsllretido, value);
				valorcsllretido = value;
				OnPropertyChanged("ValorCsllRetido");
			}
		}
		
		/// <summary>
		/// Base for a retention, nullable; it is not multiplied by any rate in this class.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "valorbaseirrf",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal? ValorBaseIrrf
		{
			get{return valorbaseirrf;}

			set{
				OnPropertyChanging("ValorBaseIrrf", valorbaseirrf, value);
				valorbaseirrf = value;
				OnPropertyChanged("ValorBaseIrrf");
			}
		}
		
		/// <summary>
		/// Retained amount held apart from ValorBaseIrrf; either may be null while the other has a
		/// value.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "valorirrfretido",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal? ValorIrrfRetido
		{
			get{return valorirrfretido;}

			set{
				OnPropertyChanging("ValorIrrfRetido", valorirrfretido, value);
				valorirrfretido = value;
				OnPropertyChanged("ValorIrrfRetido");
			}
		}
		
		/// <summary>
		/// Nullable base amount with the same numeric(15,2) metadata as the plain totals.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "valorbaseinss",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal? ValorBaseInss
		{
			get{return valorbaseinss;}

			set{
				OnPropertyChanging("ValorBaseInss", valorbaseinss, value);
				valorbaseinss = value;
				OnPropertyChanged("ValorBaseInss");
			}
		}
		
		/// <summary>
		/// Last of this nullable block; null until set.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "valorinss",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal? ValorInss
		{
			get{return valorinss;}

			set{
				OnPropertyChanging("ValorInss", valorinss, value);
				valorinss = value;
				OnPropertyChanged("ValorInss");
			}
		}
		
		/// <summary>
		/// Freight mode as text, so any code is kept as given, with no list of allowed values here.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "modalidadefrete",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string ModalidadeFrete
		{
			get{return modalidadefrete;}

			set{
				OnPropertyChanging("ModalidadeFrete", modalidadefrete, value);
				modalidadefrete = value;
				OnPropertyChanged("ModalidadeFrete");
			}
		}
		
		/// <summary>
		/// Opens the carrier block that runs through UfTransportadora; one string holds either
		/// document form.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "cnpjcpftransportadora",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string CnpjCpfTransportadora
		{
			get{return cnpjcpftransportadora;}

			set{
				OnPropertyChanging("CnpjCpfTransportadora", cnpjcpftransportadora, value);
				cnpjcpftransportadora = value;
				OnPropertyChanged("CnpjCpfTransportadora");
			}
		}
		
		/// <summary>
		/// Carrier name as varchar.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "razaosocialtransportadora",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string RazaoSocialTransportadora
		{
			get{return razaosocialtransportadora;}

			set{
				OnPropertyChanging("RazaoSocialTransportadora", razaosocialtransportadora, value);
				razaosocialtransportadora = value;
				OnPropertyChanged("RazaoSocialTransportadora");
			}
		}
		
		/// <summary>
		/// Carrier registration as text, stored unchanged.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "inscricaoestadualtransportadora",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string InscricaoEstadualTransportadora
		{
			get{return inscricaoestadualtransportadora;}

			set{
				OnPropertyChanging("InscricaoEstadualTransportadora", inscricaoestadualtransportadora, value);
				inscricaoestadualtransportadora = value;
				OnPropertyChanged("InscricaoEstadualTransportadora");
			}
		}
		
		/// <summary>
		/// A single varchar for the carrier's address-and-number text, so no separate number field
		/// exists for the carrier.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "endereconumerotransportadora",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string EnderecoNumeroTransportadora
		{
			get{return endereconumerotransportadora;}

			set{
				OnPropertyChanging("EnderecoNumeroTransportadora", endereconumerotransportadora, value);
				endereconumerotransportadora = value;
				OnPropertyChanged("EnderecoNumeroTransportadora");
			}
		}
		
		/// <summary>
		/// Carrier city as a name only; unlike the company and recipient blocks there is no city
		/// code for the carrier.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "cidadetransportadora",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string CidadeTransportadora
		{
			get{return cidadetransportadora;}

			set{
				OnPropertyChanging("CidadeTransportadora", cidadetransportadora, value);
				cidadetransportadora = value;
				OnPropertyChanged("CidadeTransportadora");
			}
		}
		
		/// <summary>
		/// Carrier state as free-length text.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "uftransportadora",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string UfTransportadora
		{
			get{return uftransportadora;}

			set{
				OnPropertyChanging("UfTransportadora", uftransportadora, value);
				uftransportadora = value;
				OnPropertyChanged("UfTransportadora");
			}
		}
		
		/// <summary>
		/// Nullable service amount; a new instance reads null here, unlike the plain decimal
		/// totals.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "valorservicoicms",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal? ValorServicoIcms
		{
			get{return valorservicoicms;}

			set{
				OnPropertyChanging("ValorServicoIcms", valorservicoicms, value);
				valorservicoicms = value;
				OnPropertyChanged("ValorServicoIcms");
			}
		}
		
		/// <summary>
		/// Nullable base for the retention group that continues through CodigoIbgeRetencao.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "valorbaseretencaoicms",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal? ValorBaseRetencaoIcms
		{
			get{return valorbaseretencaoicms;}

			set{
				OnPropertyChanging("ValorBaseRetencaoIcms", valorbaseretencaoicms, value);
				valorbaseretencaoicms = value;
				OnPropertyChanged("ValorBaseRetencaoIcms");
			}
		}
		
		/// <summary>
		/// A rate declared with the same numeric(15,2) shape as the amounts, so it keeps two
		/// decimals in the column; 4.5 and 4.50 are equal as decimals, though C# keeps their scale
		/// apart.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "percaliquotaretencaoicms",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal? PercAliquotaRetencaoIcms
		{
			get{return percaliquotaretencaoicms;}

			set{
				OnPropertyChanging("PercAliquotaRetencaoIcms", percaliquotaretencaoicms, value);
				percaliquotaretencaoicms = value;
				OnPropertyChanged("PercAliquotaRetencaoIcms");
			}
		}
		
		/// <summary>
		/// Retained amount, nullable; not calculated from the base and rate above.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "valoricmsretido",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal? ValorIcmsRetido
		{
			get{return valoricmsretido;}

			set{
				OnPropertyChanging("ValorIcmsRetido", valoricmsretido, value);
				valoricmsretido = value;
				OnPropertyChanged("ValorIcmsRetido");
			}
		}
		
		/// <summary>
		/// Text for the retention group, set on its own.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "naturezaoperacaoretencao",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string NaturezaOperacaoRetencao
		{
			get{return naturezaoperacaoretencao;}

			set{
				OnPropertyChanging("NaturezaOperacaoRetencao", naturezaoperacaoretencao, value);
				naturezaoperacaoretencao = value;
				OnPropertyChanged("NaturezaOperacaoRetencao");
			}
		}
		
		/// <summary>
		/// int? unlike the other city codes, so this one can be null when no retention applies.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "codigoibgeretencao",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Int32)]
		public int? CodigoIbgeRetencao
		{
			get{return codigoibgeretencao;}

			set{
				OnPropertyChanging("CodigoIbgeRetencao", codigoibgeretencao, value);
				codigoibgeretencao = value;
				OnPropertyChanged("CodigoIbgeRetencao");
			}
		}
		
		/// <summary>
		/// Vehicle plate as text; the three trailer slots follow as separate properties.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "placaveiculo",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string PlacaVeiculo
		{
			get{return placaveiculo;}

			set{
				OnPropertyChanging("PlacaVeiculo", placaveiculo, value);
				placaveiculo = value;
				OnPropertyChanged("PlacaVeiculo");
			}
		}
		
		/// <summary>
		/// State of the vehicle plate, unlinked to PlacaVeiculo.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "ufemplacamentoveiculo",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string UfEmplacamentoVeiculo
		{
			get{return ufemplacamentoveiculo;}

			set{
				OnPropertyChanging("UfEmplacamentoVeiculo", ufemplacamentoveiculo, value);
				ufemplacamentoveiculo = value;
				OnPropertyChanged("UfEmplacamentoVeiculo");
			}
		}
		
		/// <summary>
		/// Trailer slots are fixed, numbered properties, so the record holds at most three
		/// trailers; a fourth has no place to go.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "placareboque1",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string PlacaReboque1
		{
			get{return placareboque1;}

			set{
				OnPropertyChanging("PlacaReboque1", placareboque1, value);
				placareboque1 = value;
				OnPropertyChanged("PlacaReboque1");
			}
		}
		
		/// <summary>
		/// State for the first trailer; can be filled even when PlacaReboque1 is null, since
		/// nothing pairs them.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "ufemplacamentoreboque1",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string UfEmplacamentoReboque1
		{
			get{return ufemplacamentoreboque1;}

			set{
				OnPropertyChanging("UfEmplacamentoReboque1", ufemplacamentoreboque1, value);
				ufemplacamentoreboque1 = value;
				OnPropertyChanged("UfEmplacamentoReboque1");
			}
		}
		
		/// <summary>
		/// Second trailer plate, independent of the first; slots need not be filled in order.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "placareboque2",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string PlacaReboque2
		{
			get{return placareboque2;}

			set{
				OnPropertyChanging("PlacaReboque2", placareboque2, value);
				placareboque2 = value;
				OnPropertyChanged("PlacaReboque2");
			}
		}
		
		/// <summary>
		/// State of the second trailer plate, stored as given.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "ufemplacamentoreboque2",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string UfEmplacamentoReboque2
		{
			get{return ufemplacamentoreboque2;}

			set{
				OnPropertyChanging("UfEmplacamentoReboque2", ufemplacamentoreboque2, value);
				ufemplacamentoreboque2 = value;
				OnPropertyChanged("UfEmplacamentoReboque2");
			}
		}
		
		/// <summary>
		/// Third and last trailer slot.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "placareboque3",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string PlacaReboque3
		{
			get{return placareboque3;}

			set{
				OnPropertyChanging("PlacaReboque3", placareboque3, value);
				placareboque3 = value;
				OnPropertyChanged("PlacaReboque3");
			}
		}
		
		/// <summary>
		/// State for the third trailer plate, the last of the vehicle fields.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "ufemplacamentoreboque3",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string UfEmplacamentoReboque3
		{
			get{return ufemplacamentoreboque3;}

			set{
				OnPropertyChanging("UfEmplacamentoReboque3", ufemplacamentoreboque3, value);
				ufemplacamentoreboque3 = value;
				OnPropertyChanged("UfEmplacamentoReboque3");
			}
		}
		
		/// <summary>
		/// Volume count as int4, defaulting to 0; negative counts are not rejected here.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "quantidadetotalvolumes",
			TipoSql = "int4",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Int32)]
		public int QuantidadeTotalVolumes
		{
			get{return quantidadetotalvolumes;}

			set{
				OnPropertyChanging("QuantidadeTotalVolumes", quantidadetotalvolumes, value);
				quantidadetotalvolumes = value;
				OnPropertyChanged("QuantidadeTotalVolumes");
			}
		}
		
		/// <summary>
		/// Kind of goods as text.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "especiemercadoria",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string EspecieMercadoria
		{
			get{return especiemercadoria;}

			set{
				OnPropertyChanging("EspecieMercadoria", especiemercadoria, value);
				especiemercadoria = value;
				OnPropertyChanged("EspecieMercadoria");
			}
		}
		
		/// <summary>
		/// Brand text for the volumes, held as given.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "marcamercadoria",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string MarcaMercadoria
		{
			get{return marcamercadoria;}

			set{
				OnPropertyChanging("MarcaMercadoria", marcamercadoria, value);
				marcamercadoria = value;
				OnPropertyChanged("MarcaMercadoria");
			}
		}
		
		/// <summary>
		/// A varchar despite the name, so any numbering with letters or separators is kept.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "numeromercadoria",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string NumeroMercadoria
		{
			get{return numeromercadoria;}

			set{
				OnPropertyChanging("NumeroMercadoria", numeromercadoria, value);
				numeromercadoria = value;
				OnPropertyChanged("NumeroMercadoria");
			}
		}
		
		/// <summary>
		/// A weight kept with the numeric(15,2) metadata of the money fields; a weight of 12.345
		/// has one more decimal than the column declares.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "pesoliquido",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal PesoLiquido
		{
			get{return pesoliquido;}

			set{
				OnPropertyChanging("PesoLiquido", pesoliquido, value);
				pesoliquido = value;
				OnPropertyChanged("PesoLiquido");
			}
		}
		
		/// <summary>
		/// Gross weight is stored apart from PesoLiquido and is not checked to be at least the net
		/// weight.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "pesobruto",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal PesoBruto
		{
			get{return pesobruto;}

			set{
				OnPropertyChanging("PesoBruto", pesobruto, value);
				pesobruto = value;
				OnPropertyChanged("PesoBruto");
			}
		}
		
		/// <summary>
		/// Seal number as text.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "numerolacre",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string NumeroLacre
		{
			get{return numerolacre;}

			set{
				OnPropertyChanging("NumeroLacre", numerolacre, value);
				numerolacre = value;
				OnPropertyChanged("NumeroLacre");
			}
		}
		
		/// <summary>
		/// Free text for additional information, with TamanhoSql 0, so the attribute sets no
		/// length.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "informacaoadicionalfisco",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string InformacaoAdicionalFisco
		{
			get{return informacaoadicionalfisco;}

			set{
				OnPropertyChanging("InformacaoAdicionalFisco", informacaoadicionalfisco, value);
				informacaoadicionalfisco = value;
				OnPropertyChanged("InformacaoAdicionalFisco");
			}
		}
		
		/// <summary>
		/// Complementary text, separate from InformacaoAdicionalFisco; both can be null.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "informacaocomplementarcontribuinte",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string InformacaoComplementarContribuinte
		{
			get{return informacaocomplementarcontribuinte;}

			set{
				OnPropertyChanging("InformacaoComplementarContribuinte", informacaocomplementarcontribuinte, value);
				informacaocomplementarcontribuinte = value;
				OnPropertyChanged("InformacaoComplementarContribuinte");
			}
		}
		
		/// <summary>
		/// Nullable change amount, so "no change" is null rather than 0.00; it is not derived from
		/// FormaPagamento.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "formapagamentotroco",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal? FormaPagamentoTroco
		{
			get{return formapagamentotroco;}

			set{
				OnPropertyChanging("FormaPagamentoTroco", formapagamentotroco, value);
				formapagamentotroco = value;
				OnPropertyChanged("FormaPagamentoTroco");
			}
		}
		
		/// <summary>
		/// Opens the technical-contact block that runs through FoneRespTec; held as text.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "cnpjresptec",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string CnpjRespTec
		{
			get{return cnpjresptec;}

			set{
				OnPropertyChanging("CnpjRespTec", cnpjresptec, value);
				cnpjresptec = value;
				OnPropertyChanged("CnpjRespTec");
			}
		}
		
		/// <summary>
		/// Contact name as varchar.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "contatoresptec",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string ContatoRespTec
		{
			get{return contatoresptec;}

			set{
				OnPropertyChanging("ContatoRespTec", contatoresptec, value);
				contatoresptec = value;
				OnPropertyChanged("ContatoRespTec");
			}
		}
		
		/// <summary>
		/// E-mail as text; no format check happens in this setter.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "emailresptec",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string EmailRespTec
		{
			get{return emailresptec;}

			set{
				OnPropertyChanging("EmailRespTec", emailresptec, value);
				emailresptec = value;
				OnPropertyChanged("EmailRespTec");
			}
		}
		
		/// <summary>
		/// Technical contact phone, stored as given.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "foneresptec",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string FoneRespTec
		{
			get{return foneresptec;}

			set{
				OnPropertyChanging("FoneRespTec", foneresptec, value);
				foneresptec = value;
				OnPropertyChanged("FoneRespTec");
			}
		}
		
		/// <summary>
		/// An indicator kept as varchar, not int, so its value is text.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "indcsrt",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string IndCSRT
		{
			get{return indcsrt;}

			set{
				OnPropertyChanging("IndCSRT", indcsrt, value);
				indcsrt = value;
				OnPropertyChanged("IndCSRT");
			}
		}
		
		/// <summary>
		/// Held as plain text next to IndCSRT; this class neither derives nor checks it.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "csrt",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string CSRT
		{
			get{return csrt;}

			set{
				OnPropertyChanging("CSRT", csrt, value);
				csrt = value;
				OnPropertyChanged("CSRT");
			}
		}
		
		/// <summary>
		/// Typed as Dictionary&lt;string,object&gt; with an hstore column and DbType.String;
		/// PostgreSQL hstore keeps keys and values as text, so every object put here has to be
		/// turned into text by whatever writes the column.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "obscont",
			TipoSql = "hstore",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public Dictionary<string,object> ObsCont
		{
			get{return obscont;}

			// The setter stores the caller's dictionary instance itself, so later edits to that
			// dictionary show up here without passing through this setter and without firing
			// either hook.
			set{
				OnPropertyChanging("ObsCont", obscont, value);
				obscont = value;
				OnPropertyChanged("ObsCont");
			}
		}
		
		/// <summary>
		/// NomeCampo is autxml in lower case while the field is autXML; like ObsCont it is an
		/// hstore column mapped to a string-keyed dictionary.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "autxml",
			TipoSql = "hstore",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public Dictionary<string,object> AutXML
		{
			get{return autXML;}

			// Replacing the whole dictionary fires both hooks, but adding or removing entries in
			// the current one does not, since only this setter calls them.
			set{
				OnPropertyChanging("AutXML", autXML, value);
				autXML = value;
				OnPropertyChanged("AutXML");
			}
		}
		
		/// <summary>
		/// One of only three attributes with ValorPadrao = 0; its NomeCampo is the property name
		/// fully in lower case, despite the mixed-case property.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "valoricmsfundocombatepobrezaufdestinatario",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = 0,
			DbType = DbType.Decimal)]
		public decimal ValorICMSFundoCombatepobrezaUfDestinatario
		{
			get{return valorICMSFundoCombatepobrezaUfDestinatario;}

			set{
				OnPropertyChanging("ValorICMSFundoCombatepobrezaUfDestinatario", valorICMSFundoCombatepobrezaUfDestinatario, value);
				valorICMSFundoCombatepobrezaUfDestinatario = value;
				OnPropertyChanged("ValorICMSFundoCombatepobrezaUfDestinatario");
			}
		}
		
		/// <summary>
		/// Declares ValorPadrao = 0 like the fund amount above; the field's decimal default is also
		/// 0.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "valorpartilhaicmsufdestinatario",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = 0,
			DbType = DbType.Decimal)]
		public decimal ValorpartilhaICMSUfDestinatario
		{
			get{return valorpartilhaICMSUfDestinatario;}

			set{
				OnPropertyChanging("ValorpartilhaICMSUfDestinatario", valorpartilhaICMSUfDestinatario, value);
				valorpartilhaICMSUfDestinatario = value;
				OnPropertyChanged("ValorpartilhaICMSUfDestinatario");
			}
		}
		
		/// <summary>
		/// Sender-side counterpart of ValorpartilhaICMSUfDestinatario; the two are stored
		/// separately and never summed here.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "valorpartilhaicmsufremetente",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = 0,
			DbType = DbType.Decimal)]
		public decimal ValorpartilhaICMSUfRemetente
		{
			get{return valorpartilhaICMSUfRemetente;}

			set{
				OnPropertyChanging("ValorpartilhaICMSUfRemetente", valorpartilhaICMSUfRemetente, value);
				valorpartilhaICMSUfRemetente = value;
				OnPropertyChanged("ValorpartilhaICMSUfRemetente");
			}
		}
		
		/// <summary>
		/// First of the iss-suffixed amounts; unlike the retained taxes above these are
		/// non-nullable decimals, so they read 0 when unset.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "vservissqn",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal Vservissqn
		{
			get{return vservissqn;}

			set{
				OnPropertyChanging("Vservissqn", vservissqn, value);
				vservissqn = value;
				OnPropertyChanged("Vservissqn");
			}
		}
		
		/// <summary>
		/// numeric(15,2) amount, set independently of Vservissqn.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "vbcissqn",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal Vbcissqn
		{
			get{return vbcissqn;}

			set{
				OnPropertyChanging("Vbcissqn", vbcissqn, value);
				vbcissqn = value;
				OnPropertyChanged("Vbcissqn");
			}
		}
		
		/// <summary>
		/// Stored amount of this group; the class applies no rate to Vbcissqn to obtain it.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "vississqn",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal Vississqn
		{
			get{return vississqn;}

			set{
				OnPropertyChanging("Vississqn", vississqn, value);
				vississqn = value;
				OnPropertyChanged("Vississqn");
			}
		}
		
		/// <summary>
		/// Plain decimal, 0 by default, with the same column shape as the other amounts.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "vpisissqn",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal Vpisissqn
		{
			get{return vpisissqn;}

			set{
				OnPropertyChanging("Vpisissqn", vpisissqn, value);
				vpisissqn = value;
				OnPropertyChanged("Vpisissqn");
			}
		}
		
		/// <summary>
		/// Held apart from Vpisissqn; neither is derived from the other.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "vcofinsissqn",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal Vcofinsissqn
		{
			get{return vcofinsissqn;}

			set{
				OnPropertyChanging("Vcofinsissqn", vcofinsissqn, value);
				vcofinsissqn = value;
				OnPropertyChanged("Vcofinsissqn");
			}
		}
		
		/// <summary>
		/// The only date in this group, nullable and flagged Obrigatorio = false, so it can stay
		/// null while the amounts read 0.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "dcompetissqn",
			TipoSql = "timestamp",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.DateTime)]
		public DateTime? Dcompetissqn
		{
			get{return dcompetissqn;}

			set{
				OnPropertyChanging("Dcompetissqn", dcompetissqn, value);
				dcompetissqn = value;
				OnPropertyChanged("Dcompetissqn");
			}
		}
		
		/// <summary>
		/// Amount field of the group, numeric(15,2), defaulting to 0.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "vdeducaoissqn",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal Vdeducaoissqn
		{
			get{return vdeducaoissqn;}

			set{
				OnPropertyChanging("Vdeducaoissqn", vdeducaoissqn, value);
				vdeducaoissqn = value;
				OnPropertyChanged("Vdeducaoissqn");
			}
		}
		
		/// <summary>
		/// Plain decimal; negative values pass the setter unchanged.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "voutroissqn",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal Voutroissqn
		{
			get{return voutroissqn;}

			set{
				OnPropertyChanging("Voutroissqn", voutroissqn, value);
				voutroissqn = value;
				OnPropertyChanged("Voutroissqn");
			}
		}
		
		/// <summary>
		/// Held separately from Vdesccondissqn; the two are not combined here.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "vdescincondissqn",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal Vdescincondissqn
		{
			get{return vdescincondissqn;}

			set{
				OnPropertyChanging("Vdescincondissqn", vdescincondissqn, value);
				vdescincondissqn = value;
				OnPropertyChanged("Vdescincondissqn");
			}
		}
		
		/// <summary>
		/// Stored value with the same metadata as Vdescincondissqn.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "vdesccondissqn",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal Vdesccondissqn
		{
			get{return vdesccondissqn;}

			set{
				OnPropertyChanging("Vdesccondissqn", vdesccondissqn, value);
				vdesccondissqn = value;
				OnPropertyChanged("Vdesccondissqn");
			}
		}
		
		/// <summary>
		/// Last amount of the group, non-nullable, so it reads 0 when never set.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "vissretissqn",
			TipoSql = "numeric",
			TamanhoSql = 15,
			PrimaryKey = false,
			Decimais = 2,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.Decimal)]
		public decimal Vissretissqn
		{
			get{return vissretissqn;}

			set{
				OnPropertyChanging("Vissretissqn", vissretissqn, value);
				vissretissqn = value;
				OnPropertyChanged("Vissretissqn");
			}
		}
		
		/// <summary>
		/// The final property, kept as varchar; like every property here it reports changes through
		/// OnPropertyChanging and OnPropertyChanged with its own name.
		/// </summary>
		[DrateVio.Virtual.Types.AtributoCampo(
			NomeCampo = "cregtribissqn",
			TipoSql = "varchar",
			TamanhoSql = 0,
			PrimaryKey = false,
			Decimais = 0,
			Obrigatorio = false,
			ValorPadrao = null,
			DbType = DbType.String)]
		public string Cregtribissqn
		{
			get{return cregtribissqn;}

			set{
				OnPropertyChanging("Cregtribissqn", cregtribissqn, value);
				cregtribissqn = value;
				OnPropertyChanged("Cregtribissqn");
			}
		}
		#endregion
	}
}
