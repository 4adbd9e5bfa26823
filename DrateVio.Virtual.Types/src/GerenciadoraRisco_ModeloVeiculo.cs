/*
 * Represents a model mapping row keyed by a 64-bit id. It holds a parent idGerenciadoraRisco, two
 * required external codes (one for the brand and one for the model), a text description and
 * timestamps. Each property sends writes through its setter, which reports the pending change with
 * old and new values, assigns the backing field, then reports the completed change. The
 * AtributoCampo metadata on every property gives the lowercase column name and its SQL type, size
 * and required flag.
 */
using System;
using System.Data;


namespace DrateVio.Virtual.Types
{
  [SerializableAttribute()]
  public class GerenciadoraRisco_ModeloVeiculo : BaseTypes
  {

    /// <summary>
    /// Defaults to 0 until assigned; the attribute makes it the only primary key column in this
    /// class.
    /// </summary>
    private long _id;

    [AtributoCampo(NomeCampo = "id",
                    TipoSql = "int8",
                    TamanhoSql = 0,
                    PrimaryKey = true,
                    Decimais = 0,
                    Obrigatorio = true,
                    ValorPadrao = null,
                    DbType = DbType.Int64)]
    public long id
    {
      get { return this._id; }
      set
      {
        this.OnPropertyChanging("id", this._id, value);
        this._id = value;
        this.OnPropertyChanged("id");
      }
    }

    /// <summary>
    /// Declared int4 while the key is int8, so the parent reference is a 32-bit int and the key is
    /// a long.
    /// </summary>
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
    /// Uses the same column name and metadata as the brand code in the brand mapping class; it is
    /// stored here next to the model code, so one row carries both codes.
    /// </summary>
    private string _CodigoMarcaGerenciadora;

    [AtributoCampo(NomeCampo = "codigomarcagerenciadora",
                    TipoSql = "varchar",
                    TamanhoSql = 20,
                    PrimaryKey = false,
                    Decimais = 0,
                    Obrigatorio = true,
                    ValorPadrao = null,
                    DbType = DbType.String)]
    public string CodigoMarcaGerenciadora
    {
      get { return this._CodigoMarcaGerenciadora; }
      set
      {
        this.OnPropertyChanging("CodigoMarcaGerenciadora", this._CodigoMarcaGerenciadora, value);
        this._CodigoMarcaGerenciadora = value;
        this.OnPropertyChanged("CodigoMarcaGerenciadora");
      }
    }

    /// <summary>
    /// Required, with a 20-character metadata limit; nothing here enforces either rule, so null or
    /// longer strings are accepted.
    /// </summary>
    private string _CodigoModeloGerenciadora;

    [AtributoCampo(NomeCampo = "codigomodelogerenciadora",
                    TipoSql = "varchar",
                    TamanhoSql = 20,
                    PrimaryKey = false,
                    Decimais = 0,
                    Obrigatorio = true,
                    ValorPadrao = null,
                    DbType = DbType.String)]
    public string CodigoModeloGerenciadora
    {
      get { return this._CodigoModeloGerenciadora; }
      set
      {
        this.OnPropertyChanging("CodigoModeloGerenciadora", this._CodigoModeloGerenciadora, value);
        this._CodigoModeloGerenciadora = value;
        this.OnPropertyChanged("CodigoModeloGerenciadora");
      }
    }

    /// <summary>
    /// A text column with no declared size; it is optional, so null is acceptable.
    /// </summary>
    private string _Descricao;

    [AtributoCampo(NomeCampo = "descricao",
                    TipoSql = "text",
                    TamanhoSql = 0,
                    PrimaryKey = false,
                    Decimais = 0,
                    Obrigatorio = false,
                    ValorPadrao = null,
                    DbType = DbType.String)]
    public string Descricao
    {
      get { return this._Descricao; }
      set
      {
        this.OnPropertyChanging("Descricao", this._Descricao, value);
        this._Descricao = value;
        this.OnPropertyChanged("Descricao");
      }
    }

    /// <summary>
    /// Required and non-nullable; an instance that is never assigned holds DateTime.MinValue here.
    /// </summary>
    private DateTime _DtInc;

    [AtributoCampo(NomeCampo = "dtinc",
                    TipoSql = "timestamp",
                    TamanhoSql = 0,
                    PrimaryKey = false,
                    Decimais = 0,
                    Obrigatorio = true,
                    ValorPadrao = null,
                    DbType = DbType.DateTime)]
    public DateTime DtInc
    {
      get { return this._DtInc; }
      set
      {
        this.OnPropertyChanging("DtInc", this._DtInc, value);
        this._DtInc = value;
        this.OnPropertyChanged("DtInc");
      }
    }

    /// <summary>
    /// Nullable because the column is optional; the value stays null until a setter call assigns
    /// one.
    /// </summary>
    private DateTime? _DtAlt;

    [AtributoCampo(NomeCampo = "dtalt",
                    TipoSql = "timestamp",
                    TamanhoSql = 0,
                    PrimaryKey = false,
                    Decimais = 0,
                    Obrigatorio = false,
                    ValorPadrao = null,
                    DbType = DbType.DateTime)]
    public DateTime? DtAlt
    {
      get { return this._DtAlt; }
      set
      {
        // The old value and the new value can both be null here, so handlers of this property must
        // accept nulls.
        this.OnPropertyChanging("DtAlt", this._DtAlt, value);
        this._DtAlt = value;
        this.OnPropertyChanged("DtAlt");
      }
    }
  }
}
