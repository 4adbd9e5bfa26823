using System;
using System.Data;

namespace DrateVio.Virtual.Types.CotacaoEletronica
{
	/// <summary>
	/// Marked serializable so the record can be copied across a process or storage boundary. The
	/// serializer works on the private fields below, so renaming a field breaks reading data that
	/// was written under the old name.
	/// </summary>
	[Serializable()]
	public class RetornarEnviarCotacaoEletronica : BaseTypes

	{
		/// <summary>
		/// Starts false, so a new instance reports success until something sets Erro to true.
		/// </summary>
		private bool erro;
		/// <summary>
		/// Null until assigned. Consumers should not assume an empty string when there is no
		/// message.
		/// </summary>
		private System.String mensagem;
		private System.String exceptioncontext;
		/// <summary>
		/// Stored as a 64-bit long to match the int8 column mapping declared on the ID property.
		/// Narrowing it to int would truncate identifiers above 2,147,483,647.
		/// </summary>
		private long id;
		/// <summary>
		/// Holds the raw status code. Nothing here limits it to the documented range 0 to 4, so any
		/// int is accepted.
		/// </summary>
		private int situacao;
		/// <summary>
		/// Holds 0 or 1 by convention only. An unset instance reads 0, which the property
		/// documentation lists as the homologation environment.
		/// </summary>
		private int ambienteemissao;
		/// <summary>
		/// Defaults to 0, which the property documentation defines as administrator not identified.
		/// An unset instance is therefore indistinguishable from an unidentified one.
		/// </summary>
		private int idadministradoracotacaoeletronica;
		private System.String cnpjcpfcodigoadministradoracotacaoeletronica;
		private int tipodocumento;
		private int grupo;
		private int empresa;
		/// <summary>
		/// Nullable, unlike Empresa and Grupo, so "not sent" (null) stays distinct from the
		/// documented 0 meaning undefined branch.
		/// </summary>
		private System.Int32? filialdocumento;
		/// <summary>
		/// Nullable for the same reason as filialdocumento: null means absent, and 0 has its own
		/// documented meaning.
		/// </summary>
		private System.Int32? unidadedocumento;
		/// <summary>
		/// Nullable, so the documented default of 1 is not applied here. An unset instance reads
		/// null, not 1.
		/// </summary>
		private System.Int32? diferenciadornumerodocumento;
		/// <summary>
		/// Nullable and unrestricted. Values outside -1, 0 and 1 are stored as given, even though
		/// the documentation says they are disregarded.
		/// </summary>
		private System.Int32? seriedocumento;
		/// <summary>
		/// A 64-bit long, matching the int8 column declared on its property.
		/// </summary>
		private long numerosequenciadocumento;
		private System.String cnpjcomprador;
		private System.String nomefantasiacomprador;
		private System.String razaosocialcomprador;
		private System.String emailcomprador;
		private System.String paiscomprador;
		private System.String ufcomprador;
		private System.String cidadecomprador;
		private System.String cepcomprador;
		private System.String bairrocomprador;
		private System.String logradourocomprador;
		private System.String logradouronumerocomprador;
		private System.String complementocomprador;
		private System.String inscricaoestadualcomprador;
		private System.String inscricaomunicipalcomprador;
		private int optantesimples;
		private int permitirinformarmarca;
		/// <summary>
		/// A value type, so an unset instance holds DateTime.MinValue rather than null. The
		/// property is flagged Obrigatorio = true, and MinValue is what an omitted value looks
		/// like. No Kind is forced here, so whether it is local or UTC depends on the assigner.
		/// </summary>
		private System.DateTime dtexpiracaocotacaoeletronica;
		/// <summary>
		/// Nullable, so "no payment days given" (null) differs from zero days.
		/// </summary>
		private System.Int32? diaspagamento;
		private System.String codigotipovencimento;
		private System.String observacao;
		private int tipoacessofornecedor;
		/// <summary>
		/// Raw JSON text, kept as a string and never parsed by this class. Malformed JSON is stored
		/// without complaint.
		/// </summary>
		private System.String jsongrupoproduto;
		private System.String jsonuffornecedoralvo;
		private System.String jsoncnpjfornecedoralvo;
		/// <summary>
		/// Plain int with no nullability, so an unset instance reports 0 installments.
		/// </summary>
		private int numeroparcelaspagamento;
		/// <summary>
		/// A single TimeSpan value that defaults to TimeSpan.Zero when unset. It maps to a SQL
		/// interval column with DbType.Time.
		/// </summary>
		private System.TimeSpan faixahorarioutc;

