/*
 * Portador holds its data as flat scalar properties: document, RG, birth date, name, email,
 * address parts and phone parts each map to a dotted AtributoCampoPEF name such as "endereco.cep"
 * instead of to nested Endereco or Telefone objects. Setters store values exactly as given and
 * bracket the store with OnPropertyChanging and OnPropertyChanged. Only the two DDD getters
 * reshape data on the way out, trimming and zero-padding to three characters, so a value read back
 * can differ from the one written.
 */
#region

using System;
using DrateVio.Virtual.Types.PEF.GPSPamcary.Enums;

#endregion

namespace DrateVio.Virtual.Types.PEF.GPSPamcary.Base
{
  public class Portador : BaseTypes
  {
    /// <summary>
    /// An enum field, so until set it holds the enum's default value.
    /// </summary>
    private TipoDocumento documentotipo;
    private string documentonumero;
    private string rg;
    private string ufrg;
    /// <summary>
    /// Non-nullable, so an unset birth date reads as DateTime.MinValue.
    /// </summary>
    private DateTime dtNascimento;
    private string nome;
    private string email;
    private string enderecologradouro;
    /// <summary>
    /// An int, so an address without a number reads as 0.
    /// </summary>
    private int endereconumero;
    private string enderecocomplemento;
    private string enderecobairro;
    private string enderecopais;
    private string enderecouf;
    private string enderecocidade;
    private string enderecocep;
    private string telefoneddd;
    private string telefonenumero;
    private string celularddd;
    private string celularnumero;

    /// <summary>
    /// Tipo do documento do portador
    /// </summary>
    [AtributoCampoPEF(Tamanho = 2, Nome = "documento.tipo")]
    public TipoDocumento DocumentoTipo
    {
      get { return documentotipo; }
      set { OnPropertyChanging("DocumentoTipo", documentotipo, value); documentotipo = value; OnPropertyChanged("DocumentoTipo"); }
    }

    /// <summary>
    /// Número do documento do portador
    /// </summary>
    [AtributoCampoPEF(Tamanho = 20, Nome = "documento.numero")]
    public string DocumentoNumero
    {
      get { return documentonumero; }
      set { OnPropertyChanging("DocumentoNumero", documentonumero, value); documentonumero = value; OnPropertyChanged("DocumentoNumero"); }
    }


    /// <summary>
    /// Número do RG do portador 
    /// </summary>
    [AtributoCampoPEF(Nome = "rg", Tamanho = 18)]
    public string RG
    {
      get { return rg; }
      // RG and UFRG are stored as separate plain strings with no pattern declared on either.
      set { OnPropertyChanging("RG", rg, value); rg = value; OnPropertyChanged("RG"); }
    }

    /// <summary>
    /// UF Estadual do RG do portador
    /// </summary>
    [AtributoCampoPEF(Nome = "uf.rg", Tamanho = 2)]
    public string UFRG
    {
      get { return ufrg; }
      set { OnPropertyChanging("UFRG", ufrg, value); ufrg = value; OnPropertyChanged("UFRG"); }
    }

    /// <summary>
    /// Data de nascimento do portador 
    /// </summary>
    [AtributoCampoPEF(Nome = "data.nascimento", Tamanho = 10, Mascara = "dd/MM/yyyy")]
    public DateTime DtNascimento
    {
      get { return dtNascimento; }
      set { OnPropertyChanging("DtNascimento", dtNascimento, value); dtNascimento = value; OnPropertyChanged("DtNascimento"); }
    }

    /// <summary>
    /// Nome do portador 
    /// </summary>
    [AtributoCampoPEF(Nome = "nome", Tamanho = 40)]
    public string Nome
    {
      get { return nome; }
      set { OnPropertyChanging("Nome", nome, value); nome = value; OnPropertyChanged("Nome"); }
    }


    /// <summary>
    /// Email do portador
    /// </summary>
    [AtributoCampoPEF(Nome = "email", Tamanho = 40)]
    public string Email
    {
      get { return email; }
      set { OnPropertyChanging("Email", email, value); email = value; OnPropertyChanged("Email"); }

    }

    /// <summary>
    /// Endereço do portador
    /// </summary>
    [AtributoCampoPEF(Nome = "endereco.logradouro", Tamanho = 40)]
    public string EnderecoLogradouro
    {
      get { return enderecologradouro; }
      set { OnPropertyChanging("EnderecoLogradouro", enderecologradouro, value); enderecologradouro = value; OnPropertyChanged("EnderecoLogradouro"); }
    }

    /// <summary>
    /// Número do endereço 
    /// </summary>
    [AtributoCampoPEF(Nome = "endereco.numero", Tamanho = 5)]
    public int EnderecoNumero
    {
      get { return endereconumero; }
      set { OnPropertyChanging("EnderecoNumero", endereconumero, value); endereconumero = value; OnPropertyChanged("EnderecoNumero"); }
    }

