
/*
 * City record with a name, an optional IBGE code and a postal code, each set wrapped in change
 * notifications.
 */
namespace DrateVio.Virtual.Types.PEF.GPSPamcary.Base {
  public class Cidade : BaseTypes {
    private string nome;
    private int? ibge;
    private string cep;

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

    /// <summary>
    /// Nullable, so an unknown code stays null. No Tamanho is given.
    /// </summary>
    [AtributoCampoPEF (Nome = "ibge")]
    public int? IBGE {
      get {
        return ibge;
      }
      set {
        this.OnPropertyChanging ("IBGE", this.ibge, value);
        this.ibge = value;
        this.OnPropertyChanged ("IBGE");
      }
    }
    
    /// <summary>
    /// Only Cep is flagged Resolucao5867_2019 here, and its change notifications use the name
    /// "CEP".
    /// </summary>
    [AtributoCampoPEF (Nome = "cep", Resolucao5867_2019 = true)]
    public string Cep {
      get {
        return cep;
      }
      set {
        this.OnPropertyChanging ("CEP", this.cep, value);
        this.cep = value;
        this.OnPropertyChanged ("CEP");
      }
    }
  }
}
