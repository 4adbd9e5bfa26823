/*
 * Holds one receipt row as a BaseTypes subclass, with the same property pattern as CHPLOTXLOCXID.
 * Each column has a private field and a setter that calls OnPropertyChanging with the name, old
 * value and new value, assigns the value, then calls OnPropertyChanged with the name. RCRECEIPT is
 * the only property marked PrimaryKey = true, so the key is a single column. Strings use TipoSql
 * nvarchar and dates use datetime. Every numeric column is decimal? with Obrigatorio = false, so a
 * missing quantity or weight reads as null instead of 0. The setters do no validation or length
 * checks.
 */
using DrateVio.Virtual.Types;
using System;
using System.Xml.Serialization;

namespace DrateVio.Virtual.Types.InforExchange
{
  /// <summary>
  /// Formatters that honour this attribute store the backing fields directly, bypassing the setters
  /// and their change calls.
  /// </summary>
  [Serializable]
  public class CHPRECEIPT : BaseTypes
  {

    /// <summary>
    /// Sole key column; a receipt is identified by this value alone, while RCEXTERNRECEIPT is a
    /// separate required column of size 32 with PrimaryKey = false.
    /// </summary>
    private string _RCRECEIPT;
    /// <summary>
    /// Campo: rcreceipt
    /// </summary>
    [AtributoCampo(NomeCampo = "rcreceipt", TipoSql = "nvarchar", TamanhoSql = 10, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string RCRECEIPT
    {
      get { return _RCRECEIPT; }
      set
      {
        // Called while _RCRECEIPT still holds the old key, so the call sees both the key being
        // replaced and its replacement.
        OnPropertyChanging("RCRECEIPT", this._RCRECEIPT, value);
        _RCRECEIPT = value;
        // Fires after the assignment with no equality check, so assigning the same key again still
        // produces both calls.
        OnPropertyChanged("RCRECEIPT");
      }
    }

    private string _RCWHSEID;
    /// <summary>
    /// Campo: rcwhseid
    /// </summary>
    [AtributoCampo(NomeCampo = "rcwhseid", TipoSql = "nvarchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string RCWHSEID
    {
      get { return _RCWHSEID; }
      set
      {
        OnPropertyChanging("RCWHSEID", this._RCWHSEID, value);
        _RCWHSEID = value;
        OnPropertyChanged("RCWHSEID");
      }
    }

    private string _RCEXTERNRECEIPT;
    /// <summary>
    /// Campo: rcexternreceipt
    /// </summary>
    [AtributoCampo(NomeCampo = "rcexternreceipt", TipoSql = "nvarchar", TamanhoSql = 32, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string RCEXTERNRECEIPT
    {
      get { return _RCEXTERNRECEIPT; }
      set
      {
        OnPropertyChanging("RCEXTERNRECEIPT", this._RCEXTERNRECEIPT, value);
        _RCEXTERNRECEIPT = value;
        OnPropertyChanged("RCEXTERNRECEIPT");
      }
    }

    /// <summary>
    /// Required nvarchar of size 15, the same size as LTSTORER in CHPLOTXLOCXID, yet null until
    /// assigned.
    /// </summary>
    private string _RCSTORER;
    /// <summary>
    /// Campo: rcstorer
    /// </summary>
    [AtributoCampo(NomeCampo = "rcstorer", TipoSql = "nvarchar", TamanhoSql = 15, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string RCSTORER
    {
      get { return _RCSTORER; }
      set
      {
        OnPropertyChanging("RCSTORER", this._RCSTORER, value);
        _RCSTORER = value;
        OnPropertyChanged("RCSTORER");
      }
    }

    /// <summary>
    /// Nullable and Obrigatorio = false; TamanhoSql is 0, as for every date column in these types.
    /// </summary>
    private DateTime? _RCRECEIPTDATE;
    /// <summary>
    /// Campo: rcreceiptdate
    /// </summary>
    [AtributoCampo(NomeCampo = "rcreceiptdate", TipoSql = "datetime", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
    public DateTime? RCRECEIPTDATE
    {
      get { return _RCRECEIPTDATE; }
      set
      {
        // On the first assignment of a new instance the old value passed here is null.
        OnPropertyChanging("RCRECEIPTDATE", _RCRECEIPTDATE, value);
        _RCRECEIPTDATE = value;
        OnPropertyChanged("RCRECEIPTDATE");
      }
    }

    private string _RCCARRIER;
    /// <summary>
    /// Campo: rccarrier
    /// </summary>
    [AtributoCampo(NomeCampo = "rccarrier", TipoSql = "nvarchar", TamanhoSql = 15, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string RCCARRIER
    {
      get { return _RCCARRIER; }
      set
      {
        OnPropertyChanging("RCCARRIER", this._RCCARRIER, value);
        _RCCARRIER = value;
        OnPropertyChanged("RCCARRIER");
      }
    }

    /// <summary>
    /// Unlike the non-nullable LTQTY, this is decimal?, so a new receipt reads null here, not 0.
    /// The metadata still gives 22 digits with 5 decimals; for example, 100.5 fits, while 0.000001
    /// has six fractional digits.
    /// </summary>
    private decimal? _RCOPENQTY;
    /// <summary>
    /// Campo: rcopenqty
    /// </summary>
    [AtributoCampo(NomeCampo = "rcopenqty", TipoSql = "numeric", TamanhoSql = 22, PrimaryKey = false, Decimais = 5, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
    public decimal? RCOPENQTY
    {
      get { return _RCOPENQTY; }
      set
      {
        // Either argument can be null, for example null then 12.5 on the first assignment, or 12.5
        // then null when the quantity is cleared.
        OnPropertyChanging("RCOPENQTY", _RCOPENQTY, value);
        _RCOPENQTY = value;
        OnPropertyChanged("RCOPENQTY");
      }
    }

    /// <summary>
    /// Marked Obrigatorio = true but starts as null; nothing in this class supplies a starting
    /// status.
    /// </summary>
    private string _RCSTATUS;
    /// <summary>
    /// Campo: rcstatus
    /// </summary>
    [AtributoCampo(NomeCampo = "rcstatus", TipoSql = "nvarchar", TamanhoSql = 10, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string RCSTATUS
    {
      get { return _RCSTATUS; }
      set
      {
        OnPropertyChanging("RCSTATUS", this._RCSTATUS, value);
        _RCSTATUS = value;
        OnPropertyChanged("RCSTATUS");
      }
    }

    /// <summary>
    /// Kept apart from RCRECEIPTDATE; no setter copies one date into the other.
    /// </summary>
    private DateTime? _RCEFFECTDATE;
    /// <summary>
    /// Campo: rceffectdate
    /// </summary>
    [AtributoCampo(NomeCampo = "rceffectdate", TipoSql = "datetime", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
    public DateTime? RCEFFECTDATE
    {
      get { return _RCEFFECTDATE; }
      set
      {
        OnPropertyChanging("RCEFFECTDATE", _RCEFFECTDATE, value);
        _RCEFFECTDATE = value;
        OnPropertyChanged("RCEFFECTDATE");
      }
    }

    /// <summary>
    /// RCSUSR1 to RCSUSR5 are five optional nvarchar columns of size 30 whose metadata differs only
    /// in the name.
    /// </summary>
    private string _RCSUSR1;
    /// <summary>
    /// Campo: rcsusr1
    /// </summary>
    [AtributoCampo(NomeCampo = "rcsusr1", TipoSql = "nvarchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string RCSUSR1
    {
      get { return _RCSUSR1; }
      set
      {
        OnPropertyChanging("RCSUSR1", this._RCSUSR1, value);
        _RCSUSR1 = value;
        OnPropertyChanged("RCSUSR1");
      }
    }

    private string _RCSUSR2;
    /// <summary>
    /// Campo: rcsusr2
    /// </summary>
    [AtributoCampo(NomeCampo = "rcsusr2", TipoSql = "nvarchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string RCSUSR2
    {
      get { return _RCSUSR2; }
      set
      {
        OnPropertyChanging("RCSUSR2", this._RCSUSR2, value);
        _RCSUSR2 = value;
        OnPropertyChanged("RCSUSR2");
      }
    }

    private string _RCSUSR3;
    /// <summary>
    /// Campo: rcsusr3
    /// </summary>
    [AtributoCampo(NomeCampo = "rcsusr3", TipoSql = "nvarchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string RCSUSR3
    {
      get { return _RCSUSR3; }
      set
      {
        OnPropertyChanging("RCSUSR3", this._RCSUSR3, value);
        _RCSUSR3 = value;
        OnPropertyChanged("RCSUSR3");
      }
    }

    private string _RCSUSR4;
    /// <summary>
    /// Campo: rcsusr4
    /// </summary>
    [AtributoCampo(NomeCampo = "rcsusr4", TipoSql = "nvarchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string RCSUSR4
    {
      get { return _RCSUSR4; }
      set
      {
        OnPropertyChanging("RCSUSR4", this._RCSUSR4, value);
        _RCSUSR4 = value;
        OnPropertyChanged("RCSUSR4");
      }
    }

    private string _RCSUSR5;
    /// <summary>
    /// Campo: rcsusr5
    /// </summary>
    [AtributoCampo(NomeCampo = "rcsusr5", TipoSql = "nvarchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string RCSUSR5
    {
      get { return _RCSUSR5; }
      set
      {
        OnPropertyChanging("RCSUSR5", this._RCSUSR5, value);
        _RCSUSR5 = value;
        OnPropertyChanged("RCSUSR5");
      }
    }

    /// <summary>
    /// Required nvarchar of size 10, null until a caller assigns it.
    /// </summary>
    private string _RCTYPE;
    /// <summary>
    /// Campo: rctype
    /// </summary>
    [AtributoCampo(NomeCampo = "rctype", TipoSql = "nvarchar", TamanhoSql = 10, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string RCTYPE
    {
      get { return _RCTYPE; }
      set
      {
        OnPropertyChanging("RCTYPE", this._RCTYPE, value);
        _RCTYPE = value;
        OnPropertyChanged("RCTYPE");
      }
    }

    /// <summary>
    /// The field, property, column and notification literal all use the spelling RCGROSSWEIG, so a
    /// rename has to change the literals by hand.
    /// </summary>
    private decimal? _RCGROSSWEIG;
    /// <summary>
    /// Campo: rcgrossweig
    /// </summary>
    [AtributoCampo(NomeCampo = "rcgrossweig", TipoSql = "numeric", TamanhoSql = 22, PrimaryKey = false, Decimais = 5, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
    public decimal? RCGROSSWEIG
    {
      get { return _RCGROSSWEIG; }
      set
      {
        OnPropertyChanging("RCGROSSWEIG", _RCGROSSWEIG, value);
        _RCGROSSWEIG = value;
        OnPropertyChanged("RCGROSSWEIG");
      }
    }

    /// <summary>
    /// Stored only as set; the class does not derive it from RCGROSSWEIG or any other field.
    /// </summary>
    private decimal? _RCTOTALVOL;
    /// <summary>
    /// Campo: rctotalvol
    /// </summary>
    [AtributoCampo(NomeCampo = "rctotalvol", TipoSql = "numeric", TamanhoSql = 22, PrimaryKey = false, Decimais = 5, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
    public decimal? RCTOTALVOL
    {
      get { return _RCTOTALVOL; }
      set
      {
        OnPropertyChanging("RCTOTALVOL", _RCTOTALVOL, value);
        _RCTOTALVOL = value;
        OnPropertyChanged("RCTOTALVOL");
      }
    }

    /// <summary>
    /// TamanhoSql 2000, the largest column of the receipt; the setter stores longer text without
    /// truncation.
    /// </summary>
    private string _RCNOTES;
    /// <summary>
    /// Campo: rcnotes
    /// </summary>
    [AtributoCampo(NomeCampo = "rcnotes", TipoSql = "nvarchar", TamanhoSql = 2000, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string RCNOTES
    {
      get { return _RCNOTES; }
      set
      {
        OnPropertyChanging("RCNOTES", this._RCNOTES, value);
        _RCNOTES = value;
        OnPropertyChanged("RCNOTES");
      }
    }

    /// <summary>
    /// Optional with size 18, whereas LTFLAG in CHPLOTXLOCXID is required with size 1.
    /// </summary>
    private string _RCFLAG;
    /// <summary>
    /// Campo: rcflag
    /// </summary>
    [AtributoCampo(NomeCampo = "rcflag", TipoSql = "nvarchar", TamanhoSql = 18, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string RCFLAG
    {
      get { return _RCFLAG; }
      set
      {
        OnPropertyChanging("RCFLAG", this._RCFLAG, value);
        _RCFLAG = value;
        OnPropertyChanged("RCFLAG");
      }
    }
    #region Construtor

    /// <summary>
    /// Empty, so every property starts at its type default: null for all strings, dates and
    /// decimal? values, including the required key RCRECEIPT.
    /// </summary>
    public CHPRECEIPT()
    {
    }

    #endregion
  }
}
