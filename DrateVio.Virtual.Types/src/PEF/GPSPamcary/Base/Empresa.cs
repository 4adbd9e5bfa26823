
/*
 * Company record of name, CNPJ and RNTRC, tagged with Tamanho 50, 14 and 8. Each setter is wrapped
 * in change notifications.
 */
namespace DrateVio.Virtual.Types.PEF.GPSPamcary.Base {
  public class Empresa : BaseTypes {
    private string nome;
    private string cnpj;
    private string rntrc;

    [AtributoCampoPEF (Nome = "nome", Tamanho = 50)]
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

    [AtributoCampoPEF (Nome = "cnpj", Tamanho = 14)]
    public string Cnpj {
      get {
        return cnpj;
      }
      set {
        this.OnPropertyChanging ("Cnpj", this.cnpj, value);
        this.cnpj = value;
        this.OnPropertyChanged ("Cnpj");
      }
    }

    /// <summary>
    /// Rntrc carries Tamanho 8 here, while Cartao's flattened EmpresaRntrc carries Tamanho 50.
    /// </summary>
    [AtributoCampoPEF (Nome = "rntrc", Tamanho = 8)]
    public string Rntrc {
      get {
        return rntrc;
      }
      set {
        this.OnPropertyChanging ("Rntrc", this.rntrc, value);
        this.rntrc = value;
        this.OnPropertyChanged ("Rntrc");
      }
    }

  }
}
