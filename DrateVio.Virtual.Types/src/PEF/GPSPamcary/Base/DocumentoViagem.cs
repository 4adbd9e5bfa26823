/*
 * Trip document record holding type, number, series, quantity, species, cubage, nature, weight and
 * goods value, plus a list of PessoaFiscal entries. PessoafiscalN holds the entries, and
 * PessoafiscalQuantidade derives their count on every read, so the two cannot drift apart. Each
 * setter calls OnPropertyChanging with the old and new values, stores the value, then calls
 * OnPropertyChanged.
 */
using System.Collections.Generic;
using DrateVio.Virtual.Types.PEF.GPSPamcary.Enums;

namespace DrateVio.Virtual.Types.PEF.GPSPamcary.Base {
  public class DocumentoViagem : BaseTypes {
    private TipoDocumentoViagem tipo;
    private string numero;
    private string serie;
    private decimal quantidade;
    private string especie;
    private decimal cubagem;
    private string natureza;
    private decimal peso;
    private decimal mercadoriaValor;
    /// <summary>
    /// Starts as an empty list, so PessoafiscalQuantidade reads null until an entry is added.
    /// </summary>
    private List<PessoaFiscal> pessoafiscalN = new List<PessoaFiscal> ();

    [AtributoCampoPEF (Nome = "tipo", Tamanho = 2)]
    public TipoDocumentoViagem Tipo {
      get {
        return tipo;
      }
      set {
        this.OnPropertyChanging ("Tipo", this.tipo, value);
        this.tipo = value;
        this.OnPropertyChanged ("Tipo");
      }
    }

    [AtributoCampoPEF (Nome = "numero", Tamanho = 30)]
    public string Numero {
      get {
        return numero;
      }
      set {
        this.OnPropertyChanging ("Numero", this.numero, value);
        this.numero = value;
        this.OnPropertyChanged ("Numero");
      }
    }

    [AtributoCampoPEF (Nome = "serie", Tamanho = 5)]
    public string Serie {
      get {
        return serie;
      }
      set {
        this.OnPropertyChanging ("Serie", this.serie, value);
        this.serie = value;
        this.OnPropertyChanged ("Serie");
      }
    }

    [AtributoCampoPEF (Nome = "quantidade", Tamanho = 10, Decimais = 2)]
    public decimal Quantidade {
      get {
        return quantidade;
      }
      set {
        this.OnPropertyChanging ("Quantidade", this.quantidade, value);
        this.quantidade = value;
        this.OnPropertyChanged ("Quantidade");
      }
    }

    [AtributoCampoPEF (Nome = "especie", Tamanho = 15)]
    public string Especie {
      get {
        return especie;
      }
      set {
        this.OnPropertyChanging ("Especie", this.especie, value);
        this.especie = value;
        this.OnPropertyChanged ("Especie");
      }
    }

    /// <summary>
    /// Cubagem and MercadoriaValor carry Decimais 3, while Peso and Quantidade carry Decimais 2.
    /// </summary>
    [AtributoCampoPEF (Nome = "cubagem", Tamanho = 12, Decimais = 3)]
    public decimal Cubagem {
      get {
        return cubagem;
      }
      set {
        this.OnPropertyChanging ("Cubagem", this.cubagem, value);
        this.cubagem = value;
        this.OnPropertyChanged ("Cubagem");
      }
    }

    [AtributoCampoPEF (Nome = "natureza", Tamanho = 60)]
    public string Natureza {
      get {
        return natureza;
      }
      set {
        this.OnPropertyChanging ("Natureza", this.natureza, value);
        this.natureza = value;
        this.OnPropertyChanged ("Natureza");
      }
    }

    [AtributoCampoPEF (Nome = "peso", Tamanho = 12, Decimais = 2)]
    public decimal Peso {
      get {
        return peso;
      }
      set {
        this.OnPropertyChanging ("Peso", this.peso, value);
        this.peso = value;
        this.OnPropertyChanged ("Peso");
      }
    }

    [AtributoCampoPEF (Nome = "mercadoria.valor", Tamanho = 20, Decimais = 3)]
    public decimal MercadoriaValor {
      get {
        return mercadoriaValor;
      }
      set {
        this.OnPropertyChanging ("MercadoriaValor", this.mercadoriaValor, value);
        this.mercadoriaValor = value;
        this.OnPropertyChanged ("MercadoriaValor");
      }
    }
    /// <summary>
    /// Computed on each read and has no setter. An empty list gives null rather than 0, and three
    /// entries give 3. No notification is raised for this count: adding or removing items in place
    /// raises none, and replacing the list reports only PessoafiscalN.
    /// </summary>
    [AtributoCampoPEF (Nome = "pessoafiscal.qtde")]
    public int? PessoafiscalQuantidade => (pessoafiscalN.Count == 0) ? (int?)null : (int?)pessoafiscalN.Count;
    /// <summary>
    /// Replacing the list goes through the notifications. Calling Add or Remove on the existing
    /// list bypasses the setter.
    /// </summary>
    [AtributoCampoPEF (Nome = "pessoafiscalN")]
    public List<PessoaFiscal> PessoafiscalN {
      get {
        return pessoafiscalN;
      }
      set {
        this.OnPropertyChanging ("PessoafiscalN", this.pessoafiscalN, value);
        this.pessoafiscalN = value;
        this.OnPropertyChanged ("PessoafiscalN");
      }
    }
  }
}
