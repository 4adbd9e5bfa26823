/*
 * Fiscal party record with a type enum, an integer code, a name, and nested Documento and Endereco
 * objects. DocumentoViagem keeps a list of these records. Each setter calls OnPropertyChanging
 * with the old and new values, stores the value, then calls OnPropertyChanged.
 */
using DrateVio.Virtual.Types.PEF.GPSPamcary.Enums;

namespace DrateVio.Virtual.Types.PEF.GPSPamcary.Base {
  public class PessoaFiscal : BaseTypes {
    private TipoPessoFiscal tipo;
    private int codigo;
    /// <summary>
    /// Documento and Endereco are created eagerly, so a new instance can be filled through them
    /// without null checks.
    /// </summary>
    private Documento documento = new Documento ();
    private string nome;
    private Endereco endereco = new Endereco ();

    [AtributoCampoPEF (Nome = "tipo", Tamanho = 1)]
    public TipoPessoFiscal Tipo {
      get {
        return tipo;
      }
      set {
        this.OnPropertyChanging ("Tipo", this.tipo, value);
        this.tipo = value;
        this.OnPropertyChanged ("Tipo");
      }
    }

    /// <summary>
    /// Tagged Tamanho 10, but an int holds at most 2147483647, so ten-digit codes above that cannot
    /// be stored.
    /// </summary>
    [AtributoCampoPEF (Nome = "codigo", Tamanho = 10)]
    public int Codigo {
      get {
        return codigo;
      }
      set {
        this.OnPropertyChanging ("Codigo", this.codigo, value);
        this.codigo = value;
        this.OnPropertyChanged ("Codigo");
      }
    }

    [AtributoCampoPEF (Nome = "documento")]
    public Documento Documento {
      get {
        return documento;
      }
      set {
        this.OnPropertyChanging ("Documento", this.documento, value);
        this.documento = value;
        this.OnPropertyChanged ("Documento");
      }
    }

    [AtributoCampoPEF (Nome = "nome", Tamanho = 40)]
    public string Nome {
      get {
        return nome;
      }
      set {
        this.OnPropertyChanging ("Nome", this.nome, value);
        this.nome = value;
        this.OnPropertyChanged ("Nome");
      }
    }

    [AtributoCampoPEF (Nome = "endereco")]
    public Endereco Endereco {
      get {
        return endereco;
      }
      set {
        this.OnPropertyChanging ("Endereco", this.endereco, value);
        this.endereco = value;
        this.OnPropertyChanged ("Endereco");
      }
    }
  }
}
