/*
 * Abstract phone record holding an operator id, an area code (DDD) and a number, each tagged with
 * an AtributoCampoPEF field name. Every setter calls OnPropertyChanging with the old and new
 * values, stores the value, then calls OnPropertyChanged.
 */
using System;

namespace DrateVio.Virtual.Types.PEF.GPSPamcary.Base {
  public abstract class BaseFone : BaseTypes {
    private int operadoraid;
    private string ddd;
    private string numero;

    [AtributoCampoPEF (Nome = "operadora.id", Tamanho = 2)]
    public int OperadoraId {
      get {
        return operadoraid;
      }
      set {
        this.OnPropertyChanging ("OperadoraId", this.operadoraid, value);
        this.operadoraid = value;
        this.OnPropertyChanged ("OperadoraId");
      }
    }

    [AtributoCampoPEF (Nome = "ddd", Tamanho = 3)]
    public string DDD {
      get {
        // Null or empty is returned unchanged. Otherwise the stored text is trimmed and
        // zero-padded on the left to three characters, so " 11" reads "011" and "1234" stays
        // "1234". The field itself keeps the raw value.
        if (string.IsNullOrEmpty (this.ddd))
          return this.ddd;
        return this.ddd.Trim ().PadLeft (3, '0');
      }
      set {
        this.OnPropertyChanging ("DDD", this.ddd, value);
        this.ddd = value;
        this.OnPropertyChanged ("DDD");
      }
    }

    [AtributoCampoPEF (Nome = "numero", Tamanho = 8, ValidadorRegex = "^[0-9]+$")]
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

  }
}