    /// <summary>
    /// Complemento de Endereço 
    /// </summary>
    [AtributoCampoPEF(Nome = "endereco.complemento", Tamanho = 15)]
    public string EnderecoComplemento
    {
      get { return enderecocomplemento; }
      set { OnPropertyChanging("EnderecoComplemento", enderecocomplemento, value); enderecocomplemento = value; OnPropertyChanged("EnderecoComplemento"); }
    }

    /// <summary>
    /// Bairro do endereço
    /// </summary>
    [AtributoCampoPEF(Nome = "endereco.bairro", Tamanho = 30)]
    public string EnderecoBairro
    {
      get { return enderecobairro; }
      set { OnPropertyChanging("EnderecoBairro", enderecobairro, value); enderecobairro = value; OnPropertyChanged("EnderecoBairro"); }
    }

    /// <summary>
    /// País do endereço
    /// </summary>
    [AtributoCampoPEF(Nome = "endereco.pais", Tamanho = 30)]
    public string EnderecoPais
    {
      get { return enderecopais; }
      set { OnPropertyChanging("EnderecoPais", enderecopais, value); enderecopais = value; OnPropertyChanged("EnderecoPais"); }
    }

    /// <summary>
    /// UF do endereço
    /// </summary>
    [AtributoCampoPEF(Nome = "endereco.uf", Tamanho = 2)]
    public string EnderecoUF
    {
      get { return enderecouf; }
      set { OnPropertyChanging("EnderecoUF", enderecouf, value); enderecouf = value; OnPropertyChanged("EnderecoUF"); }
    }

    /// <summary>
    /// Cidade do Endereço
    /// </summary>
    [AtributoCampoPEF(Nome = "endereco.cidade", Tamanho = 30)]
    public string EnderecoCidade
    {
      get { return enderecocidade; }
      set { OnPropertyChanging("EnderecoCidade", enderecocidade, value); enderecocidade = value; OnPropertyChanged("EnderecoCidade"); }
    }
    /// <summary>
    /// CEP do endereço
    /// </summary>
    [AtributoCampoPEF(Nome = "endereco.cep", Tamanho = 8, ValidadorRegex = "^[0-9]{8}$")]
    public string EnderecoCEP
    {
      // ValidadorRegex allows exactly eight digits, the same count as Tamanho 8; "12345678"
      // matches and "12345-678" does not.
      get { return enderecocep; }
      set { OnPropertyChanging("EnderecoCEP", enderecocep, value); enderecocep = value; OnPropertyChanged("EnderecoCEP"); }
    }


    /// <summary>
    /// DDD do telefone
    /// </summary>
    [AtributoCampoPEF(Nome = "telefone.ddd", Tamanho = 3)]
    public string TelefoneDDD
    {
      // Trims, then pads on the left with '0' to three characters: "11" and " 11 " both read as
      // "011", whitespace-only "  " reads as "000", and a value of three or more characters after
      // trimming is returned trimmed but not cut. Null and empty are returned unchanged.
      get { return (!string.IsNullOrEmpty(telefoneddd)) ? telefoneddd.Trim().PadLeft(3, '0') : telefoneddd; }
      // Stores the raw value, so OnPropertyChanging receives the untrimmed, unpadded old value,
      // not what the getter returns.
      set { OnPropertyChanging("TelefoneDDD", telefoneddd, value); telefoneddd = value; OnPropertyChanged("TelefoneDDD"); }
    }
    /// <summary>
    /// Número do telefone
    /// </summary>
    [AtributoCampoPEF(Nome = "telefone.numero", Tamanho = 8, ValidadorRegex = "^[0-9]+$")]
    public string TelefoneNumero
    {
      // The pattern "^[0-9]+$" requires at least one digit and nothing else; it sets no upper
      // length, which is declared only by Tamanho 8.
      get { return telefonenumero; }
      set { OnPropertyChanging("TelefoneNumero", telefonenumero, value); telefonenumero = value; OnPropertyChanged("TelefoneNumero"); }
    }

    /// <summary>
    /// DDD do celular
    /// </summary>
    [AtributoCampoPEF(Nome = "celular.ddd", Tamanho = 3)]
    public string CelularDDD
    {
      // Same trim and zero-pad rule as TelefoneDDD, applied to celularddd; the setter likewise
      // stores the raw value.
      get { return (!string.IsNullOrEmpty(celularddd)) ? celularddd.Trim().PadLeft(3, '0') : celularddd; }
      set { OnPropertyChanging("CelularDDD", celularddd, value); celularddd = value; OnPropertyChanged("CelularDDD"); }
    }
    /// <summary>
    /// Número do celular
    /// </summary>
    [AtributoCampoPEF(Nome = "celular.numero", Tamanho = 8, ValidadorRegex = "^[0-9]+$")]
    public string CelularNumero
    {
      // Uses the same digit-only pattern and Tamanho 8 as TelefoneNumero.
      get { return celularnumero; }
      set { OnPropertyChanging("CelularNumero", celularnumero, value); celularnumero = value; OnPropertyChanged("CelularNumero"); }
    }


  }
}
