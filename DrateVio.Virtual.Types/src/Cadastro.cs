/*
 * Holds one row of the cadastro table as a serializable object. Each private field has a public
 * property and an AtributoCampo attribute that gives the column name, SQL type, size, decimal
 * places, required flag, primary-key flag and default value. Every setter first passes the name,
 * old value and new value to OnPropertyChanging, which is inherited from BaseTypes. It then stores
 * the value and calls OnPropertyChanged with the name. The constructor seeds some fields with the
 * same values their attributes list as ValorPadrao. Codigo, the only primary-key column, is left
 * null for the caller to set.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Xml.XPath;


namespace DrateVio.Virtual.Types
{ 
  using System;
  using System.Data.OleDb;
  using System.Data.SqlClient;
  using System.Xml.XPath;

    /// <summary>
	  /// Esta Classe e um Objeto que representa a Tabela (cadastro)
  	/// <Conv>Source:cadastro</Conv>
    /// </summary>
    [Serializable]
    public class Cadastro : BaseTypes
    {
      /// <summary>
      /// Backing field for the only column flagged PrimaryKey. The constructor below does not
      /// assign it, so a new Cadastro holds a null Codigo until the property is set.
      /// </summary>
      private string codigo;
      /// <summary>
      /// Every property in this class uses the same setter. OnPropertyChanging gets the property
      /// name, the value still in the field and the incoming value. The field is then overwritten,
      /// and OnPropertyChanged gets only the name. If the assignment moved above the first call,
      /// that call would see the new value as both old and new. There is no equality check, so
      /// assigning the current value again still makes both calls.
      /// </summary>
      [AtributoCampo(NomeCampo="codigo", TipoSql="varchar", TamanhoSql=24, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null)]
      public string Codigo { get { return codigo; } set { OnPropertyChanging("Codigo", codigo, value); codigo = value; OnPropertyChanged("Codigo"); } }
      /// <summary>
      /// Nothing in this class fills DtInc or DtAlt, so both stay null unless a caller assigns
      /// them. Because the type is nullable, an unset date reads as null rather than
      /// DateTime.MinValue.
      /// </summary>
      private DateTime? dtInc;
      /// <summary>
      /// TamanhoSql is 0 for every date and int4 column in this class, so for those types the size
      /// carries no limit. Only varchar and numeric entries use it as a width.
      /// </summary>
      [AtributoCampo(NomeCampo="dtinc", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public DateTime? DtInc { get { return dtInc; } set { OnPropertyChanging("DtInc", dtInc, value); dtInc = value; OnPropertyChanged("DtInc"); } }
      private DateTime? dtAlt;
      [AtributoCampo(NomeCampo="dtalt", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public DateTime? DtAlt { get { return dtAlt; } set { OnPropertyChanging("DtAlt", dtAlt, value); dtAlt = value; OnPropertyChanged("DtAlt"); } }
      /// <summary>
      /// Pais shares width 7 with Uf, PaisExpedicaoIdentidade, UfExpedicaoIdentidade,
      /// PaisNaturalidade and UfNaturalidade. If one of these widths changes while the others stay
      /// the same, a value copied between them may fit one column and not the other.
      /// </summary>
      private string pais;
      [AtributoCampo(NomeCampo="pais", TipoSql="varchar", TamanhoSql=7, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string Pais { get { return pais; } set { OnPropertyChanging("Pais", pais, value); pais = value; OnPropertyChanged("Pais"); } }
      /// <summary>
      /// InscricaoEstadual, InscricaoMunicipal and ContaDeposito are all declared with width 19.
      /// The setter does not check length, so a longer string is accepted in memory.
      /// </summary>
      private string inscricaoEstadual;
      [AtributoCampo(NomeCampo="inscricaoestadual", TipoSql="varchar", TamanhoSql=19, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string InscricaoEstadual { get { return inscricaoEstadual; } set { OnPropertyChanging("InscricaoEstadual", inscricaoEstadual, value); inscricaoEstadual = value; OnPropertyChanged("InscricaoEstadual"); } }
      /// <summary>
      /// Cep is an integer, not text, so leading zeros are not kept. For example, a code typed as
      /// "01310100" becomes 1310100 once it is parsed into this field. Any display that needs eight
      /// digits must pad it back.
      /// </summary>
      private int? cep;
      [AtributoCampo(NomeCampo="cep", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public int? Cep { get { return cep; } set { OnPropertyChanging("Cep", cep, value); cep = value; OnPropertyChanged("Cep"); } }
      /// <summary>
      /// Fone is stored alongside DddFone and FoneSemDdd, which hold the same number split in two.
      /// None of these setters updates the others, so code that changes one form must keep the
      /// other two in step itself.
      /// </summary>
      private string fone;
      [AtributoCampo(NomeCampo="fone", TipoSql="varchar", TamanhoSql=24, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string Fone { get { return fone; } set { OnPropertyChanging("Fone", fone, value); fone = value; OnPropertyChanged("Fone"); } }
      private string fax;
      [AtributoCampo(NomeCampo="fax", TipoSql="varchar", TamanhoSql=24, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string Fax { get { return fax; } set { OnPropertyChanging("Fax", fax, value); fax = value; OnPropertyChanged("Fax"); } }
      private string celular;
      [AtributoCampo(NomeCampo="celular", TipoSql="varchar", TamanhoSql=24, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string Celular { get { return celular; } set { OnPropertyChanging("Celular", celular, value); celular = value; OnPropertyChanged("Celular"); } }
      private string uf;
      [AtributoCampo(NomeCampo="uf", TipoSql="varchar", TamanhoSql=7, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string Uf { get { return uf; } set { OnPropertyChanging("Uf", uf, value); uf = value; OnPropertyChanged("Uf"); } }
      /// <summary>
      /// Cidade shares width 69 with CidadeExpedicaoIdentidade and CidadeNaturalidade, so a city
      /// name that fits one of these columns fits the others.
      /// </summary>
      private string cidade;
      [AtributoCampo(NomeCampo="cidade", TipoSql="varchar", TamanhoSql=69, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string Cidade { get { return cidade; } set { OnPropertyChanging("Cidade", cidade, value); cidade = value; OnPropertyChanged("Cidade"); } }
      private string bairro;
      [AtributoCampo(NomeCampo="bairro", TipoSql="varchar", TamanhoSql=64, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string Bairro { get { return bairro; } set { OnPropertyChanging("Bairro", bairro, value); bairro = value; OnPropertyChanged("Bairro"); } }
      /// <summary>
      /// RazaoSocial uses width 64, like Bairro, Endereco, Complemento, NomePai, NomeMae,
      /// NomeConjuge and FavorecidoDeposito.
      /// </summary>
      private string razaoSocial;
      [AtributoCampo(NomeCampo="razaosocial", TipoSql="varchar", TamanhoSql=64, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string RazaoSocial { get { return razaoSocial; } set { OnPropertyChanging("RazaoSocial", razaoSocial, value); razaoSocial = value; OnPropertyChanged("RazaoSocial"); } }
      /// <summary>
      /// NomeFantasia is declared at 44, which is narrower than RazaoSocial. A full 64-character
      /// RazaoSocial copied here is 20 characters over the declared width, and the setter will not
      /// stop it.
      /// </summary>
      private string nomeFantasia;
      [AtributoCampo(NomeCampo="nomefantasia", TipoSql="varchar", TamanhoSql=44, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string NomeFantasia { get { return nomeFantasia; } set { OnPropertyChanging("NomeFantasia", nomeFantasia, value); nomeFantasia = value; OnPropertyChanged("NomeFantasia"); } }
      private string endereco;
      [AtributoCampo(NomeCampo="endereco", TipoSql="varchar", TamanhoSql=64, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string Endereco { get { return endereco; } set { OnPropertyChanging("Endereco", endereco, value); endereco = value; OnPropertyChanged("Endereco"); } }
      /// <summary>
      /// Numero holds only whole numbers, so a value with letters, such as "12A", cannot be stored
      /// here. That text would have to go in Complemento or elsewhere.
      /// </summary>
      private int? numero;
      [AtributoCampo(NomeCampo="numero", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public int? Numero { get { return numero; } set { OnPropertyChanging("Numero", numero, value); numero = value; OnPropertyChanged("Numero"); } }
      private string complemento;
      [AtributoCampo(NomeCampo="complemento", TipoSql="varchar", TamanhoSql=64, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string Complemento { get { return complemento; } set { OnPropertyChanging("Complemento", complemento, value); complemento = value; OnPropertyChanged("Complemento"); } }
      /// <summary>
      /// Email is declared at 84, while EmailIntegracaoDocumentoEletronico further down allows 259.
      /// Copying the longer one into Email can exceed this width.
      /// </summary>
      private string email;
      [AtributoCampo(NomeCampo="email", TipoSql="varchar", TamanhoSql=84, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string Email { get { return email; } set { OnPropertyChanging("Email", email, value); email = value; OnPropertyChanged("Email"); } }
      private string homePage;
      [AtributoCampo(NomeCampo="homepage", TipoSql="varchar", TamanhoSql=84, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string HomePage { get { return homePage; } set { OnPropertyChanging("HomePage", homePage, value); homePage = value; OnPropertyChanged("HomePage"); } }
      /// <summary>
      /// The attribute gives Tipo a default of 2, and the constructor seeds the same 2. If one of
      /// the two changes, the other must change with it, or a new object and the column default
      /// will disagree. The type is nullable, so a caller can still set null after construction.
      /// </summary>
      private int? tipo;
      [AtributoCampo(NomeCampo="tipo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=2)]
      public int? Tipo { get { return tipo; } set { OnPropertyChanging("Tipo", tipo, value); tipo = value; OnPropertyChanged("Tipo"); } }
      /// <summary>
      /// The constructor seeds this with 4, matching ValorPadrao.
      /// </summary>
      private int? classificacaoIso;
      [AtributoCampo(NomeCampo="classificacaoiso", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=4)]
      public int? ClassificacaoIso { get { return classificacaoIso; } set { OnPropertyChanging("ClassificacaoIso", classificacaoIso, value); classificacaoIso = value; OnPropertyChanged("ClassificacaoIso"); } }
      /// <summary>
      /// The constructor seeds this with 3, matching ValorPadrao. DtValidadeQualificacaoIso below
      /// is not tied to this value by any code here.
      /// </summary>
      private int? qualificacaoIso;
      [AtributoCampo(NomeCampo="qualificacaoiso", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=3)]
      public int? QualificacaoIso { get { return qualificacaoIso; } set { OnPropertyChanging("QualificacaoIso", qualificacaoIso, value); qualificacaoIso = value; OnPropertyChanged("QualificacaoIso"); } }
      private DateTime? dtValidadeQualificacaoIso;
      [AtributoCampo(NomeCampo="dtvalidadequalificacaoiso", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public DateTime? DtValidadeQualificacaoIso { get { return dtValidadeQualificacaoIso; } set { OnPropertyChanging("DtValidadeQualificacaoIso", dtValidadeQualificacaoIso, value); dtValidadeQualificacaoIso = value; OnPropertyChanged("DtValidadeQualificacaoIso"); } }
      /// <summary>
      /// ClassificacaoIcms and ClassificacaoIcmsAnterior are independent fields. Changing
      /// ClassificacaoIcms does not move its old value into ClassificacaoIcmsAnterior; the caller
      /// must do that explicitly.
      /// </summary>
      private int? classificacaoIcms;
      [AtributoCampo(NomeCampo="classificacaoicms", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public int? ClassificacaoIcms { get { return classificacaoIcms; } set { OnPropertyChanging("ClassificacaoIcms", classificacaoIcms, value); classificacaoIcms = value; OnPropertyChanged("ClassificacaoIcms"); } }
      private string inscricaoInss;
      [AtributoCampo(NomeCampo="inscricaoinss", TipoSql="varchar", TamanhoSql=18, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string InscricaoInss { get { return inscricaoInss; } set { OnPropertyChanging("InscricaoInss", inscricaoInss, value); inscricaoInss = value; OnPropertyChanged("InscricaoInss"); } }
      /// <summary>
      /// The setter accepts any int or null, including negative values. No range is enforced here.
      /// </summary>
      private int? quantidadeDependentes;
      [AtributoCampo(NomeCampo="quantidadedependentes", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public int? QuantidadeDependentes { get { return quantidadeDependentes; } set { OnPropertyChanging("QuantidadeDependentes", quantidadeDependentes, value); quantidadeDependentes = value; OnPropertyChanged("QuantidadeDependentes"); } }
      private string numeroCadastroContribuinteEstrangeiro;
      [AtributoCampo(NomeCampo="numerocadastrocontribuinteestrangeiro", TipoSql="varchar", TamanhoSql=24, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string NumeroCadastroContribuinteEstrangeiro { get { return numeroCadastroContribuinteEstrangeiro; } set { OnPropertyChanging("NumeroCadastroContribuinteEstrangeiro", numeroCadastroContribuinteEstrangeiro, value); numeroCadastroContribuinteEstrangeiro = value; OnPropertyChanged("NumeroCadastroContribuinteEstrangeiro"); } }
      /// <summary>
      /// PontoReferencia, SinaisFisicos and Observacao are varchar with TamanhoSql 0. Code that
      /// reads the size for strings must treat 0 as "no width given", not as a maximum of zero
      /// characters.
      /// </summary>
      private string pontoReferencia;
      [AtributoCampo(NomeCampo="pontoreferencia", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string PontoReferencia { get { return pontoReferencia; } set { OnPropertyChanging("PontoReferencia", pontoReferencia, value); pontoReferencia = value; OnPropertyChanged("PontoReferencia"); } }
      private int? segmento;
      [AtributoCampo(NomeCampo="segmento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public int? Segmento { get { return segmento; } set { OnPropertyChanging("Segmento", segmento, value); segmento = value; OnPropertyChanged("Segmento"); } }
      private string identidade;
      [AtributoCampo(NomeCampo="identidade", TipoSql="varchar", TamanhoSql=18, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string Identidade { get { return identidade; } set { OnPropertyChanging("Identidade", identidade, value); identidade = value; OnPropertyChanged("Identidade"); } }
      private string orgaoExpedicaoIdentidade;
      [AtributoCampo(NomeCampo="orgaoexpedicaoidentidade", TipoSql="varchar", TamanhoSql=24, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string OrgaoExpedicaoIdentidade { get { return orgaoExpedicaoIdentidade; } set { OnPropertyChanging("OrgaoExpedicaoIdentidade", orgaoExpedicaoIdentidade, value); orgaoExpedicaoIdentidade = value; OnPropertyChanged("OrgaoExpedicaoIdentidade"); } }
      private string paisExpedicaoIdentidade;
      [AtributoCampo(NomeCampo="paisexpedicaoidentidade", TipoSql="varchar", TamanhoSql=7, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string PaisExpedicaoIdentidade { get { return paisExpedicaoIdentidade; } set { OnPropertyChanging("PaisExpedicaoIdentidade", paisExpedicaoIdentidade, value); paisExpedicaoIdentidade = value; OnPropertyChanged("PaisExpedicaoIdentidade"); } }
      private string ufExpedicaoIdentidade;
      [AtributoCampo(NomeCampo="ufexpedicaoidentidade", TipoSql="varchar", TamanhoSql=7, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string UfExpedicaoIdentidade { get { return ufExpedicaoIdentidade; } set { OnPropertyChanging("UfExpedicaoIdentidade", ufExpedicaoIdentidade, value); ufExpedicaoIdentidade = value; OnPropertyChanged("UfExpedicaoIdentidade"); } }
      private string cidadeExpedicaoIdentidade;
      [AtributoCampo(NomeCampo="cidadeexpedicaoidentidade", TipoSql="varchar", TamanhoSql=69, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string CidadeExpedicaoIdentidade { get { return cidadeExpedicaoIdentidade; } set { OnPropertyChanging("CidadeExpedicaoIdentidade", cidadeExpedicaoIdentidade, value); cidadeExpedicaoIdentidade = value; OnPropertyChanged("CidadeExpedicaoIdentidade"); } }
      private string nomePai;
      [AtributoCampo(NomeCampo="nomepai", TipoSql="varchar", TamanhoSql=64, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string NomePai { get { return nomePai; } set { OnPropertyChanging("NomePai", nomePai, value); nomePai = value; OnPropertyChanged("NomePai"); } }
      private string nomeMae;
      [AtributoCampo(NomeCampo="nomemae", TipoSql="varchar", TamanhoSql=64, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string NomeMae { get { return nomeMae; } set { OnPropertyChanging("NomeMae", nomeMae, value); nomeMae = value; OnPropertyChanged("NomeMae"); } }
      /// <summary>
      /// BancoDeposito is numeric while AgenciaDeposito and ContaDeposito are strings. A bank
      /// number entered as "001" is therefore held as 1, but agency and account keep their leading
      /// zeros.
      /// </summary>
      private int? bancoDeposito;
      [AtributoCampo(NomeCampo="bancodeposito", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public int? BancoDeposito { get { return bancoDeposito; } set { OnPropertyChanging("BancoDeposito", bancoDeposito, value); bancoDeposito = value; OnPropertyChanged("BancoDeposito"); } }
      private string agenciaDeposito;
      [AtributoCampo(NomeCampo="agenciadeposito", TipoSql="varchar", TamanhoSql=11, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string AgenciaDeposito { get { return agenciaDeposito; } set { OnPropertyChanging("AgenciaDeposito", agenciaDeposito, value); agenciaDeposito = value; OnPropertyChanged("AgenciaDeposito"); } }
      private string contaDeposito;
      [AtributoCampo(NomeCampo="contadeposito", TipoSql="varchar", TamanhoSql=19, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string ContaDeposito { get { return contaDeposito; } set { OnPropertyChanging("ContaDeposito", contaDeposito, value); contaDeposito = value; OnPropertyChanged("ContaDeposito"); } }
      private DateTime? dtNascimento;
      [AtributoCampo(NomeCampo="dtnascimento", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public DateTime? DtNascimento { get { return dtNascimento; } set { OnPropertyChanging("DtNascimento", dtNascimento, value); dtNascimento = value; OnPropertyChanged("DtNascimento"); } }
      private DateTime? dtExpedicaoIdentidade;
      [AtributoCampo(NomeCampo="dtexpedicaoidentidade", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public DateTime? DtExpedicaoIdentidade { get { return dtExpedicaoIdentidade; } set { OnPropertyChanging("DtExpedicaoIdentidade", dtExpedicaoIdentidade, value); dtExpedicaoIdentidade = value; OnPropertyChanged("DtExpedicaoIdentidade"); } }
      /// <summary>
      /// This is a non-nullable required int. Without the constructor it would start at 0, but the
      /// constructor seeds it with 2 to match ValorPadrao.
      /// </summary>
      private int optanteSimples;
      [AtributoCampo(NomeCampo="optantesimples", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2)]
      public int OptanteSimples { get { return optanteSimples; } set { OnPropertyChanging("OptanteSimples", optanteSimples, value); optanteSimples = value; OnPropertyChanged("OptanteSimples"); } }
      private string paisNaturalidade;
      [AtributoCampo(NomeCampo="paisnaturalidade", TipoSql="varchar", TamanhoSql=7, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string PaisNaturalidade { get { return paisNaturalidade; } set { OnPropertyChanging("PaisNaturalidade", paisNaturalidade, value); paisNaturalidade = value; OnPropertyChanged("PaisNaturalidade"); } }
      private string ufNaturalidade;
      [AtributoCampo(NomeCampo="ufnaturalidade", TipoSql="varchar", TamanhoSql=7, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string UfNaturalidade { get { return ufNaturalidade; } set { OnPropertyChanging("UfNaturalidade", ufNaturalidade, value); ufNaturalidade = value; OnPropertyChanged("UfNaturalidade"); } }
      private string cidadeNaturalidade;
      [AtributoCampo(NomeCampo="cidadenaturalidade", TipoSql="varchar", TamanhoSql=69, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string CidadeNaturalidade { get { return cidadeNaturalidade; } set { OnPropertyChanging("CidadeNaturalidade", cidadeNaturalidade, value); cidadeNaturalidade = value; OnPropertyChanged("CidadeNaturalidade"); } }
      /// <summary>
      /// With [Serializable], binary formatters record private field names, not property names.
      /// Renaming this lower-case field, or operadoracelular, tacequiparado or
      /// cnpjcpfcodigofavorecido, changes the serialized shape even if the public property keeps
      /// its name.
      /// </summary>
      private string nomeconjuge;
      [AtributoCampo(NomeCampo="nomeconjuge", TipoSql="varchar", TamanhoSql=64, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string NomeConjuge { get { return nomeconjuge; } set { OnPropertyChanging("Nomeconjuge", nomeconjuge, value); nomeconjuge = value; OnPropertyChanged("Nomeconjuge"); } }
      /// <summary>
      /// This is a required non-nullable int. The constructor seeds it with 5 to match ValorPadrao,
      /// so a new object never reads 0 here.
      /// </summary>
      private int estadoCivil;
      [AtributoCampo(NomeCampo="estadocivil", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=5)]
      public int EstadoCivil { get { return estadoCivil; } set { OnPropertyChanging("EstadoCivil", estadoCivil, value); estadoCivil = value; OnPropertyChanged("EstadoCivil"); } }
      private string pele;
      [AtributoCampo(NomeCampo="pele", TipoSql="varchar", TamanhoSql=24, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string Pele { get { return pele; } set { OnPropertyChanging("Pele", pele, value); pele = value; OnPropertyChanged("Pele"); } }
      private string barba;
      [AtributoCampo(NomeCampo="barba", TipoSql="varchar", TamanhoSql=24, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string Barba { get { return barba; } set { OnPropertyChanging("Barba", barba, value); barba = value; OnPropertyChanged("Barba"); } }
      private string cabelos;
      [AtributoCampo(NomeCampo="cabelos", TipoSql="varchar", TamanhoSql=24, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string Cabelos { get { return cabelos; } set { OnPropertyChanging("Cabelos", cabelos, value); cabelos = value; OnPropertyChanged("Cabelos"); } }
      private string olhos;
      [AtributoCampo(NomeCampo="olhos", TipoSql="varchar", TamanhoSql=24, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string Olhos { get { return olhos; } set { OnPropertyChanging("Olhos", olhos, value); olhos = value; OnPropertyChanged("Olhos"); } }
      /// <summary>
      /// Altura and Peso are declared as numeric with size 4 and 2 decimals. Both are seeded with
      /// 0. The decimal? setter accepts more precision than that, so 1.755 is stored as given here;
      /// any rounding to two places happens outside this class.
      /// </summary>
      private decimal? altura;
      [AtributoCampo(NomeCampo="altura", TipoSql="numeric", TamanhoSql=4, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0)]
      public decimal? Altura { get { return altura; } set { OnPropertyChanging("Altura", altura, value); altura = value; OnPropertyChanged("Altura"); } }
      private decimal? peso;
      [AtributoCampo(NomeCampo="peso", TipoSql="numeric", TamanhoSql=4, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0)]
      public decimal? Peso { get { return peso; } set { OnPropertyChanging("Peso", peso, value); peso = value; OnPropertyChanged("Peso"); } }
      private string sinaisFisicos;
      [AtributoCampo(NomeCampo="sinaisfisicos", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string SinaisFisicos { get { return sinaisFisicos; } set { OnPropertyChanging("SinaisFisicos", sinaisFisicos, value); sinaisFisicos = value; OnPropertyChanged("SinaisFisicos"); } }
      /// <summary>
      /// This is a required non-nullable int. The constructor seeds it with 1, matching
      /// ValorPadrao.
      /// </summary>
      private int sexo;
      [AtributoCampo(NomeCampo="sexo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1)]
      public int Sexo { get { return sexo; } set { OnPropertyChanging("Sexo", sexo, value); sexo = value; OnPropertyChanged("Sexo"); } }
      /// <summary>
      /// NumeroPermisso and DtValidadeNumeroPermisso are separate fields. Clearing one does not
      /// clear the other.
      /// </summary>
      private string numeroPermisso;
      [AtributoCampo(NomeCampo="numeropermisso", TipoSql="varchar", TamanhoSql=24, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string NumeroPermisso { get { return numeroPermisso; } set { OnPropertyChanging("NumeroPermisso", numeroPermisso, value); numeroPermisso = value; OnPropertyChanged("NumeroPermisso"); } }
      private DateTime? dtValidadeNumeroPermisso;
      [AtributoCampo(NomeCampo="dtvalidadenumeropermisso", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public DateTime? DtValidadeNumeroPermisso { get { return dtValidadeNumeroPermisso; } set { OnPropertyChanging("DtValidadeNumeroPermisso", dtValidadeNumeroPermisso, value); dtValidadeNumeroPermisso = value; OnPropertyChanged("DtValidadeNumeroPermisso"); } }
      private string inscricaoMunicipal;
      [AtributoCampo(NomeCampo="inscricaomunicipal", TipoSql="varchar", TamanhoSql=19, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string InscricaoMunicipal { get { return inscricaoMunicipal; } set { OnPropertyChanging("InscricaoMunicipal", inscricaoMunicipal, value); inscricaoMunicipal = value; OnPropertyChanged("InscricaoMunicipal"); } }
      /// <summary>
      /// DtNascimentoconjuge is independent of NomeConjuge, so a date can exist with no name and a
      /// name can exist with no date.
      /// </summary>
      private DateTime? dtNascimentoconjuge;
      [AtributoCampo(NomeCampo="dtnascimentoconjuge", TipoSql="date", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public DateTime? DtNascimentoconjuge { get { return dtNascimentoconjuge; } set { OnPropertyChanging("DtNascimentoconjuge", dtNascimentoconjuge, value); dtNascimentoconjuge = value; OnPropertyChanged("DtNascimentoconjuge"); } }
      private string favorecidoDeposito;
      [AtributoCampo(NomeCampo="favorecidodeposito", TipoSql="varchar", TamanhoSql=64, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string FavorecidoDeposito { get { return favorecidoDeposito; } set { OnPropertyChanging("FavorecidoDeposito", favorecidoDeposito, value); favorecidoDeposito = value; OnPropertyChanged("FavorecidoDeposito"); } }
      /// <summary>
      /// Observacao is free text with TamanhoSql 0, so no width is declared for it.
      /// </summary>
      private string observacao;
      [AtributoCampo(NomeCampo="observacao", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string Observacao { get { return observacao; } set { OnPropertyChanging("Observacao", observacao, value); observacao = value; OnPropertyChanged("Observacao"); } }
      /// <summary>
      /// The constructor seeds this with 1. Since the type is a plain int, 0 is only seen if a
      /// caller assigns it.
      /// </summary>
      private int exibirBrowseCadastro;
      [AtributoCampo(NomeCampo="exibirbrowsecadastro", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1)]
      public int ExibirBrowseCadastro { get { return exibirBrowseCadastro; } set { OnPropertyChanging("ExibirBrowseCadastro", exibirBrowseCadastro, value); exibirBrowseCadastro = value; OnPropertyChanged("ExibirBrowseCadastro"); } }
      /// <summary>
      /// CnpjCpfCodigoHolding and CnpjCpfCodigoFavorecido are both width 24, the same as Codigo, so
      /// any Codigo value fits in either field.
      /// </summary>
      private string cnpjCpfCodigoHolding;
      [AtributoCampo(NomeCampo="cnpjcpfcodigoholding", TipoSql="varchar", TamanhoSql=24, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string CnpjCpfCodigoHolding { get { return cnpjCpfCodigoHolding; } set { OnPropertyChanging("CnpjCpfCodigoHolding", cnpjCpfCodigoHolding, value); cnpjCpfCodigoHolding = value; OnPropertyChanged("CnpjCpfCodigoHolding"); } }
      private int? classificacaoIcmsAnterior;
      [AtributoCampo(NomeCampo="classificacaoicmsanterior", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public int? ClassificacaoIcmsAnterior { get { return classificacaoIcmsAnterior; } set { OnPropertyChanging("ClassificacaoIcmsAnterior", classificacaoIcmsAnterior, value); classificacaoIcmsAnterior = value; OnPropertyChanged("ClassificacaoIcmsAnterior"); } }
      /// <summary>
      /// This is a required int with a default of 2. The constructor sets the field directly, so no
      /// change notification is raised for this initial value.
      /// </summary>
      private int exportaAcima50Porcento;
      [AtributoCampo(NomeCampo="exportaacima50porcento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2)]
      public int ExportaAcima50Porcento { get { return exportaAcima50Porcento; } set { OnPropertyChanging("ExportaAcima50Porcento", exportaAcima50Porcento, value); exportaAcima50Porcento = value; OnPropertyChanged("ExportaAcima50Porcento"); } }
      /// <summary>
      /// This is a required int with a default of 1, set by the constructor.
      /// </summary>
      private int classificacao;
      [AtributoCampo(NomeCampo="classificacao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1)]
      public int Classificacao { get { return classificacao; } set { OnPropertyChanging("Classificacao", classificacao, value); classificacao = value; OnPropertyChanged("Classificacao"); } }
      private string inscricaoSuframa;
      [AtributoCampo(NomeCampo="inscricaosuframa", TipoSql="varchar", TamanhoSql=13, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string InscricaoSuframa { get { return inscricaoSuframa; } set { OnPropertyChanging("InscricaoSuframa", inscricaoSuframa, value); inscricaoSuframa = value; OnPropertyChanged("InscricaoSuframa"); } }
      private string numeroRntrc;
      [AtributoCampo(NomeCampo="numerorntrc", TipoSql="varchar", TamanhoSql=18, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string NumeroRntrc { get { return numeroRntrc; } set { OnPropertyChanging("NumeroRntrc", numeroRntrc, value); numeroRntrc = value; OnPropertyChanged("NumeroRntrc"); } }
      /// <summary>
      /// Latitude and Longitude are numeric with size 17 and 14 decimals. Both are seeded with 0,
      /// so a new object reads as the point at 0,0 rather than "no position". Null only appears if
      /// a caller assigns it.
      /// </summary>
      private decimal? latitude;
      [AtributoCampo(NomeCampo="latitude", TipoSql="numeric", TamanhoSql=17, PrimaryKey=false, Decimais=14, Obrigatorio=false, ValorPadrao=0)]
      public decimal? Latitude { get { return latitude; } set { OnPropertyChanging("Latitude", latitude, value); latitude = value; OnPropertyChanged("Latitude"); } }
      private decimal? longitude;
      [AtributoCampo(NomeCampo="longitude", TipoSql="numeric", TamanhoSql=17, PrimaryKey=false, Decimais=14, Obrigatorio=false, ValorPadrao=0)]
      public decimal? Longitude { get { return longitude; } set { OnPropertyChanging("Longitude", longitude, value); longitude = value; OnPropertyChanged("Longitude"); } }
      private string numeroImei;
      [AtributoCampo(NomeCampo="numeroimei", TipoSql="varchar", TamanhoSql=24, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string NumeroImei { get { return numeroImei; } set { OnPropertyChanging("NumeroImei", numeroImei, value); numeroImei = value; OnPropertyChanged("NumeroImei"); } }
      /// <summary>
      /// DddFone, DddFax and DddCelular are width 8. They pair with the SemDdd fields at width 24,
      /// and no setter combines them into Fone, Fax or Celular.
      /// </summary>
      private string dddFone;
      [AtributoCampo(NomeCampo="dddfone", TipoSql="varchar", TamanhoSql=8, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string DddFone { get { return dddFone; } set { OnPropertyChanging("DddFone", dddFone, value); dddFone = value; OnPropertyChanged("DddFone"); } }
      private string dddFax;
      [AtributoCampo(NomeCampo="dddfax", TipoSql="varchar", TamanhoSql=8, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string DddFax { get { return dddFax; } set { OnPropertyChanging("DddFax", dddFax, value); dddFax = value; OnPropertyChanged("DddFax"); } }
      private string dddCelular;
      [AtributoCampo(NomeCampo="dddcelular", TipoSql="varchar", TamanhoSql=8, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string DddCelular { get { return dddCelular; } set { OnPropertyChanging("DddCelular", dddCelular, value); dddCelular = value; OnPropertyChanged("DddCelular"); } }
      private string foneSemDdd;
      [AtributoCampo(NomeCampo="fonesemddd", TipoSql="varchar", TamanhoSql=24, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string FoneSemDdd { get { return foneSemDdd; } set { OnPropertyChanging("FoneSemDdd", foneSemDdd, value); foneSemDdd = value; OnPropertyChanged("FoneSemDdd"); } }
      private string faxSemDdd;
      [AtributoCampo(NomeCampo="faxsemddd", TipoSql="varchar", TamanhoSql=24, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string FaxSemDdd { get { return faxSemDdd; } set { OnPropertyChanging("FaxSemDdd", faxSemDdd, value); faxSemDdd = value; OnPropertyChanged("FaxSemDdd"); } }
      private string celularSemDdd;
      [AtributoCampo(NomeCampo="celularsemddd", TipoSql="varchar", TamanhoSql=24, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string CelularSemDdd { get { return celularSemDdd; } set { OnPropertyChanging("CelularSemDdd", celularSemDdd, value); celularSemDdd = value; OnPropertyChanged("CelularSemDdd"); } }
      /// <summary>
      /// This is the widest declared varchar in the class, at 259 characters.
      /// </summary>
      private string emailIntegracaoDocumentoEletronico;
      [AtributoCampo(NomeCampo="emailintegracaodocumentoeletronico", TipoSql="varchar", TamanhoSql=259, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string EmailIntegracaoDocumentoEletronico { get { return emailIntegracaoDocumentoEletronico; } set { OnPropertyChanging("EmailIntegracaoDocumentoEletronico", emailIntegracaoDocumentoEletronico, value); emailIntegracaoDocumentoEletronico = value; OnPropertyChanged("EmailIntegracaoDocumentoEletronico"); } }
      /// <summary>
      /// CodigoIntegracao is width 24, like Codigo, but it is neither required nor a key. It is
      /// left null by the constructor.
      /// </summary>
      private string codigoIntegracao;
      [AtributoCampo(NomeCampo="codigointegracao", TipoSql="varchar", TamanhoSql=24, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string CodigoIntegracao { get { return codigoIntegracao; } set { OnPropertyChanging("CodigoIntegracao", codigoIntegracao, value); codigoIntegracao = value; OnPropertyChanged("CodigoIntegracao"); } }
      /// <summary>
      /// This is a required int with a default of 1, set by the constructor.
      /// </summary>
      private int tipoContaBancaria;
      [AtributoCampo(NomeCampo="tipocontabancaria", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1)]
      public int TipoContaBancaria { get { return tipoContaBancaria; } set { OnPropertyChanging("TipoContaBancaria", tipoContaBancaria, value); tipoContaBancaria = value; OnPropertyChanged("TipoContaBancaria"); } }
      private string operadoracelular;
      [AtributoCampo(NomeCampo="operadoracelular", TipoSql="varchar", TamanhoSql=24, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string OperadoraCelular { get { return operadoracelular; } set { OnPropertyChanging("OperadoraCelular", operadoracelular, value); operadoracelular = value; OnPropertyChanged("OperadoraCelular"); } }
      /// <summary>
      /// This is a nullable int although the attribute marks it Obrigatorio with a default of 1.
      /// The setter itself accepts null.
      /// </summary>
      private int? tacequiparado;
      [AtributoCampo(NomeCampo="tacequiparado", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1)]
      public int? TacEquiparado { get { return tacequiparado; } set { OnPropertyChanging("TacEquiparado", tacequiparado, value); tacequiparado = value; OnPropertyChanged("TacEquiparado"); } }
      /// <summary>
      /// IdOrgaoExpedidorIdentidade is an int, while OrgaoExpedicaoIdentidade above is a string.
      /// The two are stored separately, and setting one leaves the other unchanged.
      /// </summary>
      private int? idOrgaoExpedidorIdentidade;
      [AtributoCampo(NomeCampo="idorgaoexpedidoridentidade", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1)]
      public int? IdOrgaoExpedidorIdentidade { get { return idOrgaoExpedidorIdentidade; } set { OnPropertyChanging("IdOrgaoExpedidorIdentidade", idOrgaoExpedidorIdentidade, value); idOrgaoExpedidorIdentidade = value; OnPropertyChanged("IdOrgaoExpedidorIdentidade"); } }
      private string cnpjcpfcodigofavorecido;
      [AtributoCampo(NomeCampo="cnpjcpfcodigofavorecido", TipoSql="varchar", TamanhoSql=24, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
      public string CnpjCpfCodigoFavorecido { get { return cnpjcpfcodigofavorecido; } set { OnPropertyChanging("CnpjCpfCodigoFavorecido", cnpjcpfcodigofavorecido, value); cnpjcpfcodigofavorecido = value; OnPropertyChanged("CnpjCpfCodigoFavorecido"); } }

      /// <summary>
      /// base() runs first, then the fields are assigned directly rather than through their
      /// properties. Because of that, OnPropertyChanging and OnPropertyChanged are not called for
      /// these starting values. For example, new Cadastro() gives Tipo 2, EstadoCivil 5, Sexo 1 and
      /// Codigo null, with no notifications raised.
      /// </summary>
      public Cadastro() : base()
      {
        // These values repeat the ValorPadrao entries of the matching attributes, so changing a
        // default means editing both places.
        tipo = 2;
        classificacaoIso = 4;
        qualificacaoIso = 3;
        optanteSimples = 2;
        estadoCivil = 5;
        // The int literal 0 converts implicitly to decimal?, so Altura starts as 0m rather than
        // null.
        altura = 0;
        peso = 0;
        sexo = 1;
        exibirBrowseCadastro = 1;
        exportaAcima50Porcento = 2;
        classificacao = 1;
        // Latitude and Longitude start at 0m in the same way, not as null.
        latitude = 0;
        longitude = 0;
        // This is the last seeded field. Any field not assigned in this constructor keeps its C#
        // default: null for nullable and string fields, and 0 for plain ints.
        tipoContaBancaria = 1;
      }
    }
}
