/*
 * Record with a value, a status, a card (Cartao), a solution (PedagioSolucao), a path enum, a tag
 * issuer id and six boolean flags. Each property carries its AtributoCampoPEF field name. Each
 * setter calls OnPropertyChanging with the old and new values, stores the value, then calls
 * OnPropertyChanged.
 */
using DrateVio.Virtual.Types.PEF.GPSPamcary.Enums;

namespace DrateVio.Virtual.Types.PEF.GPSPamcary.Base {
  public class Pedagio : BaseTypes {
    /// <summary>
    /// Cartao and PedagioSolucao are created eagerly, so Cartao.Portador and Solucao.Id are
    /// reachable on a fresh instance without null checks, because Cartao also builds its own
    /// Portador.
    /// </summary>
    private Cartao cartao = new Cartao ();
    private PedagioSolucao solucao = new PedagioSolucao ();
    private decimal valor;
    private StatusPedagio statusId;
    /// <summary>
    /// The bools default to false, so every flag is off until set.
    /// </summary>
    private bool roteirizar;
    private bool obterPraca;
    private bool obterRota;
    private bool utilizaSaldo;
    private bool idaVolta;
    private CaminhoPedagio caminho;
    private bool obterUF;
    private int tagEmissorId;

    /// <summary>
    /// Tagged Tamanho 11 with Decimais 2, the same as Parcela.Valor.
    /// </summary>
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

    [AtributoCampoPEF (Nome = "status.id")]
    public StatusPedagio StatusID {
      get {
        return statusId;
      }
      set {
        this.OnPropertyChanging ("StatusID", this.statusId, value);
        this.statusId = value;
        this.OnPropertyChanged ("StatusID");
      }
    }

    /// <summary>
    /// The flag properties map to field names such as "obter.praca" for ObterPraca and
    /// "utiliza.saldo" for UtilizaSaldo. IdaVolta maps to "idavolta", with no dot.
    /// </summary>
    [AtributoCampoPEF (Nome = "roteirizar")]
    public bool Roteirizar {
      get {
        return roteirizar;
      }
      set {
        this.OnPropertyChanging ("Roteirizar", this.roteirizar, value);
        this.roteirizar = value;
        this.OnPropertyChanged ("Roteirizar");
      }
    }

    [AtributoCampoPEF (Nome = "obter.praca")]
    public bool ObterPraca {
      get {
        return obterPraca;
      }
      set {
        this.OnPropertyChanging ("ObterPraca", this.obterPraca, value);
        this.obterPraca = value;
        this.OnPropertyChanged ("ObterPraca");
      }
    }

    [AtributoCampoPEF (Nome = "obter.rota")]
    public bool ObterRota {
      get {
        return obterRota;
      }
      set {
        this.OnPropertyChanging ("ObterRota", this.obterRota, value);
        this.obterRota = value;
        this.OnPropertyChanged ("ObterRota");
      }
    }

    [AtributoCampoPEF (Nome = "utiliza.saldo")]
    public bool UtilizaSaldo {
      get {
        return utilizaSaldo;
      }
      set {
        this.OnPropertyChanging ("UtilizaSaldo", this.utilizaSaldo, value);
        this.utilizaSaldo = value;
        this.OnPropertyChanged ("UtilizaSaldo");
      }
    }

    [AtributoCampoPEF (Nome = "cartao")]
    public Cartao Cartao {
      get {
        return cartao;
      }
      set {
        this.OnPropertyChanging ("Cartao", this.cartao, value);
        this.cartao = value;
        this.OnPropertyChanged ("Cartao");
      }
    }

    [AtributoCampoPEF (Nome = "idavolta")]
    public bool IdaVolta {
      get {
        return idaVolta;
      }
      set {
        this.OnPropertyChanging ("IdaVolta", this.idaVolta, value);
        this.idaVolta = value;
        this.OnPropertyChanged ("IdaVolta");
      }
    }

    /// <summary>
    /// Holds a CaminhoPedagio enum value with no Tamanho, and it starts at the enum's zero value.
    /// </summary>
    [AtributoCampoPEF (Nome = "caminho")]
    public CaminhoPedagio Caminho {
      get {
        return caminho;
      }
      set {
        this.OnPropertyChanging ("Caminho", this.caminho, value);
        this.caminho = value;
        this.OnPropertyChanged ("Caminho");
      }
    }

    [AtributoCampoPEF (Nome = "solucao")]
    public PedagioSolucao Solucao {
      get {
        return solucao;
      }
      set {
        this.OnPropertyChanging ("Solucao", this.solucao, value);
        this.solucao = value;
        this.OnPropertyChanged ("Solucao");
      }
    }

    [AtributoCampoPEF (Nome = "obter.uf")]
    public bool ObterUF {
      get {
        return obterUF;
      }
      set {
        this.OnPropertyChanging ("ObterUF", this.obterUF, value);
        this.obterUF = value;
        this.OnPropertyChanged ("ObterUF");
      }
    }

    /// <summary>
    /// A plain int, so an unset id reads 0 and cannot be told apart from an explicit 0.
    /// </summary>
    [AtributoCampoPEF (Nome = "tag.emissor.id")]
    public int TagEmissorId {
      get {
        return tagEmissorId;
      }
      set {
        this.OnPropertyChanging ("TagEmissorId", this.tagEmissorId, value);
        this.tagEmissorId = value;
        this.OnPropertyChanged ("TagEmissorId");
      }
    }

  }
}
