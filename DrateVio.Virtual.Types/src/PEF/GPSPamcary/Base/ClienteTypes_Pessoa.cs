/*
 * Endereco groups address fields, BasePessoa gathers identity, contact, document and payment data,
 * and Favorecido extends BasePessoa with a type and an Empresa. Most properties pair a backing
 * field with an AtributoCampoPEF tag naming its field, and setters bracket the store with
 * OnPropertyChanging and OnPropertyChanged. Nested objects are created inline, so a new instance
 * has non-null Endereco, Cidade, Telefone, Celular, Conta, Cartao and Empresa until a caller
 * assigns null. DocumentoQuantidade is computed from the document list rather than stored.
 */
#region

using System;
using System.Collections.Generic;
using DrateVio.Virtual.Types.PEF.GPSPamcary.Enums;

#endregion

namespace DrateVio.Virtual.Types.PEF.GPSPamcary.Base
{
  /// <summary>
  /// Endereço do cliente
  /// </summary>
  public class Endereco : BaseTypes
  {
    private string logradouro;
    private int numero;
    private string complemento;
    private string bairro;
    /// <summary>
    /// Created eagerly, so Cidade is not null on a fresh Endereco; the setter still accepts null.
    /// </summary>
    private Cidade cidade = new Cidade();
    private string cep;

    [AtributoCampoPEF(Nome = "logradouro", Tamanho = 40)]
    public string Logradouro
    {
      get { return logradouro; }
      set { OnPropertyChanging("Logradouro", logradouro, value); logradouro = value; OnPropertyChanged("Logradouro"); }
    }

    /// <summary>
    /// Held as int under a Tamanho of 5, so an unset number reads as 0 rather than null, and a
    /// number with letters cannot be stored here.
    /// </summary>
    [AtributoCampoPEF(Nome = "numero", Tamanho = 5)]
    public int Numero
    {
      get { return numero; }
      set { OnPropertyChanging("Numero", numero, value); numero = value; OnPropertyChanged("Numero"); }
    }

    [AtributoCampoPEF(Nome = "complemento", Tamanho = 15)]
    public string Complemento
    {
      get { return complemento; }
      set { OnPropertyChanging("Complemento", complemento, value); complemento = value; OnPropertyChanged("Complemento"); }
    }

    [AtributoCampoPEF(Nome = "bairro", Tamanho = 30)]
    public string Bairro
    {
      get { return bairro; }
      set { OnPropertyChanging("Bairro", bairro, value); bairro = value; OnPropertyChanged("Bairro"); }
    }

    [AtributoCampoPEF(Nome = "cidade")]
    public Cidade Cidade
    {
      get { return cidade; }
      set { OnPropertyChanging("Cidade", cidade, value); cidade = value; OnPropertyChanged("Cidade"); }
    }

    /// <summary>
    /// ValidadorRegex accepts exactly eight digits: "12345678" matches, while "12345-678" with a
    /// hyphen does not.
    /// </summary>
    [AtributoCampoPEF(Nome = "cep", Tamanho = 8, ValidadorRegex = "^[0-9]{8}$")]
    public string CEP
    {
      get { return cep; }
      set { OnPropertyChanging("CEP", cep, value); cep = value; OnPropertyChanged("CEP"); }
    }

  }


  /// <summary>
  /// Fields for nested objects are initialized inline, so subclasses such as Favorecido inherit
  /// ready-to-fill Endereco, Telefone, Celular, Conta and Cartao instances.
  /// </summary>
  public class BasePessoa : BaseTypes
  {
    /// <summary>
    /// Starts as an empty list, which makes DocumentoQuantidade return null until a document is
    /// added.
    /// </summary>
    private List<Documento> documentoN = new List<Documento>();
    private DateTime dtNascimento;
    private string nome;
    private Endereco endereco = new Endereco();
    private Telefone telefone = new Telefone();
    private Celular celular = new Celular();
    private string email;
    /// <summary>
    /// Nullable, so an absent nationality or birthplace code stays null instead of 0.
    /// </summary>
    private int? nacionalidadeID;
    private int? naturalidadeIBGE;
    private MeioPagamento meioPagamento;
    private Conta conta = new Conta();
    private Cartao cartao = new Cartao();
    private string consumoResponsavelCPF;
    private string consumoResponsavelNome;




