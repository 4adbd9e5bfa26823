/*
 * Veiculo holds two strings, Placa with Tamanho 7 and RNTRC with Tamanho 10, each setter
 * bracketing the store with OnPropertyChanging and OnPropertyChanged; neither declares a
 * ValidadorRegex.
 */
#region

using DrateVio.Virtual.Types.PEF.GPSPamcary.Enums;

#endregion

namespace DrateVio.Virtual.Types.PEF.GPSPamcary.Base
{
  public class Veiculo : BaseTypes
  {
    private string placa;
    private string rntrc;

    [AtributoCampoPEF(Nome = "placa", Tamanho = 7)]
    public string Placa
    {
      get { return placa; }
      set { OnPropertyChanging("Placa", placa, value); placa = value; OnPropertyChanged("Placa"); }
    }

    [AtributoCampoPEF(Nome = "rntrc", Tamanho = 10)]
    public string RNTRC
    {
      get { return rntrc; }
      set { OnPropertyChanging("RNTRC", rntrc, value); rntrc = value; OnPropertyChanged("RNTRC"); }
    }

  }
}
