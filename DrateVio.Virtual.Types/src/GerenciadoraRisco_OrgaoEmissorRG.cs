/*
 * Holds one row that maps an external code to a description, keyed by a 64-bit id and scoped by
 * idGerenciadoraRisco, with an insert timestamp and an optional alteration timestamp. Every setter
 * places the assignment between OnPropertyChanging and OnPropertyChanged. The AtributoCampo
 * metadata on each property supplies the column name, SQL type, size, key flag, required flag and
 * default.
 */
using System;
using System.Data;


namespace DrateVio.Virtual.Types
{
  [SerializableAttribute()]
  public class GerenciadoraRisco_OrgaoEmissorRG : BaseTypes
  {

    /// <summary>
    /// The primary key. The attribute gives no default, so a new instance holds 0.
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
    /// A required parent reference stored as a 32-bit int; an unset value reads 0, not null.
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
    /// Unlike the code columns in the sibling classes, Obrigatorio is false here, so this code may
    /// stay null. The 20-character cap exists only in metadata.
    /// </summary>
    private string _CodigoOrgaoGerenciadora;

    [AtributoCampo(NomeCampo = "codigoorgaogerenciadora",
                    TipoSql = "varchar",
                    TamanhoSql = 20,
                    PrimaryKey = false,
                    Decimais = 0,
                    Obrigatorio = false,
                    ValorPadrao = null,
                    DbType = DbType.String)]
    public string CodigoOrgaoGerenciadora
    {
      get { return this._CodigoOrgaoGerenciadora; }
      set
      {
        this.OnPropertyChanging("CodigoOrgaoGerenciadora", this._CodigoOrgaoGerenciadora, value);
        this._CodigoOrgaoGerenciadora = value;
        this.OnPropertyChanged("CodigoOrgaoGerenciadora");
      }
    }

    /// <summary>
    /// Optional and limited to 100 characters by metadata, with no check in the setter.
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
    /// A required, non-nullable timestamp that reads DateTime.MinValue until assigned.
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
    /// Nullable, matching Obrigatorio = false; null means no value is recorded.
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
        // Called before the store, so the field still holds the old value during this
        // notification.
        this.OnPropertyChanging("DtAlt", this._DtAlt, value);
        this._DtAlt = value;
        this.OnPropertyChanged("DtAlt");
      }
    }
  }
}
