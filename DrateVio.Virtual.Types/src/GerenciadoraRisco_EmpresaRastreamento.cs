/*
 * Maps one database row, keyed by a 64-bit id, to a serializable object. It links the row to a
 * parent through idGerenciadoraRisco and carries a required external code, an optional description
 * and insert and alteration timestamps. Every property stores into a private backing field, and
 * its AtributoCampo attribute holds the column name, SQL type, size, key flag, required flag and
 * default for that column. Each setter calls OnPropertyChanging with the name, old value and new
 * value, then assigns, then calls OnPropertyChanged, so BaseTypes observers see the old value
 * first and the stored value after.
 */
using System;
using System.Data;


namespace DrateVio.Virtual.Types
{
  [SerializableAttribute()]
  public class GerenciadoraRisco_EmpresaRastreamento : BaseTypes
  {

    /// <summary>
    /// Backing field for the primary key; C# starts a long at zero, so a new instance holds 0 until
    /// a value is set.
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
        // Runs before the assignment, so the field still holds the old value during this call.
        // There is no equality check, so setting the same value still raises both notifications.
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
    /// The 20-character limit and the required flag are metadata only; this setter accepts a longer
    /// string or null without checking.
    /// </summary>
    private string _CodigoEmpresarastGerenciadora;

    [AtributoCampo(NomeCampo = "codigoempresarastgerenciadora",
                    TipoSql = "varchar",
                    TamanhoSql = 20,
                    PrimaryKey = false,
                    Decimais = 0,
                    Obrigatorio = true,
                    ValorPadrao = null,
                    DbType = DbType.String)]
    public string CodigoEmpresarastGerenciadora
    {
      get { return this._CodigoEmpresarastGerenciadora; }
      set
      {
        this.OnPropertyChanging("CodigoEmpresarastGerenciadora", this._CodigoEmpresarastGerenciadora, value);
        this._CodigoEmpresarastGerenciadora = value;
        this.OnPropertyChanged("CodigoEmpresarastGerenciadora");
      }
    }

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
    /// Non-nullable and required; if it is never set, it keeps DateTime.MinValue, and that is the
    /// value read out.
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
    /// Nullable to match Obrigatorio = false, so null means no alteration time is recorded.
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
        this.OnPropertyChanging("DtAlt", this._DtAlt, value);
        this._DtAlt = value;
        this.OnPropertyChanged("DtAlt");
      }
    }
  }
}
