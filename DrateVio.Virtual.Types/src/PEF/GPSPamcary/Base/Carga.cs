
/*
 * Cargo record with nature text, weight, an optional type and an indicator string. Each property
 * carries its AtributoCampoPEF field name, and each setter wraps the store in OnPropertyChanging
 * and OnPropertyChanged calls.
 */
namespace DrateVio.Virtual.Types.PEF.GPSPamcary.Base {
  public class Carga : BaseTypes {
    private string natureza;
    private decimal peso;
    private int? tipo;
    private string destinacaocomercial;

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

    /// <summary>
    /// Peso is tagged with Tamanho 12 and Decimais 2, but the decimal is stored here without
    /// rounding.
    /// </summary>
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

    /// <summary>
    /// Tipo and DestinacaoComercial are the only members here flagged Resolucao5867_2019. Tipo is
    /// nullable, so an unset type stays null rather than 0.
    /// </summary>
    [AtributoCampoPEF (Nome = "tipo", Tamanho = 1, Resolucao5867_2019 = true)]
    public int? Tipo {
      get {
        return tipo;
      }
      set {
        this.OnPropertyChanging ("Tipo", this.tipo, value);
        this.tipo = value;
        this.OnPropertyChanged ("Tipo");
      }
    }

    [AtributoCampoPEF (Nome = "destinacaocomercial.indicador", Tamanho = 1, Resolucao5867_2019 = true)]
    public string DestinacaoComercial {
      get {
        return destinacaocomercial;
      }
      set {
        this.OnPropertyChanging ("DestinacaoComercial", this.destinacaocomercial, value);
        this.destinacaocomercial = value;
        this.OnPropertyChanged ("DestinacaoComercial");
      }
    }
  }
}
