/*
 * Retorno holds three values, FreteIndicador, Cep and a nullable DistanciaKm. Each is tagged with
 * Resolucao5867_2019 = true alongside its AtributoCampoPEF name and Tamanho, and setters follow
 * the shared OnPropertyChanging, store, OnPropertyChanged order.
 */
#region

using System;
using System.Reflection.Emit;

#endregion

namespace DrateVio.Virtual.Types.PEF.GPSPamcary.Base
{
  public class Retorno : BaseTypes
  {
    private string freteIndicador;
    private string cep;
    /// <summary>
    /// A nullable decimal, so an unknown distance stays null; its attribute declares Decimais = 0
    /// with Tamanho 10.
    /// </summary>
    private Decimal? distanciaKm;

    [AtributoCampoPEF(Nome = "frete.indicador", Tamanho = 1, Resolucao5867_2019 = true)]
    public string FreteIndicador
    {
      get { return freteIndicador; }
      set { OnPropertyChanging("FreteIndicador", freteIndicador, value); freteIndicador = value; OnPropertyChanged("FreteIndicador"); }
    }

    [AtributoCampoPEF(Nome = "cep", Tamanho = 8, Resolucao5867_2019 = true)]
    public string Cep
    {
      get { return cep; }
      set { OnPropertyChanging("Cep", cep, value); cep = value; OnPropertyChanged("Cep"); }
    }

    [AtributoCampoPEF(Nome = "distancia.km", Tamanho = 10, Decimais = 0, Resolucao5867_2019 = true)]
    public decimal? DistanciaKm
    {
      get { return distanciaKm; }
      set { OnPropertyChanging("DistanciaKm", distanciaKm, value); distanciaKm = value; OnPropertyChanged("DistanciaKm"); }
    }

  }
}
