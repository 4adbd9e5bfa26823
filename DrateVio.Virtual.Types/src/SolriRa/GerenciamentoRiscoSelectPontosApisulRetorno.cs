/*
 * Holds one row of a result set as a flat, serializable object with no logic of its own. Each
 * private field backs one public property, and each property carries an AtributoCampo attribute
 * that gives its column name, SQL type, size, decimals, required flag and DbType. Every setter
 * runs the same three steps: it passes the property name, the old value and the new value to
 * OnPropertyChanging from BaseTypes, stores the value, then calls OnPropertyChanged with the name.
 * The erro, mensagem and exceptioncontext columns sit in the same type as the data columns, so one
 * instance carries both. The empty constructor leaves every field at its language default.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types.SolriRa
{
	/// <summary>
	/// Marks the type for runtime serialization, so every field declared below travels with an
	/// instance.
	/// </summary>
	[Serializable()]
	public class GerenciamentoRiscoSelectPontosApisulRetorno : BaseTypes
	{

		#region Declarations

		/// <summary>
		/// A plain bool, so a new instance reads false until a setter runs; it can never hold a
		/// missing value the way the nullable members can.
		/// </summary>
		private bool erro;
		private string mensagem;
		private string exceptioncontext;
		/// <summary>
		/// A plain int defaults to 0, so an unset Sequencia cannot be told apart from a real zero,
		/// unlike the int? members further down.
		/// </summary>
		private int sequencia;
		private string identificador;
		private string cnpj;
		private string endereco;
		private string cidade;
		/// <summary>
		/// A null in the int? members stands for an absent value, which a plain int could only show
		/// as 0.
		/// </summary>
		private int? codigoibgecidade;
		private string estado;
		private string pais;
		private string cep;
		private string telefone;
		/// <summary>
		/// A decimal? field does no rounding itself, so a value such as 12.3456 is kept with all
		/// four decimals here even though the attribute declares two.
		/// </summary>
		private decimal? latitude;
		private decimal? longitude;
		private int? tempopermanencia;
		/// <summary>
		/// These three DateTime? fields are the only members of this class whose attribute sets
		/// Obrigatorio=true, yet their type still lets them hold null.
		/// </summary>
		private DateTime? janelainicial;
		private DateTime? janelafinal;
		private DateTime? previsaochegada;
		private int? raio;
		private string apelido;
		private string projeto;
		private string tipocarga;
		private decimal? valorcarga;
		private string cnpjremetente;
		private int? idtipopontosmp;
		private int? ntipoponto;
		private string cnpjcpfcodigopagadorfrete;
		private int? tipodocumento;
		private string numeropedido;
		/// <summary>
		/// NumeroNotafiscal and NumeroDocumento are int?, while NumeroPedido is a string; an int
		/// cannot keep leading zeros, so "00123" read into one of them becomes 123.
		/// </summary>
		private int? numeronotafiscal;
		private decimal? valormercadoria;
		private int? numerodocumento;
		/// <summary>
		/// Kept as raw text; nothing in this class parses it or checks that it holds valid JSON.
		/// </summary>
		private string jsondocumentos;

		#endregion

		#region Properties

		/// <summary>
		/// In every attribute of this class NomeCampo is the property name in lower case, and
		/// TamanhoSql and Decimais are 0 except on the numeric columns.
		/// </summary>
		[AtributoCampo(NomeCampo="erro", TipoSql="boolean", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Boolean)]
		public bool Erro
		{
			get { return erro; }
			set
			{
				// This call runs before the assignment, so the old field value it receives is
				// still current; with no equality check, assigning the same value again still
				// raises both notifications.
				OnPropertyChanging("Erro", erro, value);
				erro = value;
				// This call comes after the store, so anything it triggers reads the new value;
				// the string literal must match the property name exactly.
				OnPropertyChanged("Erro");
			}
		}

		[AtributoCampo(NomeCampo="mensagem", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string Mensagem
		{
			get { return mensagem; }
			set
			{
				OnPropertyChanging("Mensagem", mensagem, value);
				mensagem = value;
				OnPropertyChanged("Mensagem");
			}
		}

		[AtributoCampo(NomeCampo="exceptioncontext", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string ExceptionContext
		{
			get { return exceptioncontext; }
			set
			{
				OnPropertyChanging("ExceptionContext", exceptioncontext, value);
				exceptioncontext = value;
				OnPropertyChanged("ExceptionContext");
			}
		}

		[AtributoCampo(NomeCampo="sequencia", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public int Sequencia
		{
			get { return sequencia; }
			set
			{
				OnPropertyChanging("Sequencia", sequencia, value);
				sequencia = value;
				OnPropertyChanged("Sequencia");
			}
		}

		[AtributoCampo(NomeCampo="identificador", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string Identificador
		{
			get { return identificador; }
			set
			{
				OnPropertyChanging("Identificador", identificador, value);
				identificador = value;
				OnPropertyChanged("Identificador");
			}
		}

		/// <summary>
		/// The property name is all capitals, and the notification strings repeat "CNPJ" exactly,
		/// so a rename has to change the name, both literals and the lower-case NomeCampo together.
		/// </summary>
		[AtributoCampo(NomeCampo="cnpj", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string CNPJ
		{
			get { return cnpj; }
			set
			{
				OnPropertyChanging("CNPJ", cnpj, value);
				cnpj = value;
				OnPropertyChanged("CNPJ");
			}
		}

		[AtributoCampo(NomeCampo="endereco", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string Endereco
		{
			get { return endereco; }
			set
			{
				OnPropertyChanging("Endereco", endereco, value);
				endereco = value;
				OnPropertyChanged("Endereco");
			}
		}

		[AtributoCampo(NomeCampo="cidade", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string Cidade
		{
			get { return cidade; }
			set
			{
				OnPropertyChanging("Cidade", cidade, value);
				cidade = value;
				OnPropertyChanged("Cidade");
			}
		}

		[AtributoCampo(NomeCampo="codigoibgecidade", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public int? CodigoIbgeCidade
		{
			get { return codigoibgecidade; }
			set
			{
				OnPropertyChanging("CodigoIbgeCidade", codigoibgecidade, value);
				codigoibgecidade = value;
				OnPropertyChanged("CodigoIbgeCidade");
			}
		}

		[AtributoCampo(NomeCampo="estado", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string Estado
		{
			get { return estado; }
			set
			{
				OnPropertyChanging("Estado", estado, value);
				estado = value;
				OnPropertyChanged("Estado");
			}
		}

		[AtributoCampo(NomeCampo="pais", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string Pais
		{
			get { return pais; }
			set
			{
				OnPropertyChanging("Pais", pais, value);
				pais = value;
				OnPropertyChanged("Pais");
			}
		}

		[AtributoCampo(NomeCampo="cep", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string Cep
		{
			get { return cep; }
			set
			{
				OnPropertyChanging("Cep", cep, value);
				cep = value;
				OnPropertyChanged("Cep");
			}
		}

		[AtributoCampo(NomeCampo="telefone", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string Telefone
		{
			get { return telefone; }
			set
			{
				OnPropertyChanging("Telefone", telefone, value);
				telefone = value;
				OnPropertyChanged("Telefone");
			}
		}

		/// <summary>
		/// Latitude and Longitude use the same numeric attribute as the money columns
		/// (TamanhoSql=15, Decimais=2), so two decimal places are all the declared column
		/// describes.
		/// </summary>
		[AtributoCampo(NomeCampo="latitude", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
		public decimal? Latitude
		{
			get { return latitude; }
			set
			{
				OnPropertyChanging("Latitude", latitude, value);
				latitude = value;
				OnPropertyChanged("Latitude");
			}
		}

		[AtributoCampo(NomeCampo="longitude", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
		public decimal? Longitude
		{
			get { return longitude; }
			set
			{
				OnPropertyChanging("Longitude", longitude, value);
				longitude = value;
				OnPropertyChanged("Longitude");
			}
		}

		[AtributoCampo(NomeCampo="tempopermanencia", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public int? TempoPermanencia
		{
			get { return tempopermanencia; }
			set
			{
				OnPropertyChanging("TempoPermanencia", tempopermanencia, value);
				tempopermanencia = value;
				OnPropertyChanged("TempoPermanencia");
			}
		}

		/// <summary>
		/// Obrigatorio=true is set on this attribute and on the next two DateTime? properties.
		/// </summary>
		[AtributoCampo(NomeCampo="janelainicial", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.DateTime)]
		public DateTime? JanelaInicial
		{
			get { return janelainicial; }
			set
			{
				OnPropertyChanging("JanelaInicial", janelainicial, value);
				janelainicial = value;
				OnPropertyChanged("JanelaInicial");
			}
		}

		[AtributoCampo(NomeCampo="janelafinal", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.DateTime)]
		public DateTime? JanelaFinal
		{
			get { return janelafinal; }
			set
			{
				OnPropertyChanging("JanelaFinal", janelafinal, value);
				janelafinal = value;
				OnPropertyChanged("JanelaFinal");
			}
		}

		[AtributoCampo(NomeCampo="previsaochegada", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.DateTime)]
		public DateTime? PrevisaoChegada
		{
			get { return previsaochegada; }
			set
			{
				OnPropertyChanging("PrevisaoChegada", previsaochegada, value);
				previsaochegada = value;
				OnPropertyChanged("PrevisaoChegada");
			}
		}

		[AtributoCampo(NomeCampo="raio", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public int? Raio
		{
			get { return raio; }
			set
			{
				OnPropertyChanging("Raio", raio, value);
				raio = value;
				OnPropertyChanged("Raio");
			}
		}

		[AtributoCampo(NomeCampo="apelido", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string Apelido
		{
			get { return apelido; }
			set
			{
				OnPropertyChanging("Apelido", apelido, value);
				apelido = value;
				OnPropertyChanged("Apelido");
			}
		}

		[AtributoCampo(NomeCampo="projeto", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string Projeto
		{
			get { return projeto; }
			set
			{
				OnPropertyChanging("Projeto", projeto, value);
				projeto = value;
				OnPropertyChanged("Projeto");
			}
		}

		[AtributoCampo(NomeCampo="tipocarga", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string TipoCarga
		{
			get { return tipocarga; }
			set
			{
				OnPropertyChanging("TipoCarga", tipocarga, value);
				tipocarga = value;
				OnPropertyChanged("TipoCarga");
			}
		}

		/// <summary>
		/// ValorCarga and ValorMercadoria share the numeric 15,2 description, so a value such as
		/// 1500.75 fits the declared scale exactly.
		/// </summary>
		[AtributoCampo(NomeCampo="valorcarga", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
		public decimal? ValorCarga
		{
			get { return valorcarga; }
			set
			{
				OnPropertyChanging("ValorCarga", valorcarga, value);
				valorcarga = value;
				OnPropertyChanged("ValorCarga");
			}
		}

		[AtributoCampo(NomeCampo="cnpjremetente", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string CnpjRemetente
		{
			get { return cnpjremetente; }
			set
			{
				OnPropertyChanging("CnpjRemetente", cnpjremetente, value);
				cnpjremetente = value;
				OnPropertyChanged("CnpjRemetente");
			}
		}

		[AtributoCampo(NomeCampo="idtipopontosmp", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public int? IdTipoPontoSmp
		{
			get { return idtipopontosmp; }
			set
			{
				OnPropertyChanging("IdTipoPontoSmp", idtipopontosmp, value);
				idtipopontosmp = value;
				OnPropertyChanged("IdTipoPontoSmp");
			}
		}

		/// <summary>
		/// The property name starts with a lower-case letter; the literal "nTipoPonto" in the
		/// setter must keep that spelling for listeners that match by name.
		/// </summary>
		[AtributoCampo(NomeCampo="ntipoponto", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public int? nTipoPonto
		{
			get { return ntipoponto; }
			set
			{
				OnPropertyChanging("nTipoPonto", ntipoponto, value);
				ntipoponto = value;
				OnPropertyChanged("nTipoPonto");
			}
		}

		[AtributoCampo(NomeCampo="cnpjcpfcodigopagadorfrete", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string CnpjCpfCodigoPagadorFrete
		{
			get { return cnpjcpfcodigopagadorfrete; }
			set
			{
				OnPropertyChanging("CnpjCpfCodigoPagadorFrete", cnpjcpfcodigopagadorfrete, value);
				cnpjcpfcodigopagadorfrete = value;
				OnPropertyChanged("CnpjCpfCodigoPagadorFrete");
			}
		}

		[AtributoCampo(NomeCampo="tipodocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public int? TipoDocumento
		{
			get { return tipodocumento; }
			set
			{
				OnPropertyChanging("TipoDocumento", tipodocumento, value);
				tipodocumento = value;
				OnPropertyChanged("TipoDocumento");
			}
		}

		[AtributoCampo(NomeCampo="numeropedido", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string NumeroPedido
		{
			get { return numeropedido; }
			set
			{
				OnPropertyChanging("NumeroPedido", numeropedido, value);
				numeropedido = value;
				OnPropertyChanged("NumeroPedido");
			}
		}

		[AtributoCampo(NomeCampo="numeronotafiscal", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public int? NumeroNotafiscal
		{
			get { return numeronotafiscal; }
			set
			{
				OnPropertyChanging("NumeroNotafiscal", numeronotafiscal, value);
				numeronotafiscal = value;
				OnPropertyChanged("NumeroNotafiscal");
			}
		}

		[AtributoCampo(NomeCampo="valormercadoria", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]
		public decimal? ValorMercadoria
		{
			get { return valormercadoria; }
			set
			{
				OnPropertyChanging("ValorMercadoria", valormercadoria, value);
				valormercadoria = value;
				OnPropertyChanged("ValorMercadoria");
			}
		}

		[AtributoCampo(NomeCampo="numerodocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public int? NumeroDocumento
		{
			get { return numerodocumento; }
			set
			{
				OnPropertyChanging("NumeroDocumento", numerodocumento, value);
				numerodocumento = value;
				OnPropertyChanged("NumeroDocumento");
			}
		}

		/// <summary>
		/// The setter stores whatever text is given, so any structure inside JsonDocumentos is left
		/// to the code that reads it.
		/// </summary>
		[AtributoCampo(NomeCampo="jsondocumentos", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string JsonDocumentos
		{
			get { return jsondocumentos; }
			set
			{
				OnPropertyChanging("JsonDocumentos", jsondocumentos, value);
				jsondocumentos = value;
				OnPropertyChanged("JsonDocumentos");
			}
		}

		#endregion

		#region Constructor

		/// <summary>
		/// Does nothing, so strings start null, nullable members start null, Erro starts false and
		/// Sequencia starts 0.
		/// </summary>
		public GerenciamentoRiscoSelectPontosApisulRetorno()
		{
		}

		#endregion

	}

}
