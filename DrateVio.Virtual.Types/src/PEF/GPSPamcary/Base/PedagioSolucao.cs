/*
 * Wraps a single SolucaoPedagio enum value as Id, tagged "id" with Tamanho 1, with change
 * notifications around its setter.
 */
using DrateVio.Virtual.Types.PEF.GPSPamcary.Enums;

namespace DrateVio.Virtual.Types.PEF.GPSPamcary.Base {
  public class PedagioSolucao : BaseTypes {
    private SolucaoPedagio id;

    [AtributoCampoPEF (Nome = "id", Tamanho = 1)]
    public SolucaoPedagio Id {
      get {
        return id;
      }
      set {
        this.OnPropertyChanging ("Id", this.id, value);
        this.id = value;
        this.OnPropertyChanged ("Id");
      }
    }
  }
}
