/*
 * Rota holds five AtributoCampoPEF-tagged properties: two int identifiers, a name, a bool IdaVolta
 * and an int Caminho. Every setter raises OnPropertyChanging with the old and new value before
 * storing, and OnPropertyChanged after, so observers can compare both values.
 */
#region

using System.Reflection.Emit;

#endregion

namespace DrateVio.Virtual.Types.PEF.GPSPamcary.Base
{
  public class Rota : BaseTypes
  {
    /// <summary>
    /// ID and IDCliente are plain ints tagged with Tamanho 10, so an unset identifier reads as 0
    /// rather than null.
    /// </summary>
    private int id;
    private int idCliente;
    private string nome;
    private bool idaVolta;
    private int caminho;

    #region Propriedades

    [AtributoCampoPEF(Nome = "id", Tamanho = 10)]
    public int ID
    {
      get { return id; }
      set { OnPropertyChanging("ID", id, value); id = value; OnPropertyChanged("ID"); }
    }

    [AtributoCampoPEF(Nome = "id.cliente", Tamanho = 10)]
    public int IDCliente
    {
      get { return idCliente; }
      set { OnPropertyChanging("IDCliente", idCliente, value); idCliente = value; OnPropertyChanged("IDCliente"); }
    }

    [AtributoCampoPEF(Nome = "nome", Tamanho = 50)]
    public string Nome
    {
      get { return nome; }
      set { OnPropertyChanging("Nome", nome, value); nome = value; OnPropertyChanged("Nome"); }
    }

    [AtributoCampoPEF(Nome = "idavolta", Tamanho = 50)]
    public bool IdaVolta
    {
      get { return idaVolta; }
      set { OnPropertyChanging("IdaVolta", idaVolta, value); idaVolta = value; OnPropertyChanged("IdaVolta"); }
    }

    [AtributoCampoPEF(Nome = "caminho", Tamanho = 50)]
    public int Caminho
    {
      get { return caminho; }
      set { OnPropertyChanging("Caminho", caminho, value); caminho = value; OnPropertyChanged("Caminho"); }
    }

    #endregion

  }
}
