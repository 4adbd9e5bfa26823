/*
 * Holds one flat record of person, document, licence, contact, address, origin and external-code
 * values, plus an error flag, a message and an exception-context string, as private fields behind
 * public properties. Every setter takes the same three steps. It passes the property name, the
 * current value and the incoming value to OnPropertyChanging from BaseTypes, stores the value, and
 * then calls OnPropertyChanged with the name. Each property also carries an AtributoCampo
 * attribute that gives a column name, a SQL type name and a System.Data DbType for it. No member
 * here reads, converts or validates the stored values; the class only keeps them and reports each
 * change.
 */
using System;
using System.Data;
namespace DrateVio.Virtual.Types.SolriRa
{
	/// <summary>
	/// Runtime serializers that honour this attribute write the private fields declared below.
	/// Renaming or retyping a field therefore changes the serialized shape of instances that are
	/// already stored or sent elsewhere, even when the public property keeps its name.
	/// </summary>
	[Serializable]
	public class  GerenciamentoRiscoSelectMotoristaRetorno : BaseTypes
	{

	#region fields

		/// <summary>
		/// erro, mensagem and exceptioncontext sit beside the record fields, with no code here
		/// linking them. Setting Erro neither fills nor clears the other two, and none of the three
		/// affects the other properties, so a caller must set each one explicitly.
		/// </summary>
		bool erro;
		string mensagem;
		string exceptioncontext;
		/// <summary>
		/// Every string field starts as null. A record into which nothing was assigned reports
		/// null, not an empty string, and no setter turns null into anything else.
		/// </summary>
		string razaosocial;
		string apelido;
		string sexo;
		string nomepai;
		string nomemae;
		string nomeconjuge;
		/// <summary>
		/// Document and licence numbers are kept as strings. Leading zeros and any punctuation
		/// survive exactly as assigned, and no length, format or check-digit test is made when they
		/// are set.
		/// </summary>
		string numeroCPF;
		string numerocadastrocontribuinteestrangeiro;
		string numeroRG;
		string numeroCNH;
		string numeroRegistroCNH;
		string orgaoemissorCNH;
		string numeroMOPP;
		string numeroMatriculaFuncionario;
		string orgaoexpedidorrg;
		string paisexpedicaorg;
		string ufexpedicaorg;
		string cidadeexpedicaorg;
		string categoriaCNH;
		string ufCNH;
		/// <summary>
		/// The date fields are DateTime? and default to null, so an absent date stays distinct from
		/// DateTime.MinValue. The time of day and DateTimeKind are stored exactly as given, and no
		/// field is compared with another. For example, a licence expiry earlier than its issue
		/// date is kept unchanged.
		/// </summary>
		DateTime? dataemissaodocumento;
		DateTime? datanascimento;
		DateTime? dataemissaocnh;
		DateTime? dataemissaoprimeiracnh;
		DateTime? datavencimentocnh;
		DateTime? datavencimentoMOPP;
		DateTime? datavencimentoASO;
		DateTime? datavencimentoREC;
		DateTime? datavencimentoPSI;
		DateTime? datacontratacao;
		/// <summary>
		/// Area codes and numbers are held as separate string pairs: dddfone1/fone1, dddfone2/fone2
		/// and dddfax/fax. Nothing here joins or checks a pair, so a caller that needs a full
		/// number must combine both halves itself.
		/// </summary>
		string email;
		string dddfone1;
		string fone1;
		string dddfone2;
		string fone2;
		string dddfax;
		string fax;
		string enderecopais;
		string enderecoestado;
		string enderecocidade;
		/// <summary>
		/// This city code, naturalidadecidadecodigoibge and codigocidadeibgecnh are int?, so a
		/// missing code is null. A value of 0 is stored as 0 and is not treated as missing.
		/// </summary>
		int? enderecocidadecodigoibge;
		string enderecobairro;
		string enderecorua;
		string endereconumero;
		string enderecocomplemento;
		string enderecocep;
		/// <summary>
		/// The origin fields mirror the address fields (country, state, city, city code) but are
		/// stored separately. Changing one group never changes the other.
		/// </summary>
		string naturalidadepais;
		string naturalidadeestado;
		string naturalidadecidade;
		int? naturalidadecidadecodigoibge;
		/// <summary>
		/// The residence-time pair are the only non-nullable numeric fields here. An unset value
		/// reads as 0 and cannot be told apart from an explicit zero.
		/// </summary>
		int temporesidenciaanos;
		int temporesidenciameses;
		/// <summary>
		/// These fields hold codes as opaque strings. The class never checks them against the
		/// descriptive fields they sit beside, such as enderecopais or ufCNH, so a code and its
		/// text can disagree if they are set independently.
		/// </summary>
		string codigoexternonacionalidade;
		string codigoexternopais;
		string codigoexternouf;
		string codigoexternocidade;
		string codigoexternoorgaoexpedidorrg;
		string codigoexternoperfilprofissional;
		string codigoexternoentidadeMOPP;
		string codigoexternoprofissao;
		string codigoexternoestadocivil;
		string codigoexternosituacaoresidencial;
		string codigoexternonaturalidade;
		/// <summary>
		/// Company identifiers are plain strings. No length, digit or formatting rule is applied
		/// when they are assigned.
		/// </summary>
		string cnpjempresasolicitante;
		string codigoexternoufcnh;
		string codigoexternotipoendereco;
		string codigoexternooperacao;
		string cnpjcpfcodigoempresaescolta;
		string numerorenachcarteirahabilitacao;
		string codigosegurancacarteirahabilitacao;
		/// <summary>
		/// This is the third nullable city code, and it is the only one whose field name puts the
		/// code before the word for city.
		/// </summary>
		int? codigocidadeibgecnh;

