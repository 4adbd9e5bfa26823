/*
 * Represents one row of a code-to-description mapping, keyed by a 64-bit id and scoped by
 * idGerenciadoraRisco, with an insert timestamp and an optional alteration timestamp. All six
 * properties follow one pattern: report the pending change with old and new values, store the
 * value, then report the completed change. The class is marked serializable, so its private
 * fields, not its properties, make up the serialized state, and renaming a field changes that
 * form.
 */
using System;
using System.Data;


namespace DrateVio.Virtual.Types
{
  [SerializableAttribute()]
  public class GerenciadoraRisco_EstadoCivil : BaseTypes
  {


    /// <summary>
    /// The key column is declared int8 and DbType.Int64, which is why the C# type is long;
    /// switching to int would disagree with the metadata.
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
    /// Unlike the description column, TamanhoSql is 0 here, so the metadata gives no length for
    /// this varchar. The column is required, yet an unset value stays null.
    /// </summary>
    private string _CodigoEstadoCivil;

    [AtributoCampo(NomeCampo = "codigoestadocivil",
                    TipoSql = "varchar",
                    TamanhoSql = 0,
                    PrimaryKey = false,
                    Decimais = 0,
                    Obrigatorio = true,
                    ValorPadrao = null,
                    DbType = DbType.String)]
    public string CodigoEstadoCivil
    {
      get { return this._CodigoEstadoCivil; }
      set
      {
        this.OnPropertyChanging("CodigoEstadoCivil", this._CodigoEstadoCivil, value);
        this._CodigoEstadoCivil = value;
        this.OnPropertyChanged("CodigoEstadoCivil");
      }
    }

    /// <summary>
    /// An optional column limited to 100 characters by metadata; null is the default and is
    /// allowed.
    /// </summary>
    private string _Descricao;

    [AtributoCampo(NomeCampo = "descricao",
                    TipoSql = "varchar",
                    TamanhoSql = 100,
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
    /// A required timestamp kept as a non-nullable DateTime, so it cannot hold null and reads as
    /// DateTime.MinValue until assigned.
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
        // The value passed here is a nullable DateTime?, so handlers can receive null as either
        // the old value or the new value.
        this.OnPropertyChanging("DtAlt", this._DtAlt, value);
        this._DtAlt = value;
        this.OnPropertyChanged("DtAlt");
      }
    }
  }
}
