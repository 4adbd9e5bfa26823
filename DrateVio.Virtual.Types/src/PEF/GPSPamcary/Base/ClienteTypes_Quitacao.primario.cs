/*
 * Quitacao groups three values: an int Prazo tagged with Tamanho 2 and two booleans, Indicador and
 * EntregaRessalva, tagged without any Tamanho. Each setter calls OnPropertyChanging with the old
 * and new value, stores the field, then calls OnPropertyChanged.
 */
#region


#endregion

namespace DrateVio.Virtual.Types.PEF.GPSPamcary.Base
{
  public class Quitacao : BaseTypes
  {
    private int prazo;
    private bool indicador;
    private bool entregaRessalva;

    /// <summary>
    /// Prazo da quitação
    /// </summary>
    [AtributoCampoPEF(Nome = "prazo", Tamanho = 2)]
    public int Prazo
    {
      get { return prazo; }
      set { OnPropertyChanging("Prazo", prazo, value); prazo = value; OnPropertyChanged("Prazo"); }
    }

    /// <summary>
    /// Indicador da quitação
    /// </summary>
    [AtributoCampoPEF(Nome = "indicador")]
    public bool Indicador
    {
      // A bool, so an unset indicator reads as false.
      get { return indicador; }
      set { OnPropertyChanging("Indicador", indicador, value); indicador = value; OnPropertyChanged("Indicador"); }
    }

    /// <summary>
    /// Indicador de entrega com ressalva
    /// </summary>
    [AtributoCampoPEF(Nome = "entrega.ressalva")]
    public bool EntregaRessalva
    {
      get { return entregaRessalva; }
      set { OnPropertyChanging("EntregaRessalva", entregaRessalva, value); entregaRessalva = value; OnPropertyChanged("EntregaRessalva"); }
    }

  }
}
