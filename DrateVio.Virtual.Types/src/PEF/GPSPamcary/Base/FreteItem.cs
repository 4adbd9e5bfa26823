
/*
 * Freight line item with an integer type, a value and an optional tariff quantity. It can be built
 * empty and filled through setters, or built in one step with the three-argument constructor.
 */
namespace DrateVio.Virtual.Types.PEF.GPSPamcary.Base {
  public class FreteItem : BaseTypes {
    private int tipo;
    private decimal valor;
    private int? tarifaquantidade;

    /// <summary>
    /// Leaves Tipo at 0, Valor at 0 and TarifaQuantidade null.
    /// </summary>
    public FreteItem () {
    }

    /// <summary>
    /// Raises the same changing/changed pairs as the setters, in the order Valor, Tipo,
    /// TarifaQuantidade, so notification handlers see construction as three edits from the
    /// defaults.
    /// </summary>
    public FreteItem (int pTipo, decimal pValor, int? pTarifaQuantidade) {
      this.OnPropertyChanging ("Valor", this.valor, pValor);
      this.valor = pValor;
      this.OnPropertyChanged ("Valor");
      this.OnPropertyChanging ("Tipo", this.tipo, pTipo);
      this.tipo = pTipo;
      this.OnPropertyChanged ("Tipo");
      this.OnPropertyChanging ("TarifaQuantidade", this.tarifaquantidade, pTarifaQuantidade);
      this.tarifaquantidade = pTarifaQuantidade;
      this.OnPropertyChanged ("TarifaQuantidade");
    }

    [AtributoCampoPEF (Nome = "tipo")]
    public int Tipo {
      get {
        return tipo;
      }
      set {
        this.OnPropertyChanging ("Tipo", this.tipo, value);
        this.tipo = value;
        this.OnPropertyChanged ("Tipo");
      }
    }

    [AtributoCampoPEF (Nome = "valor", Tamanho = 20, Decimais = 2)]
    public decimal Valor {
      get {
        return valor;
      }
      set {
        this.OnPropertyChanging ("Valor", this.valor, value);
        this.valor = value;
        this.OnPropertyChanged ("Valor");
      }
    }

    /// <summary>
    /// Nullable, so null means no quantity given, distinct from 0.
    /// </summary>
    [AtributoCampoPEF (Nome = "tarifa.quantidade", Tamanho = 2)]
    public int? TarifaQuantidade {
      get {
        return tarifaquantidade;
      }
      set {
        this.OnPropertyChanging ("TarifaQuantidade", this.tarifaquantidade, value);
        this.tarifaquantidade = value;
        this.OnPropertyChanged ("TarifaQuantidade");
      }
    }
  }
}