    /// <summary>
    /// Quantidade de documentos que o cliente tem
    /// </summary>
    [AtributoCampoPEF(Tamanho = 1, Nome = "documento.qtde")]
    public int? DocumentoQuantidade
    {
      get
      {
        // Read-only and recomputed on each read: three documents give 3, and an empty list gives
        // null instead of 0. If DocumentoN was set to null, reading Count here throws.
        return (documentoN.Count != 0) ? documentoN.Count : (int?)null;
      }
    }


    [AtributoCampoPEF(Nome = "documentoN")]
    public List<Documento> DocumentoN
    {
      get { return documentoN; }
      // Only replacing the whole list raises notifications; adding items to the current list
      // changes DocumentoQuantidade silently.
      set { OnPropertyChanging("DocumentoN", documentoN, value); documentoN = value; OnPropertyChanged("DocumentoN"); }
    }
    /// <summary>
    /// Data de nascimento do cliente 
    /// </summary>
    [AtributoCampoPEF(Nome = "data.nascimento", Tamanho = 10, Mascara = "dd/MM/yyyy")]
    public DateTime DtNascimento
    {
      get { return dtNascimento; }
      // DateTime is non-nullable, so an unset date is DateTime.MinValue; the pattern "dd/MM/yyyy"
      // is ten characters long, matching Tamanho 10.
      set { OnPropertyChanging("DtNascimento", dtNascimento, value); dtNascimento = value; OnPropertyChanged("DtNascimento"); }
    }

    /// <summary>
    /// Nome do cliente 
    /// </summary>
    [AtributoCampoPEF(Nome = "nome", Tamanho = 40)]
    public string Nome
    {
      get { return nome; }
      set { OnPropertyChanging("Nome", nome, value); nome = value; OnPropertyChanged("Nome"); }
    }

    /// <summary>
    /// Endereço do cliente
    /// </summary>
    [AtributoCampoPEF(Nome = "endereco")]
    public Endereco Endereco
    {
      get { return endereco; }
      set { OnPropertyChanging("Endereco", endereco, value); endereco = value; OnPropertyChanged("Endereco"); }
    }


    /// <summary>
    /// Telefone do cliente
    /// </summary>
    [AtributoCampoPEF(Nome = "telefone")]
    public Telefone Telefone
    {
      get { return telefone; }
      set { OnPropertyChanging("Telefone", telefone, value); telefone = value; OnPropertyChanged("Telefone"); }
    }

    /// <summary>
    /// Celular do cliente
    /// </summary>
    [AtributoCampoPEF(Nome = "celular")]
    public Celular Celular
    {
      get { return celular; }
      set { OnPropertyChanging("Celular", celular, value); celular = value; OnPropertyChanged("Celular"); }
    }

    /// <summary>
    /// Email do cliente
    /// </summary>
    [AtributoCampoPEF(Nome = "email", Tamanho = 40)]
    public string Email
    {
      get { return email; }
      set { OnPropertyChanging("Email", email, value); email = value; OnPropertyChanged("Email"); }
    }

    /// <summary>
    /// Nacionalidade do cliente
    /// </summary>
    [AtributoCampoPEF(Nome = "nacionalidade.id")]
    public int? NacionalidadeID
    {
      get { return nacionalidadeID; }
      set { OnPropertyChanging("NacionalidadeID", nacionalidadeID, value); nacionalidadeID = value; OnPropertyChanged("NacionalidadeID"); }
    }

    /// <summary>
    /// Código IBGE da naturalidade do cliente
    /// </summary>
    [AtributoCampoPEF(Nome = "naturalidade.ibge")]
    public int? NaturalidadeIBGE
    {
      get { return naturalidadeIBGE; }
      set { OnPropertyChanging("NaturalidadeIBGE", naturalidadeIBGE, value); naturalidadeIBGE = value; OnPropertyChanged("NaturalidadeIBGE"); }
    }