	#endregion

	#region Properties

		/// <summary>
		/// NomeCampo repeats the backing field's spelling exactly. TipoSql names the SQL type and
		/// DbType gives the matching System.Data type. In this class "boolean"/DbType.Boolean
		/// appears only here, beside "varchar"/String, "timestamp"/DateTime and "int4"/Int32.
		/// </summary>
		[AtributoCampo(NomeCampo="erro", TipoSql= "boolean", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.Boolean)]
		public bool Erro
		{
			get { return erro; }
			set
			{
				// OnPropertyChanging runs before the store, so a handler still finds the old value
				// in the field and also receives both old and new values as arguments. There is no
				// equality check, so assigning the value the field already holds still raises both
				// notifications.
				OnPropertyChanging("Erro", erro, value);
				// If OnPropertyChanging throws, execution never reaches this assignment. The field
				// keeps its old value and OnPropertyChanged is skipped.
				erro = value;
				// OnPropertyChanged runs after the store, so anything it triggers reads the new
				// value through the getter.
				OnPropertyChanged("Erro");
			}
		}

		/// <summary>
		/// Like every attribute in this class, this one sets TamanhoSql=0, Decimais=0 and
		/// ValorPadrao=null. The metadata therefore carries no length, scale or default that would
		/// set one varchar column apart from another.
		/// </summary>
		[AtributoCampo(NomeCampo="mensagem", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string Mensagem
		{
			get { return mensagem; }
			set
			{
				// The names passed to both notification calls are string literals that match the
				// property name. Renaming the property without editing both strings leaves its
				// notifications reporting the old name.
				OnPropertyChanging("Mensagem", mensagem, value);
				mensagem = value;
				OnPropertyChanged("Mensagem");
			}
		}

		[AtributoCampo(NomeCampo="exceptioncontext", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string ExceptionContext
		{
			get { return exceptioncontext; }
			set
			{
				// ExceptionContext is handled the same way as Mensagem. Any text is stored as
				// given and no length limit is applied here.
				OnPropertyChanging("ExceptionContext", exceptioncontext, value);
				exceptioncontext = value;
				OnPropertyChanged("ExceptionContext");
			}
		}

		[AtributoCampo(NomeCampo="razaosocial", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string RazaoSocial
		{
			get { return razaosocial; }
			set
			{
				OnPropertyChanging("RazaoSocial", razaosocial, value);
				razaosocial = value;
				OnPropertyChanged("RazaoSocial");
			}
		}

		[AtributoCampo(NomeCampo="apelido", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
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

		[AtributoCampo(NomeCampo="sexo", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string Sexo
		{
			get { return sexo; }
			set
			{
				OnPropertyChanging("Sexo", sexo, value);
				sexo = value;
				OnPropertyChanged("Sexo");
			}
		}

		[AtributoCampo(NomeCampo="nomepai", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string NomePai
		{
			get { return nomepai; }
			set
			{
				OnPropertyChanging("NomePai", nomepai, value);
				nomepai = value;
				OnPropertyChanged("NomePai");
			}
		}

		[AtributoCampo(NomeCampo="nomemae", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string NomeMae
		{
			get { return nomemae; }
			set
			{
				OnPropertyChanging("NomeMae", nomemae, value);
				nomemae = value;
				OnPropertyChanged("NomeMae");
			}
		}

		[AtributoCampo(NomeCampo="nomeconjuge", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string NomeConjuge
		{
			get { return nomeconjuge; }
			set
			{
				OnPropertyChanging("NomeConjuge", nomeconjuge, value);
				nomeconjuge = value;
				OnPropertyChanged("NomeConjuge");
			}
		}

		/// <summary>
		/// NomeCampo keeps the field's mixed case, "numeroCPF", while the property is NumeroCPF and
		/// the notification name is "NumeroCPF". Code that matches columns must use the attribute
		/// spelling, and handlers that match changes must use the property spelling.
		/// </summary>
		[AtributoCampo(NomeCampo="numeroCPF", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string NumeroCPF
		{
			get { return numeroCPF; }
			set
			{
				OnPropertyChanging("NumeroCPF", numeroCPF, value);
				numeroCPF = value;
				OnPropertyChanged("NumeroCPF");
			}
		}

		/// <summary>
		/// The column name is the lower-case run of the whole property name. It is the longest
		/// NomeCampo in the class and is spelled exactly like its backing field.
		/// </summary>
		[AtributoCampo(NomeCampo="numerocadastrocontribuinteestrangeiro", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string NumeroCadastroContribuinteEstrangeiro
		{
			get { return numerocadastrocontribuinteestrangeiro; }
			set
			{
				OnPropertyChanging("NumeroCadastroContribuinteEstrangeiro", numerocadastrocontribuinteestrangeiro, value);
				numerocadastrocontribuinteestrangeiro = value;
				OnPropertyChanged("NumeroCadastroContribuinteEstrangeiro");
			}
		}

		[AtributoCampo(NomeCampo="numeroRG", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string NumeroRG
		{
			get { return numeroRG; }
			set
			{
				OnPropertyChanging("NumeroRG", numeroRG, value);
				numeroRG = value;
				OnPropertyChanged("NumeroRG");
			}
		}

		[AtributoCampo(NomeCampo="numeroCNH", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string NumeroCNH
		{
			get { return numeroCNH; }
			set
			{
				OnPropertyChanging("NumeroCNH", numeroCNH, value);
				numeroCNH = value;
				OnPropertyChanged("NumeroCNH");
			}
		}

		/// <summary>
		/// NumeroCNH and NumeroRegistroCNH are separate strings. Setting one does not copy to,
		/// check or clear the other.
		/// </summary>
		[AtributoCampo(NomeCampo="numeroRegistroCNH", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string NumeroRegistroCNH
		{
			get { return numeroRegistroCNH; }
			set
			{
				OnPropertyChanging("NumeroRegistroCNH", numeroRegistroCNH, value);
				numeroRegistroCNH = value;
				OnPropertyChanged("NumeroRegistroCNH");
			}
		}

		[AtributoCampo(NomeCampo="orgaoemissorCNH", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string OrgaoEmissorCNH
		{
			get { return orgaoemissorCNH; }
			set
			{
				OnPropertyChanging("OrgaoEmissorCNH", orgaoemissorCNH, value);
				orgaoemissorCNH = value;
				OnPropertyChanged("OrgaoEmissorCNH");
			}
		}

		[AtributoCampo(NomeCampo="numeroMOPP", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string NumeroMOPP
		{
			get { return numeroMOPP; }
			set
			{
				OnPropertyChanging("NumeroMOPP", numeroMOPP, value);
				numeroMOPP = value;
				OnPropertyChanged("NumeroMOPP");
			}
		}

		/// <summary>
		/// The employee number is a string, not an int, so any leading zeros and non-digit
		/// characters are kept as given.
		/// </summary>
		[AtributoCampo(NomeCampo="numeroMatriculaFuncionario", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string NumeroMatriculaFuncionario
		{
			get { return numeroMatriculaFuncionario; }
			set
			{
				OnPropertyChanging("NumeroMatriculaFuncionario", numeroMatriculaFuncionario, value);
				numeroMatriculaFuncionario = value;
				OnPropertyChanged("NumeroMatriculaFuncionario");
			}
		}

		/// <summary>
		/// The four RG issuing fields (issuer, country, state, city) are independent strings.
		/// Nothing requires them to be set together or to agree with CodigoExternoOrgaoExpedidorRG.
		/// </summary>
		[AtributoCampo(NomeCampo="orgaoexpedidorrg", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string OrgaoExpedidorRG
		{
			get { return orgaoexpedidorrg; }
			set
			{
				OnPropertyChanging("OrgaoExpedidorRG", orgaoexpedidorrg, value);
				orgaoexpedidorrg = value;
				OnPropertyChanged("OrgaoExpedidorRG");
			}
		}

		[AtributoCampo(NomeCampo="paisexpedicaorg", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string PaisExpedicaoRG
		{
			get { return paisexpedicaorg; }
			set
			{
				OnPropertyChanging("PaisExpedicaoRG", paisexpedicaorg, value);
				paisexpedicaorg = value;
				OnPropertyChanged("PaisExpedicaoRG");
			}
		}

		[AtributoCampo(NomeCampo="ufexpedicaorg", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string UFExpedicaoRG
		{
			get { return ufexpedicaorg; }
			set
			{
				OnPropertyChanging("UFExpedicaoRG", ufexpedicaorg, value);
				ufexpedicaorg = value;
				OnPropertyChanged("UFExpedicaoRG");
			}
		}

		[AtributoCampo(NomeCampo="cidadeexpedicaorg", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string CidadeExpedicaoRG
		{
			get { return cidadeexpedicaorg; }
			set
			{
				OnPropertyChanging("CidadeExpedicaoRG", cidadeexpedicaorg, value);
				cidadeexpedicaorg = value;
				OnPropertyChanged("CidadeExpedicaoRG");
			}
		}

		[AtributoCampo(NomeCampo="categoriaCNH", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string CategoriaCNH
		{
			get { return categoriaCNH; }
			set
			{
				OnPropertyChanging("CategoriaCNH", categoriaCNH, value);
				categoriaCNH = value;
				OnPropertyChanged("CategoriaCNH");
			}
		}

		/// <summary>
		/// UFCNH is the text value and CodigoExternoUFCNH is a separate code string. Each setter
		/// notifies only its own name.
		/// </summary>
		[AtributoCampo(NomeCampo="ufCNH", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string UFCNH
		{
			get { return ufCNH; }
			set
			{
				OnPropertyChanging("UFCNH", ufCNH, value);
				ufCNH = value;
				OnPropertyChanged("UFCNH");
			}
		}

		/// <summary>
		/// The date attributes, from this one through DataContratacao, are the only ones in the
		/// class with Obrigatorio=true, and all pair "timestamp" with DbType.DateTime. The setters
		/// themselves apply no check, so null is stored and reported like any other value.
		/// </summary>
		[AtributoCampo(NomeCampo="dataemissaodocumento", TipoSql= "timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType= DbType.DateTime)]
		public DateTime? DataEmissaoDocumento
		{
			get { return dataemissaodocumento; }
			set
			{
				// Both arguments may be null here. Handlers of the changing notification for any
				// DateTime? or int? property must accept a null old value, a null new value, or
				// both.
				OnPropertyChanging("DataEmissaoDocumento", dataemissaodocumento, value);
				dataemissaodocumento = value;
				OnPropertyChanged("DataEmissaoDocumento");
			}
		}

		[AtributoCampo(NomeCampo="datanascimento", TipoSql= "timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType= DbType.DateTime)]
		public DateTime? DataNascimento
		{
			get { return datanascimento; }
			set
			{
				OnPropertyChanging("DataNascimento", datanascimento, value);
				datanascimento = value;
				OnPropertyChanged("DataNascimento");
			}
		}

		[AtributoCampo(NomeCampo="dataemissaocnh", TipoSql= "timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType= DbType.DateTime)]
		public DateTime? DataEmissaoCNH
		{
			get { return dataemissaocnh; }
			set
			{
				OnPropertyChanging("DataEmissaoCNH", dataemissaocnh, value);
				dataemissaocnh = value;
				OnPropertyChanged("DataEmissaoCNH");
			}
		}

		[AtributoCampo(NomeCampo="dataemissaoprimeiracnh", TipoSql= "timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType= DbType.DateTime)]
		public DateTime? DataEmissaoPrimeiraCNH
		{
			get { return dataemissaoprimeiracnh; }
			set
			{
				OnPropertyChanging("DataEmissaoPrimeiraCNH", dataemissaoprimeiracnh, value);
				dataemissaoprimeiracnh = value;
				OnPropertyChanged("DataEmissaoPrimeiraCNH");
			}
		}

		/// <summary>
		/// Several expiry dates follow this one as separate fields. None is derived from an issue
		/// date, so each must be assigned on its own.
		/// </summary>
		[AtributoCampo(NomeCampo="datavencimentocnh", TipoSql= "timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType= DbType.DateTime)]
		public DateTime? DataVencimentoCNH
		{
			get { return datavencimentocnh; }
			set
			{
				OnPropertyChanging("DataVencimentoCNH", datavencimentocnh, value);
				datavencimentocnh = value;
				OnPropertyChanged("DataVencimentoCNH");
			}
		}

		[AtributoCampo(NomeCampo="datavencimentoMOPP", TipoSql= "timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType= DbType.DateTime)]
		public DateTime? DataVencimentoMOPP
		{
			get { return datavencimentoMOPP; }
			set
			{
				OnPropertyChanging("DataVencimentoMOPP", datavencimentoMOPP, value);
				datavencimentoMOPP = value;
				OnPropertyChanged("DataVencimentoMOPP");
			}
		}

		[AtributoCampo(NomeCampo="datavencimentoASO", TipoSql= "timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType= DbType.DateTime)]
		public DateTime? DataVencimentoASO
		{
			get { return datavencimentoASO; }
			set
			{
				OnPropertyChanging("DataVencimentoASO", datavencimentoASO, value);
				datavencimentoASO = value;
				OnPropertyChanged("DataVencimentoASO");
			}
		}

		[AtributoCampo(NomeCampo="datavencimentoREC", TipoSql= "timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType= DbType.DateTime)]
		public DateTime? DataVencimentoREC
		{
			get { return datavencimentoREC; }
			set
			{
				OnPropertyChanging("DataVencimentoREC", datavencimentoREC, value);
				datavencimentoREC = value;
				OnPropertyChanged("DataVencimentoREC");
			}
		}

		[AtributoCampo(NomeCampo="datavencimentoPSI", TipoSql= "timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType= DbType.DateTime)]
		public DateTime? DataVencimentoPSI
		{
			get { return datavencimentoPSI; }
			set
			{
				OnPropertyChanging("DataVencimentoPSI", datavencimentoPSI, value);
				datavencimentoPSI = value;
				OnPropertyChanged("DataVencimentoPSI");
			}
		}

		/// <summary>
		/// DataContratacao closes the block of date properties. The properties after it go back to
		/// Obrigatorio=false.
		/// </summary>
		[AtributoCampo(NomeCampo="datacontratacao", TipoSql= "timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType= DbType.DateTime)]
		public DateTime? DataContratacao
		{
			get { return datacontratacao; }
			set
			{
				OnPropertyChanging("DataContratacao", datacontratacao, value);
				datacontratacao = value;
				OnPropertyChanged("DataContratacao");
			}
		}

		[AtributoCampo(NomeCampo="email", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string Email
		{
			get { return email; }
			set
			{
				OnPropertyChanging("Email", email, value);
				email = value;
				OnPropertyChanged("Email");
			}
		}

		[AtributoCampo(NomeCampo="dddfone1", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string DDDFone1
		{
			get { return dddfone1; }
			set
			{
				OnPropertyChanging("DDDFone1", dddfone1, value);
				dddfone1 = value;
				OnPropertyChanged("DDDFone1");
			}
		}

		[AtributoCampo(NomeCampo="fone1", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string Fone1
		{
			get { return fone1; }
			set
			{
				OnPropertyChanging("Fone1", fone1, value);
				fone1 = value;
				OnPropertyChanged("Fone1");
			}
		}

		[AtributoCampo(NomeCampo="dddfone2", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string DDDFone2
		{
			get { return dddfone2; }
			set
			{
				OnPropertyChanging("DDDFone2", dddfone2, value);
				dddfone2 = value;
				OnPropertyChanged("DDDFone2");
			}
		}

		[AtributoCampo(NomeCampo="fone2", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string Fone2
		{
			get { return fone2; }
			set
			{
				OnPropertyChanging("Fone2", fone2, value);
				fone2 = value;
				OnPropertyChanged("Fone2");
			}
		}

		/// <summary>
		/// The property is spelled DDDfax, while its siblings are DDDFone1 and DDDFone2. The
		/// notification string matches this spelling, so a handler filtering by name must test for
		/// "DDDfax" exactly.
		/// </summary>
		[AtributoCampo(NomeCampo="dddfax", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string DDDfax
		{
			get { return dddfax; }
			set
			{
				OnPropertyChanging("DDDfax", dddfax, value);
				dddfax = value;
				OnPropertyChanged("DDDfax");
			}
		}

		[AtributoCampo(NomeCampo="fax", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string Fax
		{
			get { return fax; }
			set
			{
				OnPropertyChanging("Fax", fax, value);
				fax = value;
				OnPropertyChanged("Fax");
			}
		}

		[AtributoCampo(NomeCampo="enderecopais", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string EnderecoPais
		{
			get { return enderecopais; }
			set
			{
				OnPropertyChanging("EnderecoPais", enderecopais, value);
				enderecopais = value;
				OnPropertyChanged("EnderecoPais");
			}
		}

		[AtributoCampo(NomeCampo="enderecoestado", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string EnderecoEstado
		{
			get { return enderecoestado; }
			set
			{
				OnPropertyChanging("EnderecoEstado", enderecoestado, value);
				enderecoestado = value;
				OnPropertyChanged("EnderecoEstado");
			}
		}

		[AtributoCampo(NomeCampo="enderecocidade", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string EnderecoCidade
		{
			get { return enderecocidade; }
			set
			{
				OnPropertyChanging("EnderecoCidade", enderecocidade, value);
				enderecocidade = value;
				OnPropertyChanged("EnderecoCidade");
			}
		}

		/// <summary>
		/// "int4" pairs with DbType.Int32 here and for every other integer column. Because the
		/// property is int?, a null assignment is passed to both notifications and stored
		/// unchanged.
		/// </summary>
		[AtributoCampo(NomeCampo="enderecocidadecodigoibge", TipoSql= "int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.Int32)]
		public int? EnderecoCidadeCodigoIBGE
		{
			get { return enderecocidadecodigoibge; }
			set
			{
				OnPropertyChanging("EnderecoCidadeCodigoIBGE", enderecocidadecodigoibge, value);
				enderecocidadecodigoibge = value;
				OnPropertyChanged("EnderecoCidadeCodigoIBGE");
			}
		}

		[AtributoCampo(NomeCampo="enderecobairro", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string EnderecoBairro
		{
			get { return enderecobairro; }
			set
			{
				OnPropertyChanging("EnderecoBairro", enderecobairro, value);
				enderecobairro = value;
				OnPropertyChanged("EnderecoBairro");
			}
		}

		[AtributoCampo(NomeCampo="enderecorua", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string EnderecoRua
		{
			get { return enderecorua; }
			set
			{
				OnPropertyChanging("EnderecoRua", enderecorua, value);
				enderecorua = value;
				OnPropertyChanged("EnderecoRua");
			}
		}

		[AtributoCampo(NomeCampo="endereconumero", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string EnderecoNumero
		{
			get { return endereconumero; }
			set
			{
				OnPropertyChanging("EnderecoNumero", endereconumero, value);
				endereconumero = value;
				OnPropertyChanged("EnderecoNumero");
			}
		}

		[AtributoCampo(NomeCampo="enderecocomplemento", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string EnderecoComplemento
		{
			get { return enderecocomplemento; }
			set
			{
				OnPropertyChanging("EnderecoComplemento", enderecocomplemento, value);
				enderecocomplemento = value;
				OnPropertyChanged("EnderecoComplemento");
			}
		}

		/// <summary>
		/// The postal code is stored as a string, so any leading zero and any separator in it are
		/// kept exactly as assigned.
		/// </summary>
		[AtributoCampo(NomeCampo="enderecocep", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string EnderecoCep
		{
			get { return enderecocep; }
			set
			{
				OnPropertyChanging("EnderecoCep", enderecocep, value);
				enderecocep = value;
				OnPropertyChanged("EnderecoCep");
			}
		}

		[AtributoCampo(NomeCampo="naturalidadepais", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string NaturalidadePais
		{
			get { return naturalidadepais; }
			set
			{
				OnPropertyChanging("NaturalidadePais", naturalidadepais, value);
				naturalidadepais = value;
				OnPropertyChanged("NaturalidadePais");
			}
		}

		[AtributoCampo(NomeCampo="naturalidadeestado", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string NaturalidadeEstado
		{
			get { return naturalidadeestado; }
			set
			{
				OnPropertyChanging("NaturalidadeEstado", naturalidadeestado, value);
				naturalidadeestado = value;
				OnPropertyChanged("NaturalidadeEstado");
			}
		}

		[AtributoCampo(NomeCampo="naturalidadecidade", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string NaturalidadeCidade
		{
			get { return naturalidadecidade; }
			set
			{
				OnPropertyChanging("NaturalidadeCidade", naturalidadecidade, value);
				naturalidadecidade = value;
				OnPropertyChanged("NaturalidadeCidade");
			}
		}

		/// <summary>
		/// This is the origin counterpart of EnderecoCidadeCodigoIBGE at the same position in the
		/// origin group. The two are never copied into each other.
		/// </summary>
		[AtributoCampo(NomeCampo="naturalidadecidadecodigoibge", TipoSql= "int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.Int32)]
		public int? NaturalidadeCidadeCodigoIBGE
		{
			get { return naturalidadecidadecodigoibge; }
			set
			{
				OnPropertyChanging("NaturalidadeCidadeCodigoIBGE", naturalidadecidadecodigoibge, value);
				naturalidadecidadecodigoibge = value;
				OnPropertyChanged("NaturalidadeCidadeCodigoIBGE");
			}
		}

		/// <summary>
		/// This attribute is written with spaces around each "=", but its values follow the same
		/// pattern as the others. Because the property is int, the getter returns 0 when nothing
		/// was assigned, whatever the Obrigatorio flag says.
		/// </summary>
		[AtributoCampo(NomeCampo = "temporesidenciaanos", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int TempoResidenciaAnos
		{
			get { return temporesidenciaanos; }
			set
			{
				OnPropertyChanging("TempoResidenciaAnos", temporesidenciaanos, value);
				temporesidenciaanos = value;
				OnPropertyChanged("TempoResidenciaAnos");
			}
		}

		/// <summary>
		/// Years and months are stored separately and never normalised. A stay of 14 months
		/// assigned as 0 and 14 remains 0 and 14, while 2 years 5 months is 2 and 5. A total such
		/// as 2*12+5 = 29 months must be computed by the caller.
		/// </summary>
		[AtributoCampo(NomeCampo = "temporesidenciameses", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int TempoResidenciaMeses
		{
			get { return temporesidenciameses; }
			set
			{
				OnPropertyChanging("TempoResidenciaMeses", temporesidenciameses, value);
				temporesidenciameses = value;
				OnPropertyChanged("TempoResidenciaMeses");
			}
		}

		/// <summary>
		/// The code properties from here to CodigoExternoNaturalidade are plain strings, each with
		/// its own notification. Assigning one never touches the descriptive field it relates to.
		/// </summary>
		[AtributoCampo(NomeCampo="codigoexternonacionalidade", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string CodigoExternoNacionalidade
		{
			get { return codigoexternonacionalidade; }
			set
			{
				OnPropertyChanging("CodigoExternoNacionalidade", codigoexternonacionalidade, value);
				codigoexternonacionalidade = value;
				OnPropertyChanged("CodigoExternoNacionalidade");
			}
		}

		[AtributoCampo(NomeCampo="codigoexternopais", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string CodigoExternoPais
		{
			get { return codigoexternopais; }
			set
			{
				OnPropertyChanging("CodigoExternoPais", codigoexternopais, value);
				codigoexternopais = value;
				OnPropertyChanged("CodigoExternoPais");
			}
		}

		[AtributoCampo(NomeCampo="codigoexternouf", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string CodigoExternoUF
		{
			get { return codigoexternouf; }
			set
			{
				OnPropertyChanging("CodigoExternoUF", codigoexternouf, value);
				codigoexternouf = value;
				OnPropertyChanged("CodigoExternoUF");
			}
		}

		[AtributoCampo(NomeCampo="codigoexternocidade", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string CodigoExternoCidade
		{
			get { return codigoexternocidade; }
			set
			{
				OnPropertyChanging("CodigoExternoCidade", codigoexternocidade, value);
				codigoexternocidade = value;
				OnPropertyChanged("CodigoExternoCidade");
			}
		}

		[AtributoCampo(NomeCampo="codigoexternoorgaoexpedidorrg", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string CodigoExternoOrgaoExpedidorRG
		{
			get { return codigoexternoorgaoexpedidorrg; }
			set
			{
				OnPropertyChanging("CodigoExternoOrgaoExpedidorRG", codigoexternoorgaoexpedidorrg, value);
				codigoexternoorgaoexpedidorrg = value;
				OnPropertyChanged("CodigoExternoOrgaoExpedidorRG");
			}
		}

		[AtributoCampo(NomeCampo="codigoexternoperfilprofissional", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string CodigoExternoPerfilProfissional
		{
			get { return codigoexternoperfilprofissional; }
			set
			{
				OnPropertyChanging("CodigoExternoPerfilProfissional", codigoexternoperfilprofissional, value);
				codigoexternoperfilprofissional = value;
				OnPropertyChanged("CodigoExternoPerfilProfissional");
			}
		}

		[AtributoCampo(NomeCampo="codigoexternoentidadeMOPP", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string CodigoExternoEntidadeMOPP
		{
			get { return codigoexternoentidadeMOPP; }
			set
			{
				OnPropertyChanging("CodigoExternoEntidadeMOPP", codigoexternoentidadeMOPP, value);
				codigoexternoentidadeMOPP = value;
				OnPropertyChanged("CodigoExternoEntidadeMOPP");
			}
		}

		[AtributoCampo(NomeCampo="codigoexternoprofissao", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string CodigoExternoProfissao
		{
			get { return codigoexternoprofissao; }
			set
			{
				OnPropertyChanging("CodigoExternoProfissao", codigoexternoprofissao, value);
				codigoexternoprofissao = value;
				OnPropertyChanged("CodigoExternoProfissao");
			}
		}

		[AtributoCampo(NomeCampo="codigoexternoestadocivil", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string CodigoExternoEstadoCivil
		{
			get { return codigoexternoestadocivil; }
			set
			{
				OnPropertyChanging("CodigoExternoEstadoCivil", codigoexternoestadocivil, value);
				codigoexternoestadocivil = value;
				OnPropertyChanged("CodigoExternoEstadoCivil");
			}
		}

		[AtributoCampo(NomeCampo="codigoexternosituacaoresidencial", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string CodigoExternoSituacaoResidencial
		{
			get { return codigoexternosituacaoresidencial; }
			set
			{
				OnPropertyChanging("CodigoExternoSituacaoResidencial", codigoexternosituacaoresidencial, value);
				codigoexternosituacaoresidencial = value;
				OnPropertyChanged("CodigoExternoSituacaoResidencial");
			}
		}

		[AtributoCampo(NomeCampo="codigoexternonaturalidade", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string CodigoExternoNaturalidade
		{
			get { return codigoexternonaturalidade; }
			set
			{
				OnPropertyChanging("CodigoExternoNaturalidade", codigoexternonaturalidade, value);
				codigoexternonaturalidade = value;
				OnPropertyChanged("CodigoExternoNaturalidade");
			}
		}

		/// <summary>
		/// CnpjEmpresaSolicitante sits among the code fields but carries a company identifier. Like
		/// them, it is stored unvalidated.
		/// </summary>
		[AtributoCampo(NomeCampo="cnpjempresasolicitante", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string CnpjEmpresaSolicitante
		{
			get { return cnpjempresasolicitante; }
			set
			{
				OnPropertyChanging("CnpjEmpresaSolicitante", cnpjempresasolicitante, value);
				cnpjempresasolicitante = value;
				OnPropertyChanged("CnpjEmpresaSolicitante");
			}
		}

		[AtributoCampo(NomeCampo="codigoexternoufcnh", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string CodigoExternoUFCNH
		{
			get { return codigoexternoufcnh; }
			set
			{
				OnPropertyChanging("CodigoExternoUFCNH", codigoexternoufcnh, value);
				codigoexternoufcnh = value;
				OnPropertyChanged("CodigoExternoUFCNH");
			}
		}

		[AtributoCampo(NomeCampo="codigoexternotipoendereco", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string CodigoExternoTipoEndereco
		{
			get { return codigoexternotipoendereco; }
			set
			{
				OnPropertyChanging("CodigoExternoTipoEndereco", codigoexternotipoendereco, value);
				codigoexternotipoendereco = value;
				OnPropertyChanged("CodigoExternoTipoEndereco");
			}
		}

		/// <summary>
		/// CodigoExternoOperacao is one more independent code string. Nothing in this class ties it
		/// to the other codes.
		/// </summary>
		[AtributoCampo(NomeCampo="codigoexternooperacao", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string CodigoExternoOperacao
		{
			get { return codigoexternooperacao; }
			set
			{
				OnPropertyChanging("CodigoExternoOperacao", codigoexternooperacao, value);
				codigoexternooperacao = value;
				OnPropertyChanged("CodigoExternoOperacao");
			}
		}

		/// <summary>
		/// One string holds whatever identifier is assigned for the escort company. The class does
		/// not parse it or tell which kind of identifier it is.
		/// </summary>
		[AtributoCampo(NomeCampo="cnpjcpfcodigoempresaescolta", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string CnpjCpfCodigoEmpresaEscolta
		{
			get { return cnpjcpfcodigoempresaescolta; }
			set
			{
				OnPropertyChanging("CnpjCpfCodigoEmpresaEscolta", cnpjcpfcodigoempresaescolta, value);
				cnpjcpfcodigoempresaescolta = value;
				OnPropertyChanged("CnpjCpfCodigoEmpresaEscolta");
			}
		}

		/// <summary>
		/// The licence registration number is distinct from NumeroCNH and NumeroRegistroCNH above.
		/// All three are stored independently, with no cross-check.
		/// </summary>
		[AtributoCampo(NomeCampo="numerorenachcarteirahabilitacao", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string NumeroRenachCarteiraHabilitacao
		{
			get { return numerorenachcarteirahabilitacao; }
			set
			{
				OnPropertyChanging("NumeroRenachCarteiraHabilitacao", numerorenachcarteirahabilitacao, value);
				numerorenachcarteirahabilitacao = value;
				OnPropertyChanged("NumeroRenachCarteiraHabilitacao");
			}
		}

		/// <summary>
		/// The licence security code is an ordinary string property. It is stored and reported
		/// through the notifications exactly like the other fields.
		/// </summary>
		[AtributoCampo(NomeCampo="codigosegurancacarteirahabilitacao", TipoSql= "varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.String)]
		public string CodigoSegurancaCarteiraHabilitacao
		{
			get { return codigosegurancacarteirahabilitacao; }
			set
			{
				OnPropertyChanging("CodigoSegurancaCarteiraHabilitacao", codigosegurancacarteirahabilitacao, value);
				codigosegurancacarteirahabilitacao = value;
				OnPropertyChanged("CodigoSegurancaCarteiraHabilitacao");
			}
		}

		/// <summary>
		/// This is the last property and the third int? city code. Its notification name spells
		/// "Ibge" in mixed case, unlike the "IBGE" in EnderecoCidadeCodigoIBGE and
		/// NaturalidadeCidadeCodigoIBGE, so name-based lookups must match each spelling exactly.
		/// </summary>
		[AtributoCampo(NomeCampo="codigocidadeibgecnh", TipoSql= "int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType= DbType.Int32)]
		public int? CodigoCidadeIbgeCNH
		{
			get { return codigocidadeibgecnh; }
			set
			{
				// As in every setter, the old value goes to OnPropertyChanging before the field is
				// overwritten. Swapping this line with the assignment would pass the new value as
				// the old one.
				OnPropertyChanging("CodigoCidadeIbgeCNH", codigocidadeibgecnh, value);
				codigocidadeibgecnh = value;
				OnPropertyChanged("CodigoCidadeIbgeCNH");
			}
		}

	#endregion

	}
}
