/*
 * Holds one row keyed by a 64-bit id. Under a parent idGerenciadoraRisco, it pairs a required
 * external code and a required short sigla with an optional description, plus insert and
 * alteration timestamps. Writes go only through setters, which raise the pending-change
 * notification with old and new values, store the field, then raise the completed-change
 * notification. The AtributoCampo attributes describe the column each property maps to, including
 * a required flag that nothing in this class enforces.
 */
using System;
using System.Data;


namespace DrateVio.Virtual.Types
{
  [SerializableAttribute()]
  public class GerenciadoraRisco_Pais : BaseTypes
  {

    /// <summary>
    /// The only property flagged PrimaryKey; a new instance holds 0.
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
    /// The parent reference is stored as int4; when unset, it reads 0.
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
    /// Required and capped at 20 characters in metadata; the setter stores a null or longer string
    /// as given.
    /// </summary>
    private string _CodigoPaisGerenciadora;

    [AtributoCampo(NomeCampo = "codigopaisgerenciadora",
                    TipoSql = "varchar",
                    TamanhoSql = 20,
                    PrimaryKey = false,
                    Decimais = 0,
                    Obrigatorio = true,
                    ValorPadrao = null,
                    DbType = DbType.String)]
    public string CodigoPaisGerenciadora
    {
      get { return this._CodigoPaisGerenciadora; }
      set
      {
        this.OnPropertyChanging("CodigoPaisGerenciadora", this._CodigoPaisGerenciadora, value);
        this._CodigoPaisGerenciadora = value;
        this.OnPropertyChanged("CodigoPaisGerenciadora");
      }
    }

    /// <summary>
    /// An optional 100-character description; null is allowed and is the default.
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
    /// A second required string, with a metadata limit of 10 characters instead of 20. As with the
    /// code, the setter stores any value, including null.
    /// </summary>
    private string _SiglaPaisGerenciadora;

    [AtributoCampo(NomeCampo = "siglapaisgerenciadora",
                    TipoSql = "varchar",
                    TamanhoSql = 10,
                    PrimaryKey = false,
                    Decimais = 0,
                    Obrigatorio = true,
                    ValorPadrao = null,
                    DbType = DbType.String)]
    public string SiglaPaisGerenciadora
    {
      get { return this._SiglaPaisGerenciadora; }
      set
      {
        this.OnPropertyChanging("SiglaPaisGerenciadora", this._SiglaPaisGerenciadora, value);
        this._SiglaPaisGerenciadora = value;
        this.OnPropertyChanged("SiglaPaisGerenciadora");
      }
    }

    /// <summary>
    /// Non-nullable and required; reads DateTime.MinValue until set.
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
    /// Nullable because the column is optional, so null means the value is unset.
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
        // Notifications use the property name as a literal string; renaming the property without
        // changing this string would send the old name to handlers.
        this.OnPropertyChanging("DtAlt", this._DtAlt, value);
        this._DtAlt = value;
        this.OnPropertyChanged("DtAlt");
      }
    }
  }
}