    /// <summary>
    /// Meio de pagamento do cliente
    /// </summary>
    [AtributoCampoPEF(Nome = "meio.pagamento", Tamanho = 1)]
    public MeioPagamento MeioPagamento
    {
      get { return meioPagamento; }
      set { OnPropertyChanging("MeioPagamento", meioPagamento, value); meioPagamento = value; OnPropertyChanged("MeioPagamento"); }
    }

    /// <summary>
    /// Conta do cliente
    /// </summary>
    [AtributoCampoPEF(Nome = "conta")]
    public Conta Conta
    {
      get { return conta; }
      set { OnPropertyChanging("Conta", conta, value); conta = value; OnPropertyChanged("Conta"); }
    }

    /// <summary>
    /// Cartao do cliente
    /// </summary>
    [AtributoCampoPEF(Nome = "cartao")]
    public Cartao Cartao
    {
      get { return cartao; }
      set { OnPropertyChanging("Cartao", cartao, value); cartao = value; OnPropertyChanged("Cartao"); }
    }

    /// <summary>
    /// CPF do responsável pelo consumo
    /// </summary>
    [AtributoCampoPEF(Nome = "consumo.responsavel.cpf")]
    public string ConsumoResponsavelCPF
    {
      get { return consumoResponsavelCPF; }
      set { OnPropertyChanging("ConsumoResponsavelCPF", consumoResponsavelCPF, value); consumoResponsavelCPF = value; OnPropertyChanged("ConsumoResponsavelCPF"); }
    }

    /// <summary>
    /// Nome do responsável pelo consumo
    /// </summary>
    [AtributoCampoPEF(Nome = "consumo.responsavel.nome")]
    public string ConsumoResponsavelNome
    {
      get { return consumoResponsavelNome; }
      set { OnPropertyChanging("ConsumoResponsavelNome", consumoResponsavelNome, value); consumoResponsavelNome = value; OnPropertyChanged("ConsumoResponsavelNome"); }
    }



  }

  /// <summary>
  /// Keeps its type in two forms, the enum Tipo and the string TipoStr, both tagged with the same
  /// name "tipo", and each setter updates the other's field.
  /// </summary>
  public class Favorecido : BasePessoa
  {
    private TipoFavorecido tipo;
    private Empresa empresa = new Empresa();
    /// <summary>
    /// Starts null while tipo starts at the enum default, and stays that way until either setter
    /// runs.
    /// </summary>
    private string tipoStr;


    /// <summary>
    /// Tipo do favorecido
    /// </summary>
    [AtributoCampoPEF(Nome = "tipo")]
    public TipoFavorecido Tipo
    {
      get { return tipo; }
      // Also rewrites tipoStr as the enum's underlying number, so a member with value 2 gives "2".
      // Only Tipo's notifications are raised, not TipoStr's.
      set { OnPropertyChanging("Tipo", tipo, value); tipo = value; tipoStr = $"{(Int32)value}"; OnPropertyChanged("Tipo"); }
    }

    /// <summary>
    /// Tipo do favorecido por string
    /// </summary>
    [AtributoCampoPEF(Nome = "tipo")]
    public string TipoStr
    {
      get {  return tipoStr; }
      set
      {
        OnPropertyChanging("TipoStr", tipoStr, value);
        tipoStr = value;
        OnPropertyChanged("TipoStr");

        // Runs after OnPropertyChanged("TipoStr"), so listeners are notified before tipo changes.
        // Enum.TryParse accepts a member name or a number; its result is ignored, and on failure
        // tipo becomes the enum default while TipoStr keeps the unparsed text.
        Enum.TryParse(tipoStr, out tipo);
      }
    }
    
    /// <summary>
    /// Dados da empresa
    /// </summary>
    [AtributoCampoPEF(Nome = "empresa")]
    public Empresa Empresa
    {
      get { return empresa; }
      set { OnPropertyChanging("Empresa", empresa, value); empresa = value; OnPropertyChanged("Empresa"); }
    }



  }
}
