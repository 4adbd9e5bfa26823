/*
 * Freight record with a gross value and a list of FreteItem entries. The item count is derived
 * from the list on each read.
 */
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.PEF.GPSPamcary.Base {
  public class Frete : BaseTypes {
    private decimal valorBruto;
    private List<FreteItem> itemN = new List<FreteItem> ();

    [AtributoCampoPEF (Nome = "valor.bruto", Tamanho = 12, Decimais = 2)]
    public decimal ValorBruto {
      get {
        return valorBruto;
      }
      set {
        this.OnPropertyChanging ("ValorBruto", this.valorBruto, value);
        this.valorBruto = value;
        this.OnPropertyChanged ("ValorBruto");
      }
    }

    [AtributoCampoPEF (Nome = "item.qtde", Tamanho = 2)]
    public int? ItemQuantidade => (itemN.Count == 0) ? (int?)null : (int?)itemN.Count;
    [AtributoCampoPEF (Nome = "itemN")]
    public List<FreteItem> ItemN {
      get {
        return itemN;
      }
      set {
        // Replacing the list is reported under ItemQuantidade, the count derived from it. No
        // notification names ItemN, and in-place Add or Remove raises nothing.
        this.OnPropertyChanging ("ItemQuantidade", this.itemN, value);
        this.itemN = value;
        this.OnPropertyChanged ("ItemQuantidade");
      }
    }
  }
}
