
/*
 * Location made of country, state and city objects, each exposed as a property with its own field
 * name and change notifications.
 */
namespace DrateVio.Virtual.Types.PEF.GPSPamcary.Base {
  public class Ponto : BaseTypes {
    /// <summary>
    /// All three parts are created eagerly, so a new instance can be filled as Cidade.Nome and so
    /// on without null checks.
    /// </summary>
    private Pais pais = new Pais ();
    private Estado estado = new Estado ();
    private Cidade cidade = new Cidade ();

    [AtributoCampoPEF (Nome = "pais")]
    public Pais Pais {
      get {
        return pais;
      }
      set {
        this.OnPropertyChanging ("Pais", this.pais, value);
        this.pais = value;
        this.OnPropertyChanged ("Pais");
      }
    }

    [AtributoCampoPEF (Nome = "estado")]
    public Estado Estado {
      get {
        return estado;
      }
      set {
        this.OnPropertyChanging ("Estado", this.estado, value);
        this.estado = value;
        this.OnPropertyChanged ("Estado");
      }
    }
    [AtributoCampoPEF (Nome = "cidade")]
    public Cidade Cidade {
      get {
        return cidade;
      }
      set {
        this.OnPropertyChanging ("Cidade", this.cidade, value);
        this.cidade = value;
        this.OnPropertyChanged ("Cidade");
      }
    }
  }
}
