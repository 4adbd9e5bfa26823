
/*
 * Country record holding only a name, tagged "nome" with Tamanho 50, with change notifications
 * around its setter.
 */
namespace DrateVio.Virtual.Types.PEF.GPSPamcary.Base {
  public class Pais : BaseTypes {
    private string nome;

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
  }
}
