/*
 * Holds one row of a brand mapping: a 64-bit id key, a parent idGerenciadoraRisco, a required
 * external brand code, a text description with no declared length, a type number that defaults to
 * 3, and insert and alteration timestamps. Values enter only through the property setters. Each
 * setter reports the pending change with old and new values, stores the value, and then confirms
 * the change. The PrimaryKey flag in the AtributoCampo metadata, not declaration order, marks the
 * key; here the first declared property is not the key.
 */
using System;
using System.Data;


namespace DrateVio.Virtual.Types
{
  [SerializableAttribute()]
  public class GerenciadoraRisco_MarcaVeiculo : BaseTypes
  {
    /// <summary>
    /// Initialized to 3 to match ValorPadrao = 3 in the attribute. The initializer writes the field
    /// directly, so construction raises no notifications. Both places must change together to keep
    /// the default consistent.
    /// </summary>
    private int _TipoMarcaVeiculo = 3;

    [AtributoCampo(NomeCampo = "tipomarcaveiculo",
                    TipoSql = "int4",
                    TamanhoSql = 0,
                    PrimaryKey = false,
                    Decimais = 0,
                    Obrigatorio = true,
                    ValorPadrao = 3,
                    DbType = DbType.Int32)]
    public int TipoMarcaVeiculo
    {
      get { return this._TipoMarcaVeiculo; }
      set
      {
        this.OnPropertyChanging("TipoMarcaVeiculo", this._TipoMarcaVeiculo, value);
        this._TipoMarcaVeiculo = value;
        this.OnPropertyChanged("TipoMarcaVeiculo");
      }
    }

    /// <summary>
    /// This is the primary key according to its attribute, even though it is declared after
    /// TipoMarcaVeiculo.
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
    /// A required string with a 20-character metadata limit; the setter does no length or null
    /// check.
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
    /// Declared as TipoSql text with TamanhoSql 0, so, unlike the varchar descriptions elsewhere,
    /// no length is given for this column.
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
    /// Reads as DateTime.MinValue until set, because DateTime is a value type.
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
        // Because the setter notifies, stores, then notifies, a handler of the first call still
        // sees the previous alteration time in the field.
        this.OnPropertyChanging("DtAlt", this._DtAlt, value);
        this._DtAlt = value;
        this.OnPropertyChanged("DtAlt");
      }
    }
  }
}
