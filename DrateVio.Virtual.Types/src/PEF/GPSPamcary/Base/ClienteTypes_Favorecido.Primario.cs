/*
 * Conta holds a bank account as five properties, each tagged with an AtributoCampoPEF name and
 * Tamanho, with Banco typed as int and TipoConta as an enum. Every setter follows the same order:
 * OnPropertyChanging gets the property name, old value and new value before the field is
 * overwritten, and OnPropertyChanged gets the name afterwards, so listeners see the old value
 * first.
 */
#region

using DrateVio.Virtual.Types.PEF.GPSPamcary.Enums;

#endregion

namespace DrateVio.Virtual.Types.PEF.GPSPamcary.Base
{
  public class Conta : BaseTypes
  {
    private int banco;
    private string agencia;
    private string agenciaDigito;
    private string numero;
    private TipoConta tipoConta;

    [AtributoCampoPEF(Nome = "banco", Tamanho = 4)]
    public int Banco
    {
      get { return banco; }
      set { OnPropertyChanging("Banco", banco, value); banco = value; OnPropertyChanged("Banco"); }
    }

    [AtributoCampoPEF(Nome = "agencia", Tamanho = 10)]
    public string Agencia
    {
      get { return agencia; }
      set { OnPropertyChanging("Agencia", agencia, value); agencia = value; OnPropertyChanged("Agencia"); }
    }

    [AtributoCampoPEF(Nome = "agencia.digito", Tamanho = 1)]
    public string AgenciaDigito
    {
      get { return agenciaDigito; }
      set { OnPropertyChanging("AgenciaDigito", agenciaDigito, value); agenciaDigito = value; OnPropertyChanged("AgenciaDigito"); }
    }

    [AtributoCampoPEF(Nome = "numero", Tamanho = 10)]
    public string Numero
    {
      get { return numero; }
      set { OnPropertyChanging("Numero", numero, value); numero = value; OnPropertyChanged("Numero"); }
    }

    /// <summary>
    /// The enum is mapped under the name "tipo" with a Tamanho of 1.
    /// </summary>
    [AtributoCampoPEF(Nome = "tipo", Tamanho = 1)]
    public TipoConta TipoConta
    {
      get { return tipoConta; }
      set { OnPropertyChanging("TipoConta", tipoConta, value); tipoConta = value; OnPropertyChanged("TipoConta"); }
    }

  }

}
