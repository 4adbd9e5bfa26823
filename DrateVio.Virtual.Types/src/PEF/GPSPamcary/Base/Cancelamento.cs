
/*
 * Holds one free-text field, Motivo, tagged "motivo" with Tamanho 500, with change notifications
 * around its setter.
 */
namespace DrateVio.Virtual.Types.PEF.GPSPamcary.Base {
  public class Cancelamento : BaseTypes {
    private string motivo;

    [AtributoCampoPEF (Nome = "motivo", Tamanho = 500)]
    public string Motivo {
      get {
        return motivo;
      }
      set {
        this.OnPropertyChanging ("Motivo", this.motivo, value);
        this.motivo = value;
        this.OnPropertyChanged ("Motivo");
      }
    }

  }
}
