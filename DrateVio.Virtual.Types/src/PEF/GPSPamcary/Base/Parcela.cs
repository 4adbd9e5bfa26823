/*
 * Record with an effectuation type, value, subtype, type, a base flag, status, date, beneficiary
 * type, number and client number. Most fields are enums from the Enums namespace. The beneficiary
 * type appears twice, as an enum and as a string, and both are tagged "favorecido.tipo.id". Each
 * setter calls OnPropertyChanging with the old and new values, stores the value, then calls
 * OnPropertyChanged.
 */
using DrateVio.Virtual.Types.PEF.GPSPamcary.Enums;
using System;

namespace DrateVio.Virtual.Types.PEF.GPSPamcary.Base {
  public class Parcela : BaseTypes {
    private TipoEfetivacao efetivacaoTipo;
    private decimal valor;
    private SubTipoParcela subTipo;
    private TipoParcela tipo;
    private bool baseAbastecimento;
    private StatusParcela statusID;
    /// <summary>
    /// An unset DateTime holds default(DateTime), which equals DateTime.MinValue.
    /// </summary>
    private DateTime data;
    private TipoFavorecido favorecidoTipoID;
    private string favorecidoTipoIDStr;
    private string numeroCliente;
    private int numero;

    [AtributoCampoPEF (Nome = "efetivacao.tipo")]
    public TipoEfetivacao EfetivacaoTipo {
      get {
        return efetivacaoTipo;
      }
      set {
        this.OnPropertyChanging ("EfetivacaoTipo", this.efetivacaoTipo, value);
        this.efetivacaoTipo = value;
        this.OnPropertyChanged ("EfetivacaoTipo");
      }
    }

    [AtributoCampoPEF (Nome = "valor", Tamanho = 11, Decimais = 2)]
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

    [AtributoCampoPEF (Nome = "subtipo")]
    public SubTipoParcela SubTipo {
      get {
        return subTipo;
      }
      set {
        this.OnPropertyChanging ("SubTipo", this.subTipo, value);
        this.subTipo = value;
        this.OnPropertyChanged ("SubTipo");
      }
    }

    [AtributoCampoPEF (Nome = "tipo")]
    public TipoParcela Tipo {
      get {
        return tipo;
      }
      set {
        this.OnPropertyChanging ("Tipo", this.tipo, value);
        this.tipo = value;
        this.OnPropertyChanged ("Tipo");
      }
    }

    /// <summary>
    /// The property BaseAbastecimento maps to the shorter field name "base".
    /// </summary>
    [AtributoCampoPEF (Nome = "base")]
    public bool BaseAbastecimento {
      get {
        return baseAbastecimento;
      }
      set {
        this.OnPropertyChanging ("BaseAbastecimento", this.baseAbastecimento, value);
        this.baseAbastecimento = value;
        this.OnPropertyChanged ("BaseAbastecimento");
      }
    }

    [AtributoCampoPEF (Nome = "status.id")]
    public StatusParcela StatusID {
      get {
        return statusID;
      }
      set {
        this.OnPropertyChanging ("StatusID", this.statusID, value);
        this.statusID = value;
        this.OnPropertyChanged ("StatusID");
      }
    }

    /// <summary>
    /// Tagged with mask dd/MM/yyyy and Tamanho 10, which is the mask's length: two digits each for
    /// day and month, four for year, and two slashes.
    /// </summary>
    [AtributoCampoPEF (Nome = "data", Mascara = "dd/MM/yyyy", Tamanho = 10)]
    public DateTime Data {
      get {
        return data;
      }
      set {
        this.OnPropertyChanging ("Data", this.data, value);
        this.data = value;
        this.OnPropertyChanged ("Data");
      }
    }

    [AtributoCampoPEF (Nome = "favorecido.tipo.id")]
    public TipoFavorecido FavorecidoTipoID {
      get {
        return favorecidoTipoID;
      }
      set {
        this.OnPropertyChanging ("FavorecidoTipoID", this.favorecidoTipoID, value);
        this.favorecidoTipoID = value;
        this.OnPropertyChanged ("FavorecidoTipoID");
      }
    }

    /// <summary>
    /// Shares the field name "favorecido.tipo.id" with FavorecidoTipoID, but the two backing fields
    /// are independent, so setting one leaves the other unchanged. Its notifications use the name
    /// "favorecidoTipoIDStr", spelled with a lower-case first letter unlike the property.
    /// </summary>
    [AtributoCampoPEF (Nome = "favorecido.tipo.id")]
    public string FavorecidoTipoIDStr {
      get {
        return favorecidoTipoIDStr;
      }
      set {
        this.OnPropertyChanging ("favorecidoTipoIDStr", this.favorecidoTipoIDStr, value);
        this.favorecidoTipoIDStr = value;
        this.OnPropertyChanged ("favorecidoTipoIDStr");
      }
    }

    [AtributoCampoPEF (Nome = "numero", Tamanho = 2)]
    public int Numero {
      get {
        return numero;
      }
      set {
        this.OnPropertyChanging ("Numero", this.numero, value);
        this.numero = value;
        this.OnPropertyChanged ("Numero");
      }
    }

    /// <summary>
    /// Tagged with the regex ^[0-9]+$, which accepts only one or more digits: "0012" matches, while
    /// "12a" and "" do not. Stored as a string, so leading zeros are kept.
    /// </summary>
    [AtributoCampoPEF (Nome = "numero.cliente", Tamanho = 10, ValidadorRegex = "^[0-9]+$")]
    public string NumeroCliente {
      get {
        return numeroCliente;
      }
      set {
        this.OnPropertyChanging ("NumeroCliente", this.numeroCliente, value);
        this.numeroCliente = value;
        this.OnPropertyChanged ("NumeroCliente");
      }
    }

  }
}
