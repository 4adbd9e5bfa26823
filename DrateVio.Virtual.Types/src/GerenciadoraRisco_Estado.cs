/*
 * Holds one row keyed by a 32-bit id that ties a numeric state code and a short UF string to a
 * parent idGerenciadoraRisco. Every setter places the assignment between OnPropertyChanging and
 * OnPropertyChanged. The AtributoCampo metadata describes each column.
 */
using System;
using System.Data;


namespace DrateVio.Virtual.Types
{
  [SerializableAttribute()]
  public class GerenciadoraRisco_Estado : BaseTypes
  {

    /// <summary>
    /// The initializer writes 28 straight into the field, matching ValorPadrao = 28. A fresh
    /// instance therefore starts at 28 without going through the setter, and no change
    /// notifications are raised.
    /// </summary>
    private int _id = 28;

    [AtributoCampo(NomeCampo = "id",
                    TipoSql = "int4",
                    TamanhoSql = 0,
                    PrimaryKey = true,
                    Decimais = 0,
                    Obrigatorio = true,
                    ValorPadrao = 28,
                    DbType = DbType.Int32)]
    public int id
    {
      get { return this._id; }
      set
      {
        this.OnPropertyChanging("id", this._id, value);
        this._id = value;
        this.OnPropertyChanged("id");
      }
    }

    private int _idGerenciadoraRisco;

    [AtributoCampo(NomeCampo = "idgerenciadorarisco",
                    TipoSql = "int4",
                    TamanhoSql = 0,
                    PrimaryKey = false,
                    Decimais = 0,
                    Obrigatorio = true,
                    ValorPadrao = null,
                    DbType = DbType.Int32)]
    public int idGerenciadoraRisco
    {
      get { return this._idGerenciadoraRisco; }
      set
      {
        this.OnPropertyChanging("idGerenciadoraRisco", this._idGerenciadoraRisco, value);
        this._idGerenciadoraRisco = value;
        this.OnPropertyChanged("idGerenciadoraRisco");
      }
    }

    /// <summary>
    /// A plain int, so an unset code reads as 0 rather than null, even though the column is
    /// required.
    /// </summary>
    private int _CodigoEstado;

    [AtributoCampo(NomeCampo = "codigoestado",
                    TipoSql = "int4",
                    TamanhoSql = 0,
                    PrimaryKey = false,
                    Decimais = 0,
                    Obrigatorio = true,
                    ValorPadrao = null,
                    DbType = DbType.Int32)]
    public int CodigoEstado
    {
      get { return this._CodigoEstado; }
      set
      {
        this.OnPropertyChanging("CodigoEstado", this._CodigoEstado, value);
        this._CodigoEstado = value;
        this.OnPropertyChanged("CodigoEstado");
      }
    }

    /// <summary>
    /// TamanhoSql 3 is metadata only; nothing here trims or rejects a longer value.
    /// </summary>
    private string _SiglaUf;

    [AtributoCampo(NomeCampo = "siglauf",
                    TipoSql = "varchar",
                    TamanhoSql = 3,
                    PrimaryKey = false,
                    Decimais = 0,
                    Obrigatorio = true,
                    ValorPadrao = null,
                    DbType = DbType.String)]
    public string SiglaUf
    {
      get { return this._SiglaUf; }
      set
      {
        // The old value goes out before the field changes, so a handler can still compare it
        // against what was stored.
        this.OnPropertyChanging("SiglaUf", this._SiglaUf, value);
        this._SiglaUf = value;
        this.OnPropertyChanged("SiglaUf");
      }
    }
  }
}
