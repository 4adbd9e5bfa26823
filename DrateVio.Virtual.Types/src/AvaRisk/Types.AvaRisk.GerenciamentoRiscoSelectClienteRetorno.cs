/*
 * Holds one client record as mutable properties: identity and documents, contacts, address with
 * coordinates, birthplace, and time at residence, plus an error flag, a message and an exception
 * context. Each property reads a private field, and its setter calls OnPropertyChanging with the
 * property name, old value and new value, stores the value, then calls OnPropertyChanged with the
 * same name. Both notification methods are inherited from BaseTypes, so any change tracking or
 * validation they perform lives there. Each property also carries an AtributoCampo attribute that
 * pairs it with a column name, SQL type, size, decimals, required flag and default value.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types.AvaRisk
{
    /// <summary>
    /// With [Serializable], runtime serialization writes the private fields by name rather than the
    /// properties, so renaming or retyping a field changes the serialized shape and can break
    /// reading data written before the change.
    /// </summary>
    [Serializable]
    public class GerenciamentoRiscoSelectClienteRetorno : BaseTypes
    {
		#region Atributos
		/// <summary>
		/// These three fields are filled alongside the client data and report the outcome: a bool
		/// that defaults to false, plus two strings that stay null until set.
		/// </summary>
		private bool erro;
		private String mensagem;
		private String exceptioncontext;
		private String razaosocial;
		private String nomefantasia;
		private String sexo;
		private String nomepai;
		private String nomemae;
		private String nomeconjuge;
		/// <summary>
		/// Unlike the other fields, this one and numeroRG keep mixed case, and their NomeCampo
		/// values repeat that casing exactly rather than being all lowercase.
		/// </summary>
		private String numeroCPFCNPJCodigo;
		private String numeroinscricaoestadual;
		private String numeroRG;
		private String orgaoexpedidorrg;
		private Nullable<DateTime> dataemissaorg;
		private Nullable<DateTime> datanascimento;
		private String email;
		private String dddfone1;
		private String fone1;
		private String dddfone2;
		private String fone2;
		private String dddfax;
		private String fax;
		private String enderecopais;
		private String enderecoestado;
		private String enderecocidade;
		/// <summary>
		/// The two IBGE code fields are Nullable&lt;Int32&gt;, so a missing code stays null instead
		/// of reading as 0.
		/// </summary>
		private Nullable<Int32> enderecocidadecodigoibge;
		private String enderecobairro;
		private String enderecorua;
		private String endereconumero;
		private String enderecocomplemento;
		private String enderecocep;
		/// <summary>
		/// Latitude and longitude use Nullable&lt;Decimal&gt; rather than double, which keeps the
		/// fourteen declared decimal places exact when the values are stored.
		/// </summary>
		private Nullable<Decimal> enderecolatitude;
		private Nullable<Decimal> enderecolongitude;
		private String naturalidadepais;
		private String naturalidadeestado;
		private String naturalidadecidade;
		private Nullable<Int32> naturalidadecidadecodigoibge;
		/// <summary>
		/// The two residence-time fields are plain Int32, so when no value is set they read as 0,
		/// and a caller cannot tell "not provided" from "zero years" or "zero months".
		/// </summary>
		private Int32 temporesidenciaanos;
		private Int32 temporesidenciameses;
		private String codigoexternoenderecopais;
		#endregion
		#region Construtores
		/// <summary>
		/// Only default values are set here: reference and nullable fields start as null, Erro as
		/// false, and both residence counters as 0, so callers must fill the properties after
		/// construction.
		/// </summary>
		public GerenciamentoRiscoSelectClienteRetorno()
		{
		}
		#endregion
		#region Propriedades
		/// <summary>
		/// Every attribute block in this class sets PrimaryKey to false, so none of these columns
		/// is marked as a key; most varchar columns give TamanhoSql 0 instead of a length.
		/// </summary>
		[AtributoCampo(
		NomeCampo = "erro",
		TipoSql = "boolean",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = DbType.Boolean)]
		public bool Erro
		{
			// Getters only return the backing field, with no conversion or lazy loading.
			get { return this.erro; }
			set
			{
				// OnPropertyChanging must run before the assignment because it receives this.erro,
				// which at this point still holds the old value; moving it after the assignment
				// would pass the new value twice.
				OnPropertyChanging("Erro",this.erro,value);
				// No equality check comes first, so assigning the same value still raises both
				// notifications.
				this.erro = value;
				// OnPropertyChanged runs only after the field is stored, so a handler that reads
				// Erro sees the new value.
				OnPropertyChanged("Erro");
			}
		}
		/// <summary>
		/// Mensagem and ExceptionContext map to varchar columns with no declared size and no
		/// default, so they stay null until something assigns them.
		/// </summary>
		[AtributoCampo(
		NomeCampo = "mensagem",
		TipoSql = "varchar",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = DbType.String)]
		public String Mensagem
		{
			get { return this.mensagem; }
			set
			{
				// The property name is passed as a string literal and must match the property
				// exactly; renaming the property without updating this literal sends notifications
				// under the old name.
				OnPropertyChanging("Mensagem",this.mensagem,value);
				this.mensagem = value;
				OnPropertyChanged("Mensagem");
			}
		}
		[AtributoCampo(
		NomeCampo = "exceptioncontext",
		TipoSql = "varchar",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = DbType.String)]
		public String ExceptionContext
		{
			get { return this.exceptioncontext; }
			set
			{
				OnPropertyChanging("ExceptionContext",this.exceptioncontext,value);
				this.exceptioncontext = value;
				OnPropertyChanged("ExceptionContext");
			}
		}
		[AtributoCampo(
		NomeCampo = "razaosocial",
		TipoSql = "varchar",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = DbType.String)]
		public String RazaoSocial
		{
			get { return this.razaosocial; }
			set
			{
				OnPropertyChanging("RazaoSocial",this.razaosocial,value);
				this.razaosocial = value;
				OnPropertyChanged("RazaoSocial");
			}
		}
		[AtributoCampo(
		NomeCampo = "nomefantasia",
		TipoSql = "varchar",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = DbType.String)]
		public String NomeFantasia
		{
			get { return this.nomefantasia; }
			set
			{
				OnPropertyChanging("NomeFantasia",this.nomefantasia,value);
				this.nomefantasia = value;
				OnPropertyChanged("NomeFantasia");
			}
		}
		[AtributoCampo(
		NomeCampo = "sexo",
		TipoSql = "varchar",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = DbType.String)]
		public String Sexo
		{
			get { return this.sexo; }
			set
			{
				OnPropertyChanging("Sexo",this.sexo,value);
				this.sexo = value;
				OnPropertyChanged("Sexo");
			}
		}
		[AtributoCampo(
		NomeCampo = "nomepai",
		TipoSql = "varchar",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = DbType.String)]
		public String NomePai
		{
			get { return this.nomepai; }
			set
			{
				OnPropertyChanging("NomePai",this.nomepai,value);
				this.nomepai = value;
				OnPropertyChanged("NomePai");
			}
		}
		[AtributoCampo(
		NomeCampo = "nomemae",
		TipoSql = "varchar",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = DbType.String)]
		public String NomeMae
		{
			get { return this.nomemae; }
			set
			{
				OnPropertyChanging("NomeMae",this.nomemae,value);
				this.nomemae = value;
				OnPropertyChanged("NomeMae");
			}
		}
		[AtributoCampo(
		NomeCampo = "nomeconjuge",
		TipoSql = "varchar",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = DbType.String)]
		public String NomeConjuge
		{
			get { return this.nomeconjuge; }
			set
			{
				OnPropertyChanging("NomeConjuge",this.nomeconjuge,value);
				this.nomeconjuge = value;
				OnPropertyChanged("NomeConjuge");
			}
		}
		/// <summary>
		/// NomeCampo here is "numeroCPFCNPJCodigo", so any lookup by column name must use this
		/// mixed-case form rather than an all-lowercase one.
		/// </summary>
		[AtributoCampo(
		NomeCampo = "numeroCPFCNPJCodigo",
		TipoSql = "varchar",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = DbType.String)]
		public String NumeroCPFCNPJCodigo
		{
			get { return this.numeroCPFCNPJCodigo; }
			set
			{
				OnPropertyChanging("NumeroCPFCNPJCodigo",this.numeroCPFCNPJCodigo,value);
				this.numeroCPFCNPJCodigo = value;
				OnPropertyChanged("NumeroCPFCNPJCodigo");
			}
		}
		[AtributoCampo(
		NomeCampo = "numeroinscricaoestadual",
		TipoSql = "varchar",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = DbType.String)]
		public String NumeroInscricaoEstadual
		{
			get { return this.numeroinscricaoestadual; }
			set
			{
				OnPropertyChanging("NumeroInscricaoEstadual",this.numeroinscricaoestadual,value);
				this.numeroinscricaoestadual = value;
				OnPropertyChanged("NumeroInscricaoEstadual");
			}
		}
		[AtributoCampo(
		NomeCampo = "numeroRG",
		TipoSql = "varchar",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = DbType.String)]
		public String NumeroRG
		{
			get { return this.numeroRG; }
			set
			{
				OnPropertyChanging("NumeroRG",this.numeroRG,value);
				this.numeroRG = value;
				OnPropertyChanged("NumeroRG");
			}
		}
		[AtributoCampo(
		NomeCampo = "orgaoexpedidorrg",
		TipoSql = "varchar",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = DbType.String)]
		public String OrgaoExpedidorRG
		{
			get { return this.orgaoexpedidorrg; }
			set
			{
				OnPropertyChanging("OrgaoExpedidorRG",this.orgaoexpedidorrg,value);
				this.orgaoexpedidorrg = value;
				OnPropertyChanged("OrgaoExpedidorRG");
			}
		}
		/// <summary>
		/// DataNascimento is the only property in this class marked Obrigatorio = true, even though
		/// its type is Nullable&lt;DateTime&gt; and null can be assigned without any check in the
		/// setter.
		/// </summary>
		[AtributoCampo(
		NomeCampo = "datanascimento",
		TipoSql = "timestamp",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = true,
		ValorPadrao = null,
		DbType = DbType.DateTime)]
		public Nullable<DateTime> DataNascimento
		{
			get { return this.datanascimento; }
			set
			{
				// For a nullable value type, the old and new values are boxed when passed, so a
				// null date arrives as a null reference rather than as a default DateTime.
				OnPropertyChanging("DataNascimento",this.datanascimento,value);
				this.datanascimento = value;
				OnPropertyChanged("DataNascimento");
			}
		}
		[AtributoCampo(
		NomeCampo = "email",
		TipoSql = "varchar",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = DbType.String)]
		public String Email
		{
			get { return this.email; }
			set
			{
				OnPropertyChanging("Email",this.email,value);
				this.email = value;
				OnPropertyChanged("Email");
			}
		}
		/// <summary>
		/// Each phone number is split into a DDD field and a number field, stored as two separate
		/// strings with no combining or formatting in this class.
		/// </summary>
		[AtributoCampo(
		NomeCampo = "dddfone1",
		TipoSql = "varchar",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = DbType.String)]
		public String DDDFone1
		{
			get { return this.dddfone1; }
			set
			{
				OnPropertyChanging("DDDFone1",this.dddfone1,value);
				this.dddfone1 = value;
				OnPropertyChanged("DDDFone1");
			}
		}
		[AtributoCampo(
		NomeCampo = "fone1",
		TipoSql = "varchar",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = DbType.String)]
		public String Fone1
		{
			get { return this.fone1; }
			set
			{
				OnPropertyChanging("Fone1",this.fone1,value);
				this.fone1 = value;
				OnPropertyChanged("Fone1");
			}
		}
		[AtributoCampo(
		NomeCampo = "dddfone2",
		TipoSql = "varchar",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = DbType.String)]
		public String DDDFone2
		{
			get { return this.dddfone2; }
			set
			{
				OnPropertyChanging("DDDFone2",this.dddfone2,value);
				this.dddfone2 = value;
				OnPropertyChanged("DDDFone2");
			}
		}
		[AtributoCampo(
		NomeCampo = "fone2",
		TipoSql = "varchar",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = DbType.String)]
		public String Fone2
		{
			get { return this.fone2; }
			set
			{
				OnPropertyChanging("Fone2",this.fone2,value);
				this.fone2 = value;
				OnPropertyChanged("Fone2");
			}
		}
		/// <summary>
		/// The property name DDDfax keeps a lowercase "fax", and the literal in its setter repeats
		/// that exact spelling, so any code that binds by name must use it too.
		/// </summary>
		[AtributoCampo(
		NomeCampo = "dddfax",
		TipoSql = "varchar",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = DbType.String)]
		public String DDDfax
		{
			get { return this.dddfax; }
			set
			{
				// As in every setter here, the name string matches the property name rather than
				// the column name "dddfax".
				OnPropertyChanging("DDDfax",this.dddfax,value);
				this.dddfax = value;
				OnPropertyChanged("DDDfax");
			}
		}
		[AtributoCampo(
		NomeCampo = "fax",
		TipoSql = "varchar",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = DbType.String)]
		public String Fax
		{
			get { return this.fax; }
			set
			{
				OnPropertyChanging("Fax",this.fax,value);
				this.fax = value;
				OnPropertyChanged("Fax");
			}
		}
		[AtributoCampo(
		NomeCampo = "enderecopais",
		TipoSql = "varchar",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = DbType.String)]
		public String EnderecoPais
		{
			get { return this.enderecopais; }
			set
			{
				OnPropertyChanging("EnderecoPais",this.enderecopais,value);
				this.enderecopais = value;
				OnPropertyChanged("EnderecoPais");
			}
		}
		[AtributoCampo(
		NomeCampo = "enderecoestado",
		TipoSql = "varchar",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = DbType.String)]
		public String EnderecoEstado
		{
			get { return this.enderecoestado; }
			set
			{
				OnPropertyChanging("EnderecoEstado",this.enderecoestado,value);
				this.enderecoestado = value;
				OnPropertyChanged("EnderecoEstado");
			}
		}
		[AtributoCampo(
		NomeCampo = "enderecocidade",
		TipoSql = "varchar",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = DbType.String)]
		public String EnderecoCidade
		{
			get { return this.enderecocidade; }
			set
			{
				OnPropertyChanging("EnderecoCidade",this.enderecocidade,value);
				this.enderecocidade = value;
				OnPropertyChanged("EnderecoCidade");
			}
		}
		/// <summary>
		/// TipoSql "int4" pairs with DbType.Int32, a four-byte integer, matching the
		/// Nullable&lt;Int32&gt; property type.
		/// </summary>
		[AtributoCampo(
		NomeCampo = "enderecocidadecodigoibge",
		TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = DbType.Int32)]
		public Nullable<Int32> EnderecoCidadeCodigoIBGE
		{
			get { return this.enderecocidadecodigoibge; }
			set
			{
				OnPropertyChanging("EnderecoCidadeCodigoIBGE",this.enderecocidadecodigoibge,value);
				this.enderecocidadecodigoibge = value;
				OnPropertyChanged("EnderecoCidadeCodigoIBGE");
			}
		}
		[AtributoCampo(
		NomeCampo = "enderecobairro",
		TipoSql = "varchar",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = DbType.String)]
		public String EnderecoBairro
		{
			get { return this.enderecobairro; }
			set
			{
				OnPropertyChanging("EnderecoBairro",this.enderecobairro,value);
				this.enderecobairro = value;
				OnPropertyChanged("EnderecoBairro");
			}
		}
		[AtributoCampo(
		NomeCampo = "enderecorua",
		TipoSql = "varchar",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = DbType.String)]
		public String EnderecoRua
		{
			get { return this.enderecorua; }
			set
			{
				OnPropertyChanging("EnderecoRua",this.enderecorua,value);
				this.enderecorua = value;
				OnPropertyChanged("EnderecoRua");
			}
		}
		[AtributoCampo(
		NomeCampo = "endereconumero",
		TipoSql = "varchar",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = DbType.String)]
		public String EnderecoNumero
		{
			get { return this.endereconumero; }
			set
			{
				OnPropertyChanging("EnderecoNumero",this.endereconumero,value);
				this.endereconumero = value;
				OnPropertyChanged("EnderecoNumero");
			}
		}
		[AtributoCampo(
		NomeCampo = "enderecocomplemento",
		TipoSql = "varchar",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = DbType.String)]
		public String EnderecoComplemento
		{
			get { return this.enderecocomplemento; }
			set
			{
				OnPropertyChanging("EnderecoComplemento",this.enderecocomplemento,value);
				this.enderecocomplemento = value;
				OnPropertyChanged("EnderecoComplemento");
			}
		}
		[AtributoCampo(
		NomeCampo = "enderecocep",
		TipoSql = "varchar",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = DbType.String)]
		public String EnderecoCep
		{
			get { return this.enderecocep; }
			set
			{
				OnPropertyChanging("EnderecoCep",this.enderecocep,value);
				this.enderecocep = value;
				OnPropertyChanged("EnderecoCep");
			}
		}
		/// <summary>
		/// Read as numeric(17,14), the column allows three digits before the point and fourteen
		/// after, so a value such as -46.63330940000000 fits. Unlike the other attributes, this one
		/// sets ValorPadrao to 0 and gives no DbType.
		/// </summary>
		[AtributoCampo(
		NomeCampo = "enderecolatitude",
		TipoSql = "numeric",
		TamanhoSql = 17,
		PrimaryKey = false,
		Decimais = 14,
		Obrigatorio = false,
		ValorPadrao = 0)]
		public Nullable<Decimal> EnderecoLatitude
		{
			get { return this.enderecolatitude; }
			set
			{
				// The setter does not clamp or round, so any decimal with more than fourteen
				// places is stored here as given.
				OnPropertyChanging("EnderecoLatitude",this.enderecolatitude,value);
				this.enderecolatitude = value;
				OnPropertyChanged("EnderecoLatitude");
			}
		}
		/// <summary>
		/// Longitude uses the same numeric(17,14) shape as latitude: three integer digits are
		/// enough for -180.00000000000000, the widest value in that range.
		/// </summary>
		[AtributoCampo(
		NomeCampo = "enderecolongitude",
		TipoSql = "numeric",
		TamanhoSql = 17,
		PrimaryKey = false,
		Decimais = 14,
		Obrigatorio = false,
		ValorPadrao = 0)]
		public Nullable<Decimal> EnderecoLongitude
		{
			get { return this.enderecolongitude; }
			set
			{
				OnPropertyChanging("EnderecoLongitude",this.enderecolongitude,value);
				this.enderecolongitude = value;
				OnPropertyChanged("EnderecoLongitude");
			}
		}
		[AtributoCampo(
		NomeCampo = "naturalidadepais",
		TipoSql = "varchar",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = DbType.String)]
		public String NaturalidadePais
		{
			get { return this.naturalidadepais; }
			set
			{
				OnPropertyChanging("NaturalidadePais",this.naturalidadepais,value);
				this.naturalidadepais = value;
				OnPropertyChanged("NaturalidadePais");
			}
		}
		[AtributoCampo(
		NomeCampo = "naturalidadeestado",
		TipoSql = "varchar",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = DbType.String)]
		public String NaturalidadeEstado
		{
			get { return this.naturalidadeestado; }
			set
			{
				OnPropertyChanging("NaturalidadeEstado",this.naturalidadeestado,value);
				this.naturalidadeestado = value;
				OnPropertyChanged("NaturalidadeEstado");
			}
		}
		[AtributoCampo(
		NomeCampo = "naturalidadecidade",
		TipoSql = "varchar",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = DbType.String)]
		public String NaturalidadeCidade
		{
			get { return this.naturalidadecidade; }
			set
			{
				OnPropertyChanging("NaturalidadeCidade",this.naturalidadecidade,value);
				this.naturalidadecidade = value;
				OnPropertyChanged("NaturalidadeCidade");
			}
		}
		/// <summary>
		/// The birthplace block repeats the address pattern of country, state and city strings plus
		/// a nullable IBGE code, mapped to separate columns with the naturalidade prefix.
		/// </summary>
		[AtributoCampo(
		NomeCampo = "naturalidadecidadecodigoibge",
		TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = DbType.Int32)]
		public Nullable<Int32> NaturalidadeCidadeCodigoIBGE
		{
			get { return this.naturalidadecidadecodigoibge; }
			set
			{
				OnPropertyChanging("NaturalidadeCidadeCodigoIBGE",this.naturalidadecidadecodigoibge,value);
				this.naturalidadecidadecodigoibge = value;
				OnPropertyChanged("NaturalidadeCidadeCodigoIBGE");
			}
		}
		/// <summary>
		/// The attribute gives ValorPadrao = null, but the property is a non-nullable Int32, so the
		/// field itself always holds a number, starting at 0.
		/// </summary>
		[AtributoCampo(
		NomeCampo = "temporesidenciaanos",
		TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = DbType.Int32)]
		public Int32 TempoResidenciaAnos
		{
			get { return this.temporesidenciaanos; }
			set
			{
				// Passing this.temporesidenciaanos boxes the old Int32, so a handler receives 0
				// rather than null when nothing was set before.
				OnPropertyChanging("TempoResidenciaAnos",this.temporesidenciaanos,value);
				this.temporesidenciaanos = value;
				OnPropertyChanged("TempoResidenciaAnos");
			}
		}
		/// <summary>
		/// Years and months are kept as two independent counters; no code here normalizes them, so
		/// 1 year and 14 months stays as 1 and 14 rather than becoming 2 and 2.
		/// </summary>
		[AtributoCampo(
		NomeCampo = "temporesidenciameses",
		TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = DbType.Int32)]
		public Int32 TempoResidenciaMeses
		{
			get { return this.temporesidenciameses; }
			set
			{
				OnPropertyChanging("TempoResidenciaMeses",this.temporesidenciameses,value);
				this.temporesidenciameses = value;
				OnPropertyChanged("TempoResidenciaMeses");
			}
		}
		/// <summary>
		/// This string is separate from EnderecoPais, so setting one never updates the other.
		/// </summary>
		[AtributoCampo(
		NomeCampo = "codigoexternoenderecopais",
		TipoSql = "varchar",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType = DbType.String)]
		public String CodigoExternoEnderecoPais
		{
			get { return this.codigoexternoenderecopais; }
			set
			{
				// This setter keeps the same order as every other setter in the class:
				// OnPropertyChanging with the old value, then the assignment, then
				// OnPropertyChanged.
				OnPropertyChanging("CodigoExternoEnderecoPais",this.codigoexternoenderecopais,value);
				this.codigoexternoenderecopais = value;
				OnPropertyChanged("CodigoExternoEnderecoPais");
			}
		}
		#endregion
	}
}