		/// <summary>Identifica se ocorreu erro durante a execução do serviço.</summary>
		/// <remarks>Quando o valor é verdadeiro indica que ocorreu erro durante a execução, 
		/// falso, indica que não ocorreram erros</remarks>
		[AtributoCampo(
			NomeCampo = "erro",
			TipoSql = "boolean", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.Boolean)]		
		public bool Erro
		{
			// The getter returns the field directly, with no lazy loading or conversion.
			get { return erro; }
			set 
			{
				// Raised before the assignment so handlers receive the old value (erro) alongside
				// the new one. Moving this call after the assignment would pass the new value
				// twice.
				OnPropertyChanging("Erro", erro, value);
				// No equality check precedes this assignment. Assigning the current value again
				// still raises both notifications.
				erro = value;
				// The name string must match the property name exactly. Listeners key on it, and
				// renaming the property without updating the string silently breaks them.
				OnPropertyChanged("Erro");
			}
		}	
		/// <summary>Mensagem de erro durante execução do serviço</summary>
		[AtributoCampo(
			NomeCampo = "mensagem",
			TipoSql = "varchar", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.String)]		
		public string Mensagem
		{
			get { return mensagem; }
			set 
			{
				// Same order as every setter in this class: changing with the old and new values,
				// then assign, then changed.
				OnPropertyChanging("Mensagem", mensagem, value);
				mensagem = value;
				OnPropertyChanged("Mensagem");
			}
		}	
		/// <summary>Informações adicionais de exceção durante execução do serviço</summary>
		[AtributoCampo(
			NomeCampo = "exceptioncontext",
			TipoSql = "varchar", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.String)]		
		public string ExceptionContext
		{
			get { return exceptioncontext; }
			set 
			{
				// The notification name is the literal "ExceptionContext" and must stay in step
				// with the property name.
				OnPropertyChanging("ExceptionContext", exceptioncontext, value);
				exceptioncontext = value;
				OnPropertyChanged("ExceptionContext");
			}
		}	
		/// <summary>Identifica do registro de integração da cotação eletrônica através do 
		/// ERP.</summary>
		[AtributoCampo(
			NomeCampo = "id",
			TipoSql = "int8", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.Int64)]		
		public long ID
		{
			get { return id; }
			set 
			{
				// The old and new values passed here are longs. Handlers receive them through
				// whatever parameter type OnPropertyChanging declares.
				OnPropertyChanging("ID", id, value);
				id = value;
				OnPropertyChanged("ID");
			}
		}	
		/// <summary>Situação após retorno da chamada do serviço.&nbsp;0 = “Cotação 
		/// Registrada”, 1 = “Cotação Iniciada”, 2 = “Cotação Inativa”, 3 = “Cotação 
		/// Finalizada”, 4= “Cotação Excluída”.</summary>
		/// <remarks>&lt;!-- Situação após retorno da chamada do serviço.&nbsp;0 = “Cotação 
		/// Registrada”, 1 = “Cotação Iniciada”, 2 = “Cotação Inativa”, 3 = “Cotação 
		/// Finalizada”, 4= “Cotação Excluída”. --&gt;</remarks>
		[AtributoCampo(
			NomeCampo = "situacao",
			TipoSql = "int4", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.Int32)]		
		public int Situacao
		{
			get { return situacao; }
			set 
			{
				// No range validation happens before the assignment. Status codes outside 0 to 4
				// are notified and stored like any other.
				OnPropertyChanging("Situacao", situacao, value);
				situacao = value;
				OnPropertyChanged("Situacao");
			}
		}	
		/// <summary>Identifica o ambiente de emissão no qual o ERP está integrado. 0 
		/// = Homologação, 1 = Produção.</summary>
		/// <remarks>Campo 0 = Homologação, 1 = Produção (campo semelhante as integrações Sefaz).
		/// </remarks>
		[AtributoCampo(
			NomeCampo = "ambienteemissao",
			TipoSql = "int4", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.Int32)]		
		public int AmbienteEmissao
		{
			get { return ambienteemissao; }
			set 
			{
				OnPropertyChanging("AmbienteEmissao", ambienteemissao, value);
				ambienteemissao = value;
				OnPropertyChanged("AmbienteEmissao");
			}
		}	
		/// <summary>Código da administradora de cotação eletrônica na Virtual. 0 = indica 
		/// que a administradora não foi identificada.</summary>
		/// <remarks>&lt;!-- Código da administradora de cotação eletrônica na Virtual. 0 = indica 
		/// que a administradora não foi identificada. --&gt;</remarks>
		[AtributoCampo(
			NomeCampo = "idadministradoracotacaoeletronica",
			TipoSql = "int4", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.Int32)]		
		public int IdAdministradoraCotacaoEletronica
		{
			get { return idadministradoracotacaoeletronica; }
			set 
			{
				// The literal here is long and easy to mistype. A mismatch with the property name
				// would go unnoticed by the compiler.
				OnPropertyChanging("IdAdministradoraCotacaoEletronica", idadministradoracotacaoeletronica, value);
				idadministradoracotacaoeletronica = value;
				OnPropertyChanged("IdAdministradoraCotacaoEletronica");
			}
		}	
		/// <summary>CNPJ ou CPF ou Código da Administradora de Cotação Eletrônica.&nbsp;</summary>
		/// <remarks>&lt;!-- CNPJ ou CPF ou Código da Administradora de Cotação Eletrônica.&nbsp; --&gt;</remarks>
		[AtributoCampo(
			NomeCampo = "cnpjcpfcodigoadministradoracotacaoeletronica",
			TipoSql = "varchar", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.String)]		
		public string CnpjCpfCodigoAdministradoraCotacaoEletronica
		{
			get { return cnpjcpfcodigoadministradoracotacaoeletronica; }
			set 
			{
				// As with the other string properties, null is accepted and propagated to the
				// notifications.
				OnPropertyChanging("CnpjCpfCodigoAdministradoraCotacaoEletronica", cnpjcpfcodigoadministradoracotacaoeletronica, value);
				cnpjcpfcodigoadministradoracotacaoeletronica = value;
				OnPropertyChanged("CnpjCpfCodigoAdministradoraCotacaoEletronica");
			}
		}	
		/// <summary>Indica os tipos de documentos disponíveis para a integração com o BwB: 
		/// 0 = Pedido de Compras, 2 = Cotação</summary>
		/// <remarks>&lt;!-- Indica os tipos de documentos disponíveis para a integração com o BwB: 
		/// 0 = Pedido de Compras, 2 = Cotação --&gt;</remarks>
		[AtributoCampo(
			NomeCampo = "tipodocumento",
			TipoSql = "int4", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.Int32)]		
		public int TipoDocumento
		{
			get { return tipodocumento; }
			set 
			{
				OnPropertyChanging("TipoDocumento", tipodocumento, value);
				tipodocumento = value;
				OnPropertyChanged("TipoDocumento");
			}
		}	
		/// <summary>Identifica o grupo o qual a cotação eletrônica será integrada. Valor 
		/// padrão = 1</summary>
		/// <remarks>Campo Grupo(Empresa) serviço semelhante as integrações Sefaz.</remarks>
		[AtributoCampo(
			NomeCampo = "grupo",
			TipoSql = "int4", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.Int32)]		
		public int Grupo
		{
			get { return grupo; }
			set 
			{
				// Setting Grupo to 1 explicitly is the only way to reach the documented default
				// value of 1. The field itself starts at 0.
				OnPropertyChanging("Grupo", grupo, value);
				grupo = value;
				OnPropertyChanged("Grupo");
			}
		}	
		/// <summary>Identifica a empresa a qual a cotação será integrada.</summary>
		/// <remarks>Campo Empresa serviço semelhante as integrações Sefaz.</remarks>
		[AtributoCampo(
			NomeCampo = "empresa",
			TipoSql = "int4", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.Int32)]		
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
		/// <summary>Identificador da filial do documento gerado na Virtual. 0 = Indica a 
		/// filial indefinida.</summary>
		/// <remarks>&lt;!-- Identificador da filial do documento gerado na 
		/// Virtual. 0 = Indica a filial indefinida. --&gt;</remarks>
		[AtributoCampo(
			NomeCampo = "filialdocumento",
			TipoSql = "int4", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.Int32)]		
		public System.Int32? FilialDocumento
		{
			get { return filialdocumento; }
			set 
			{
				// Nullable old and new values flow into the notification, so handlers must cope
				// with null on either side.
				OnPropertyChanging("FilialDocumento", filialdocumento, value);
				filialdocumento = value;
				OnPropertyChanged("FilialDocumento");
			}
		}	
		/// <summary>Identificador da unidade do documento gerado na Virtual. 0 = Indica a 
		/// unidade indefinida.</summary>
		/// <remarks>&lt;!-- Identificador da unidade do documento gerado na Virtual. 0 = Indica a 
		/// unidade indefinida. --&gt;</remarks>
		[AtributoCampo(
			NomeCampo = "unidadedocumento",
			TipoSql = "int4", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.Int32)]		
		public System.Int32? UnidadeDocumento
		{
			get { return unidadedocumento; }
			set 
			{
				OnPropertyChanging("UnidadeDocumento", unidadedocumento, value);
				unidadedocumento = value;
				OnPropertyChanged("UnidadeDocumento");
			}
		}	
		/// <summary>Indica a existencia ou não de mais de um documento de pedido de compra 
		/// na Virtual para um mesmo número. Default = 1.</summary>
		/// <remarks>&lt;!-- Indica a existencia ou não de mais de um documento de pedido de compra 
		/// na Virtual para um mesmo número. Default = 1. --&gt;</remarks>
		[AtributoCampo(
			NomeCampo = "diferenciadornumerodocumento",
			TipoSql = "int4", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.Int32)]		
		public System.Int32? DiferenciadorNumeroDocumento
		{
			get { return diferenciadornumerodocumento; }
			set 
			{
				// Assigning null here clears the differentiator. Nothing restores the documented
				// default of 1.
				OnPropertyChanging("DiferenciadorNumeroDocumento", diferenciadornumerodocumento, value);
				diferenciadornumerodocumento = value;
				OnPropertyChanged("DiferenciadorNumeroDocumento");
			}
		}	
		/// <summary>Valor_Serie do Documento na faixa de (-1 a 1. Valores diferentes 
		/// de -1, 1 e 0 serão desconsiderados). Campo numeroserie pode ser omitido se não houver 
		/// integrações ou o ERP não controla o número de série nos seus documentos.</summary>
		/// <remarks>&lt;!-- Valor_Serie do Documento na faixa de (-1 a 1. Valores diferentes 
		/// de -1, 1 e 0 serão desconsiderados). Campo numeroserie pode ser omitido se não houver 
		/// integrações ou o ERP não controla o número de série nos seus documentos. --&gt;</remarks>
		[AtributoCampo(
			NomeCampo = "seriedocumento",
			TipoSql = "int4", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.Int32)]		
		public System.Int32? SerieDocumento
		{
			get { return seriedocumento; }
			set 
			{
				// Any int, or null, reaches the notification. The -1 to 1 range is not checked in
				// this setter.
				OnPropertyChanging("SerieDocumento", seriedocumento, value);
				seriedocumento = value;
				OnPropertyChanged("SerieDocumento");
			}
		}	
		/// <summary>Número Sequencial enviado nesta operação. Campo obrigatório e deverá 
		/// ser enviado no pacote de rodada da cotação eletrônica.&nbsp;</summary>
		/// <remarks>&lt;!-- Número Sequencial enviado nesta operação. Campo obrigatório e deverá 
		/// ser enviado no pacote de rodada da cotação eletrônica.&nbsp; --&gt;</remarks>
		[AtributoCampo(
			NomeCampo = "numerosequenciadocumento",
			TipoSql = "int8", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.Int64)]		
		public long NumeroSequenciaDocumento
		{
			get { return numerosequenciadocumento; }
			set 
			{
				// The value is passed as a long. Handlers comparing it against an int should widen
				// it first to avoid a mismatch.
				OnPropertyChanging("NumeroSequenciaDocumento", numerosequenciadocumento, value);
				numerosequenciadocumento = value;
				OnPropertyChanged("NumeroSequenciaDocumento");
			}
		}	
		/// <summary>CNPJ do Comprador interessado na Cotação Eletrônica.</summary>
		/// <remarks>&lt;!-- CNPJ do Comprador interessado na Cotação Eletrônica. --&gt;</remarks>
		[AtributoCampo(
			NomeCampo = "cnpjcomprador",
			TipoSql = "varchar", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.String)]		
		public string CnpjComprador
		{
			get { return cnpjcomprador; }
			set 
			{
				// Stored verbatim. No formatting or digit-only normalization is applied to the
				// CNPJ here.
				OnPropertyChanging("CnpjComprador", cnpjcomprador, value);
				cnpjcomprador = value;
				OnPropertyChanged("CnpjComprador");
			}
		}	
		/// <summary>Nome Fantasia do Comprador interessado na Cotação Eletrônica.</summary>
		[AtributoCampo(
			NomeCampo = "nomefantasiacomprador",
			TipoSql = "varchar", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.String)]		
		public string NomeFantasiaComprador
		{
			get { return nomefantasiacomprador; }
			set 
			{
				OnPropertyChanging("NomeFantasiaComprador", nomefantasiacomprador, value);
				nomefantasiacomprador = value;
				OnPropertyChanged("NomeFantasiaComprador");
			}
		}	
		/// <summary>Razão Social do Comprador interessado na Cotação Eletrônica.</summary>
		[AtributoCampo(
			NomeCampo = "razaosocialcomprador",
			TipoSql = "varchar", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.String)]		
		public string RazaoSocialComprador
		{
			get { return razaosocialcomprador; }
			set 
			{
				OnPropertyChanging("RazaoSocialComprador", razaosocialcomprador, value);
				razaosocialcomprador = value;
				OnPropertyChanged("RazaoSocialComprador");
			}
		}	
		/// <summary>E-mail do Comprador interessado na Cotação Eletrônica.</summary>
		[AtributoCampo(
			NomeCampo = "emailcomprador",
			TipoSql = "varchar", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.String)]		
		public string EmailComprador
		{
			get { return emailcomprador; }
			set 
			{
				OnPropertyChanging("EmailComprador", emailcomprador, value);
				emailcomprador = value;
				OnPropertyChanged("EmailComprador");
			}
		}	
		/// <summary>País do Comprador interessado na Cotação Eletrônica. Código do País 
		/// definido pelo IBGE.</summary>
		/// <remarks>&lt;!-- País do Comprador interessado na Cotação Eletrônica. Código do País 
		/// definido pelo IBGE. --&gt;</remarks>
		[AtributoCampo(
			NomeCampo = "paiscomprador",
			TipoSql = "varchar", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.String)]		
		public string PaisComprador
		{
			get { return paiscomprador; }
			set 
			{
				// Holds a string code, not a number, so leading zeros in the country code survive.
				OnPropertyChanging("PaisComprador", paiscomprador, value);
				paiscomprador = value;
				OnPropertyChanged("PaisComprador");
			}
		}	
		/// <summary>UF do Comprador interessado na Cotação Eletrônica.</summary>
		[AtributoCampo(
			NomeCampo = "ufcomprador",
			TipoSql = "varchar", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.String)]		
		public string UFComprador
		{
			get { return ufcomprador; }
			set 
			{
				OnPropertyChanging("UFComprador", ufcomprador, value);
				ufcomprador = value;
				OnPropertyChanged("UFComprador");
			}
		}	
		/// <summary>Cidade do Comprador interessado na Cotação Eletrônica.</summary>
		[AtributoCampo(
			NomeCampo = "cidadecomprador",
			TipoSql = "varchar", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.String)]		
		public string CidadeComprador
		{
			get { return cidadecomprador; }
			set 
			{
				OnPropertyChanging("CidadeComprador", cidadecomprador, value);
				cidadecomprador = value;
				OnPropertyChanged("CidadeComprador");
			}
		}	
		/// <summary>CEP do Comprador interessado na Cotação Eletrônica.</summary>
		[AtributoCampo(
			NomeCampo = "cepcomprador",
			TipoSql = "varchar", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.String)]		
		public string CepComprador
		{
			get { return cepcomprador; }
			set 
			{
				// Kept as a string so leading zeros in the CEP are preserved.
				OnPropertyChanging("CepComprador", cepcomprador, value);
				cepcomprador = value;
				OnPropertyChanged("CepComprador");
			}
		}	
		/// <summary>Bairro do Comprador interessado na Cotação Eletrônica.</summary>
		[AtributoCampo(
			NomeCampo = "bairrocomprador",
			TipoSql = "varchar", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.String)]		
		public string BairroComprador
		{
			get { return bairrocomprador; }
			set 
			{
				OnPropertyChanging("BairroComprador", bairrocomprador, value);
				bairrocomprador = value;
				OnPropertyChanged("BairroComprador");
			}
		}	
		/// <summary>Logradouro do Comprador interessado na Cotação Eletrônica.</summary>
		[AtributoCampo(
			NomeCampo = "logradourocomprador",
			TipoSql = "varchar", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.String)]		
		public string LogradouroComprador
		{
			get { return logradourocomprador; }
			set 
			{
				OnPropertyChanging("LogradouroComprador", logradourocomprador, value);
				logradourocomprador = value;
				OnPropertyChanged("LogradouroComprador");
			}
		}	
		/// <summary>Número do Logradouro do Comprador interessado na Cotação Eletrônica.</summary>
		[AtributoCampo(
			NomeCampo = "logradouronumerocomprador",
			TipoSql = "varchar", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.String)]		
		public string LogradouroNumeroComprador
		{
			get { return logradouronumerocomprador; }
			set 
			{
				// Kept as a string because street numbers may carry letters or suffixes.
				OnPropertyChanging("LogradouroNumeroComprador", logradouronumerocomprador, value);
				logradouronumerocomprador = value;
				OnPropertyChanged("LogradouroNumeroComprador");
			}
		}	
		/// <summary>Complemento do Logradouro do Comprador interessado na Cotação Eletrônica.</summary>
		[AtributoCampo(
			NomeCampo = "complementocomprador",
			TipoSql = "varchar", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.String)]		
		public string ComplementoComprador
		{
			get { return complementocomprador; }
			set 
			{
				OnPropertyChanging("ComplementoComprador", complementocomprador, value);
				complementocomprador = value;
				OnPropertyChanged("ComplementoComprador");
			}
		}	
		/// <summary>Inscrição Estadual do Comprador interessado na Cotação Eletrônica.</summary>
		[AtributoCampo(
			NomeCampo = "inscricaoestadualcomprador",
			TipoSql = "varchar", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.String)]		
		public string InscricaoEstadualComprador
		{
			get { return inscricaoestadualcomprador; }
			set 
			{
				OnPropertyChanging("InscricaoEstadualComprador", inscricaoestadualcomprador, value);
				inscricaoestadualcomprador = value;
				OnPropertyChanged("InscricaoEstadualComprador");
			}
		}	
		/// <summary>Inscrição Municipal do Comprador interessado na Cotação Eletrônica.</summary>
		[AtributoCampo(
			NomeCampo = "inscricaomunicipalcomprador",
			TipoSql = "varchar", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.String)]		
		public string InscricaoMunicipalComprador
		{
			get { return inscricaomunicipalcomprador; }
			set 
			{
				OnPropertyChanging("InscricaoMunicipalComprador", inscricaomunicipalcomprador, value);
				inscricaomunicipalcomprador = value;
				OnPropertyChanged("InscricaoMunicipalComprador");
			}
		}	
		/// <summary>Identifica se o Comprador interessado na Cotação Eletrônica é optante 
		/// pelo regime tributário de simples nacional. 0 = Indica não optante e 1 = indica 
		/// optante.</summary>
		[AtributoCampo(
			NomeCampo = "optantesimples",
			TipoSql = "int4", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.Int32)]		
		public int OptanteSimples
		{
			get { return optantesimples; }
			set 
			{
				// Plain int. Only 0 and 1 are documented, but other values are accepted.
				OnPropertyChanging("OptanteSimples", optantesimples, value);
				optantesimples = value;
				OnPropertyChanged("OptanteSimples");
			}
		}	
		/// <summary>Identifica se o Comprador permite informar marca para este item</summary>
		[AtributoCampo(
			NomeCampo = "permitirinformarmarca",
			TipoSql = "int4", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.Int32)]		
		public int PermitirInformarMarca
		{
			get { return permitirinformarmarca; }
			set 
			{
				// Plain int used as a flag. Nothing constrains it to 0 or 1.
				OnPropertyChanging("PermitirInformarMarca", permitirinformarmarca, value);
				permitirinformarmarca = value;
				OnPropertyChanged("PermitirInformarMarca");
			}
		}	
		/// <summary>Identifica a data e hora de expiração da Cotação Eletrônica.</summary>
		/// <remarks>&lt;!-- Identifica a data e hora de expiração da Cotação Eletrônica. --&gt;</remarks>
		[AtributoCampo(
			NomeCampo = "dtexpiracaocotacaoeletronica",
			TipoSql = "timestamp", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= true, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.DateTime)]		
		public System.DateTime DtExpiracaoCotacaoEletronica
		{
			get { return dtexpiracaocotacaoeletronica; }
			set 
			{
				// The old value may be DateTime.MinValue on the first assignment, because the
				// field is never initialized.
				OnPropertyChanging("DtExpiracaoCotacaoEletronica", dtexpiracaocotacaoeletronica, value);
				dtexpiracaocotacaoeletronica = value;
				OnPropertyChanged("DtExpiracaoCotacaoEletronica");
			}
		}	
		/// <summary>Quantidade de dias a partir da entrega para pagamento</summary>
		/// <remarks>&lt;!-- Quantidade de dias a partir da entrega para pagamento --&gt;</remarks>
		[AtributoCampo(
			NomeCampo = "diaspagamento",
			TipoSql = "int4", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.Int32)]		
		public System.Int32? DiasPagamento
		{
			get { return diaspagamento; }
			set 
			{
				// Null is a legal value and clears the payment days.
				OnPropertyChanging("DiasPagamento", diaspagamento, value);
				diaspagamento = value;
				OnPropertyChanged("DiasPagamento");
			}
		}	
		/// <summary>Identifica o tipo de vencimento para calculo da data de vencimento 
		/// (Ex: Dias Corridos a apartir da Data de Entrega)</summary>
		[AtributoCampo(
			NomeCampo = "codigotipovencimento",
			TipoSql = "varchar", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.String)]		
		public string CodigoTipoVencimento
		{
			get { return codigotipovencimento; }
			set 
			{
				// Stored as free text. Its codes are interpreted elsewhere, not in this class.
				OnPropertyChanging("CodigoTipoVencimento", codigotipovencimento, value);
				codigotipovencimento = value;
				OnPropertyChanged("CodigoTipoVencimento");
			}
		}	
		/// <summary>Observação de uso por parte do usuário da Cotação Eletrônica.</summary>
		[AtributoCampo(
			NomeCampo = "observacao",
			TipoSql = "varchar", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.String)]		
		public string Observacao
		{
			get { return observacao; }
			set 
			{
				OnPropertyChanging("Observacao", observacao, value);
				observacao = value;
				OnPropertyChanged("Observacao");
			}
		}	
		/// <summary>Identifica o &nbsp;tipo de acesso dos fornecedores convidados a Cotação 
		/// Eltrônica.</summary>
		/// <remarks>&lt;!-- Identifica o &nbsp;tipo de acesso dos fornecedores convidados a Cotação 
		/// Eltrônica. --&gt;</remarks>
		[AtributoCampo(
			NomeCampo = "tipoacessofornecedor",
			TipoSql = "int4", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.Int32)]		
		public int TipoAcessoFornecedor
		{
			get { return tipoacessofornecedor; }
			set 
			{
				OnPropertyChanging("TipoAcessoFornecedor", tipoacessofornecedor, value);
				tipoacessofornecedor = value;
				OnPropertyChanged("TipoAcessoFornecedor");
			}
		}	
		/// <summary>Json com o conjunto de grupos de produtos policitados para a cotação 
		/// eletrônica</summary>
		/// <remarks>&lt;!-- Json com o conjunto de grupos de produtos policitados para a cotação 
		/// eletrônica --&gt;</remarks>
		[AtributoCampo(
			NomeCampo = "jsongrupoproduto",
			TipoSql = "varchar", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.String)]		
		public string JsonGrupoProduto
		{
			get { return jsongrupoproduto; }
			set 
			{
				// The JSON text is passed to the notifications unparsed. Handlers see the raw
				// string.
				OnPropertyChanging("JsonGrupoProduto", jsongrupoproduto, value);
				jsongrupoproduto = value;
				OnPropertyChanged("JsonGrupoProduto");
			}
		}	
		/// <summary>Json com o conjunto de UFs para alcance no envio da Cotação Eletrônica</summary>
		/// <remarks>&lt;!-- Json com o conjunto de UFs para alcance no envio da Cotação Eletrônica --&gt;</remarks>
		[AtributoCampo(
			NomeCampo = "jsonuffornecedoralvo",
			TipoSql = "varchar", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.String)]		
		public string JsonUFFornecedorAlvo
		{
			get { return jsonuffornecedoralvo; }
			set 
			{
				// As with the other JSON fields, an empty string, null and "[]" are all stored as
				// distinct values.
				OnPropertyChanging("JsonUFFornecedorAlvo", jsonuffornecedoralvo, value);
				jsonuffornecedoralvo = value;
				OnPropertyChanged("JsonUFFornecedorAlvo");
			}
		}	
		/// <summary>Json com a lista de fornecedores exclusivos para o envio da Cotação 
		/// Eletrônica</summary>
		/// <remarks>&lt;!-- Json com a lista de fornecedores exclusivos para o envio da Cotação 
		/// Eletrônica --&gt;</remarks>
		[AtributoCampo(
			NomeCampo = "jsoncnpjfornecedoralvo",
			TipoSql = "varchar", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.String)]		
		public string JsonCnpjFornecedorAlvo
		{
			get { return jsoncnpjfornecedoralvo; }
			set 
			{
				// Raw JSON list. Duplicates within it are not removed here.
				OnPropertyChanging("JsonCnpjFornecedorAlvo", jsoncnpjfornecedoralvo, value);
				jsoncnpjfornecedoralvo = value;
				OnPropertyChanged("JsonCnpjFornecedorAlvo");
			}
		}	
		/// <summary>Número de Parcelas do Pagamento&nbsp;</summary>
		/// <remarks>&lt;!-- Número de Parcelas do Pagamento&nbsp; --&gt;</remarks>
		[AtributoCampo(
			NomeCampo = "numeroparcelaspagamento",
			TipoSql = "int4", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.Int32)]		
		public int NumeroParcelasPagamento
		{
			get { return numeroparcelaspagamento; }
			set 
			{
				// A negative or zero installment count is accepted as is.
				OnPropertyChanging("NumeroParcelasPagamento", numeroparcelaspagamento, value);
				numeroparcelaspagamento = value;
				OnPropertyChanged("NumeroParcelasPagamento");
			}
		}	
		/// <summary>Faixa de Horário UTC com limite inferior e superior para coletar a 
		/// Cotação Eletrônica pelos Fornecedores</summary>
		/// <remarks>&lt;!-- Faixa de Horário UTC com limite inferior e superior para coletar a 
		/// Cotação Eletrônica pelos Fornecedores --&gt;</remarks>
		[AtributoCampo(
			NomeCampo = "faixahorarioutc",
			TipoSql = "interval", 
			TamanhoSql = 0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio= false, 
			ValorPadrao= null, 
			DbType= System.Data.DbType.Time)]		
		public System.TimeSpan FaixaHorarioUtc
		{
			get { return faixahorarioutc; }
			set 
			{
				// The old value is TimeSpan.Zero on the first assignment, because the field is
				// never initialized.
				OnPropertyChanging("FaixaHorarioUtc", faixahorarioutc, value);
				faixahorarioutc = value;
				OnPropertyChanged("FaixaHorarioUtc");
			}
		}			
		
		/// <summary>
		/// An empty constructor, so every field keeps its CLR default: false, 0, null,
		/// DateTime.MinValue and TimeSpan.Zero. No notifications are raised during construction,
		/// and none of the documented defaults (Grupo = 1, DiferenciadorNumeroDocumento = 1) are
		/// applied.
		/// </summary>
		public RetornarEnviarCotacaoEletronica()
		{
			
		}
	}
}
