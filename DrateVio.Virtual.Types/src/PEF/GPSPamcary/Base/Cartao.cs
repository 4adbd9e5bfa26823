
/*
 * Card record pairing a number and a holder (Portador) with the company's CNPJ, name and RNTRC.
 * The company data is flattened into dotted field names such as "empresa.cnpj" instead of a nested
 * object. Setters call OnPropertyChanging with the old and new values, store the value, then call
 * OnPropertyChanged.
 */
namespace DrateVio.Virtual.Types.PEF.GPSPamcary.Base {
  public class Cartao : BaseTypes {
    private string numero;
    private string empresacnpj;
    private string empresanome;
    private string empresarntrc;
    /// <summary>
    /// Created eagerly, so Portador is non-null on a fresh instance and its fields can be set
    /// directly. The setter does not block null.
    /// </summary>
    private Portador portador = new Portador ();

    [AtributoCampoPEF (Nome = "numero", Tamanho = 16)]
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

    [AtributoCampoPEF (Nome = "portador")]
    public Portador Portador {
      get {
        return portador;
      }
      set {
        this.OnPropertyChanging ("Portador", this.portador, value);
        this.portador = value;
        this.OnPropertyChanged ("Portador");
      }
    }

    [AtributoCampoPEF (Nome = "empresa.cnpj", Tamanho = 14)]
    public string EmpresaCnpj {
      get {
        return empresacnpj;
      }
      set {
        this.OnPropertyChanging ("EmpresaCnpj", this.empresacnpj, value);
        this.empresacnpj = value;
        this.OnPropertyChanged ("EmpresaCnpj");
      }
    }

    [AtributoCampoPEF (Nome = "empresa.nome", Tamanho = 50)]
    public string EmpresaNome {
      get {
        return empresanome;
      }
      set {
        this.OnPropertyChanging ("EmpresaNome", this.empresanome, value);
        this.empresanome = value;
        this.OnPropertyChanged ("EmpresaNome");
      }
    }

    /// <summary>
    /// EmpresaRntrc carries Tamanho 50, whereas Empresa.Rntrc in this namespace carries Tamanho 8.
    /// </summary>
    [AtributoCampoPEF (Nome = "empresa.rntrc", Tamanho = 50)]
    public string EmpresaRntrc {
      get {
        return empresarntrc;
      }
      set {
        this.OnPropertyChanging ("EmpresaRntrc", this.empresarntrc, value);
        this.empresarntrc = value;
        this.OnPropertyChanged ("EmpresaRntrc");
      }
    }
  }
}
