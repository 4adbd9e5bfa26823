/*
 * Holds one lot, location and ID row as a BaseTypes subclass, with each column kept in a private
 * field behind a property. Every setter calls OnPropertyChanging with the property name, the old
 * field value and the incoming value, then stores the value, then calls OnPropertyChanged with the
 * name. The changing call therefore runs while the field still holds the old value. Each property
 * carries an AtributoCampo attribute with NomeCampo, TipoSql, TamanhoSql, Decimais, PrimaryKey,
 * Obrigatorio, ValorPadrao and DbType. LTLOT, LTLOC and LTID are the only ones marked PrimaryKey =
 * true. The setters check neither length nor Obrigatorio.
 */
using DrateVio.Virtual.Types;
using System;
using System.Xml.Serialization;

namespace DrateVio.Virtual.Types.InforExchange
{
  /// <summary>
  /// Formatters that honour this attribute write and read the private backing fields directly, so
  /// the setters and their change calls do not run when a stored instance is restored.
  /// </summary>
  [Serializable]
  public class CHPLOTXLOCXID : BaseTypes
  {

    /// <summary>
    /// First of three key parts; with _LTLOC and _LTID it forms the key declared by PrimaryKey =
    /// true, so a row is identified by all three values together, not by LTLOT alone.
    /// </summary>
    private string _LTLOT;
    /// <summary>
    /// Campo: ltlot
    /// </summary>
    [AtributoCampo(NomeCampo = "ltlot", TipoSql = "varchar", TamanhoSql = 10, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string LTLOT
    {
      // Returns the stored value as is, with no trimming or default, so a new instance yields null
      // here.
      get { return _LTLOT; }
      set
      {
        // Runs before the assignment so the call receives the previous _LTLOT next to the new
        // value; moving it after the assignment would pass the new value as both old and new.
        OnPropertyChanging("LTLOT", this._LTLOT, value);
        _LTLOT = value;
        // No equality check guards either call, so setting the same value again still raises both;
        // the name is a string literal, so it must be edited by hand if the property is renamed.
        OnPropertyChanged("LTLOT");
      }
    }

    /// <summary>
    /// Second key part, varchar of size 10 like LTLOT; a longer LTLOC is stored as given, since the
    /// setter does not look at TamanhoSql.
    /// </summary>
    private string _LTLOC;
    /// <summary>
    /// Campo: ltloc
    /// </summary>
    [AtributoCampo(NomeCampo = "ltloc", TipoSql = "varchar", TamanhoSql = 10, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string LTLOC
    {
      get { return _LTLOC; }
      set
      {
        OnPropertyChanging("LTLOC", this._LTLOC, value);
        _LTLOC = value;
        OnPropertyChanged("LTLOC");
      }
    }

    /// <summary>
    /// Third key part, declared with TamanhoSql 50, five times the size of LTLOT and LTLOC.
    /// </summary>
    private string _LTID;
    /// <summary>
    /// Campo: ltid
    /// </summary>
    [AtributoCampo(NomeCampo = "ltid", TipoSql = "varchar", TamanhoSql = 50, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string LTID
    {
      get { return _LTID; }
      set
      {
        OnPropertyChanging("LTID", this._LTID, value);
        _LTID = value;
        OnPropertyChanged("LTID");
      }
    }

    /// <summary>
    /// LTWHSEID, LTSTATUS and LTEXTERNALLOT are the only string columns here with Obrigatorio =
    /// false, so null is an expected value for them.
    /// </summary>
    private string _LTWHSEID;
    /// <summary>
    /// Campo: ltwhseid
    /// </summary>
    [AtributoCampo(NomeCampo = "ltwhseid", TipoSql = "varchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string LTWHSEID
    {
      get { return _LTWHSEID; }
      set
      {
        OnPropertyChanging("LTWHSEID", this._LTWHSEID, value);
        _LTWHSEID = value;
        OnPropertyChanged("LTWHSEID");
      }
    }

    /// <summary>
    /// Declared Obrigatorio = true, yet like every string field it starts as null after the empty
    /// constructor, so a caller has to set it explicitly.
    /// </summary>
    private string _LTSTORER;
    /// <summary>
    /// Campo: ltstorer
    /// </summary>
    [AtributoCampo(NomeCampo = "ltstorer", TipoSql = "varchar", TamanhoSql = 15, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string LTSTORER
    {
      get { return _LTSTORER; }
      set
      {
        OnPropertyChanging("LTSTORER", this._LTSTORER, value);
        _LTSTORER = value;
        OnPropertyChanged("LTSTORER");
      }
    }

    private string _LTSKU;
    /// <summary>
    /// Campo: ltsku
    /// </summary>
    [AtributoCampo(NomeCampo = "ltsku", TipoSql = "varchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string LTSKU
    {
      get { return _LTSKU; }
      set
      {
        OnPropertyChanging("LTSKU", this._LTSKU, value);
        _LTSKU = value;
        OnPropertyChanged("LTSKU");
      }
    }

    /// <summary>
    /// Decimal columns in this class are non-nullable and Obrigatorio = true, so an unset quantity
    /// reads as 0 rather than null. TamanhoSql 22 with Decimais 5 leaves 17 digits before the point
    /// and 5 after, so 1.234567 has one fractional digit more than the metadata declares.
    /// </summary>
    private decimal _LTQTY;
    /// <summary>
    /// Campo: ltqty
    /// </summary>
    [AtributoCampo(NomeCampo = "ltqty", TipoSql = "numeric", TamanhoSql = 22, PrimaryKey = false, Decimais = 5, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
    public decimal LTQTY
    {
      get { return _LTQTY; }
      set
      {
        // The old value passed here is 0 on the first assignment of a new instance, because the
        // field starts at the decimal default.
        OnPropertyChanging("LTQTY", _LTQTY, value);
        _LTQTY = value;
        OnPropertyChanged("LTQTY");
      }
    }

    /// <summary>
    /// Same 22/5 numeric shape as LTQTY; the class does not relate the two, so no setter here
    /// adjusts LTQTYALLOCATED when LTQTY changes, or the other way round.
    /// </summary>
    private decimal _LTQTYALLOCATED;
    /// <summary>
    /// Campo: ltqtyallocated
    /// </summary>
    [AtributoCampo(NomeCampo = "ltqtyallocated", TipoSql = "numeric", TamanhoSql = 22, PrimaryKey = false, Decimais = 5, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
    public decimal LTQTYALLOCATED
    {
      get { return _LTQTYALLOCATED; }
      set
      {
        OnPropertyChanging("LTQTYALLOCATED", _LTQTYALLOCATED, value);
        _LTQTYALLOCATED = value;
        OnPropertyChanged("LTQTYALLOCATED");
      }
    }

    /// <summary>
    /// Set independently of LTQTY and LTQTYALLOCATED; no setter in this class writes any field but
    /// its own.
    /// </summary>
    private decimal _LTQTYPICKED;
    /// <summary>
    /// Campo: ltqtypicked
    /// </summary>
    [AtributoCampo(NomeCampo = "ltqtypicked", TipoSql = "numeric", TamanhoSql = 22, PrimaryKey = false, Decimais = 5, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
    public decimal LTQTYPICKED
    {
      get { return _LTQTYPICKED; }
      set
      {
        OnPropertyChanging("LTQTYPICKED", _LTQTYPICKED, value);
        _LTQTYPICKED = value;
        OnPropertyChanged("LTQTYPICKED");
      }
    }

    private string _LTSTATUS;
    /// <summary>
    /// Campo: ltstatus
    /// </summary>
    [AtributoCampo(NomeCampo = "ltstatus", TipoSql = "varchar", TamanhoSql = 10, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string LTSTATUS
    {
      // Returns null until set, since LTSTATUS has no default and is not required.
      get { return _LTSTATUS; }
      set
      {
        OnPropertyChanging("LTSTATUS", this._LTSTATUS, value);
        _LTSTATUS = value;
        OnPropertyChanged("LTSTATUS");
      }
    }

    /// <summary>
    /// The weights LTTAREWGT, LTNETWGT and LTGROSSWGT are stored independently and none is computed
    /// from the others; for example, setting a tare of 2 and a net of 10 leaves gross at 0 on a new
    /// instance.
    /// </summary>
    private decimal _LTTAREWGT;
    /// <summary>
    /// Campo: lttarewgt
    /// </summary>
    [AtributoCampo(NomeCampo = "lttarewgt", TipoSql = "numeric", TamanhoSql = 22, PrimaryKey = false, Decimais = 5, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
    public decimal LTTAREWGT
    {
      get { return _LTTAREWGT; }
      set
      {
        OnPropertyChanging("LTTAREWGT", _LTTAREWGT, value);
        _LTTAREWGT = value;
        OnPropertyChanged("LTTAREWGT");
      }
    }

    private decimal _LTNETWGT;
    /// <summary>
    /// Campo: ltnetwgt
    /// </summary>
    [AtributoCampo(NomeCampo = "ltnetwgt", TipoSql = "numeric", TamanhoSql = 22, PrimaryKey = false, Decimais = 5, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
    public decimal LTNETWGT
    {
      get { return _LTNETWGT; }
      set
      {
        OnPropertyChanging("LTNETWGT", _LTNETWGT, value);
        _LTNETWGT = value;
        OnPropertyChanged("LTNETWGT");
      }
    }

    private decimal _LTGROSSWGT;
    /// <summary>
    /// Campo: ltgrosswgt
    /// </summary>
    [AtributoCampo(NomeCampo = "ltgrosswgt", TipoSql = "numeric", TamanhoSql = 22, PrimaryKey = false, Decimais = 5, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
    public decimal LTGROSSWGT
    {
      get { return _LTGROSSWGT; }
      set
      {
        OnPropertyChanging("LTGROSSWGT", _LTGROSSWGT, value);
        _LTGROSSWGT = value;
        OnPropertyChanged("LTGROSSWGT");
      }
    }

    /// <summary>
    /// LTLOTTABLE01 to LTLOTTABLE10 are strings of TamanhoSql 50 with Obrigatorio = true, except 04
    /// and 05, which are nullable DateTime with TipoSql timestamp and TamanhoSql 0.
    /// </summary>
    private string _LTLOTTABLE01;
    /// <summary>
    /// Campo: ltlottable01
    /// </summary>
    [AtributoCampo(NomeCampo = "ltlottable01", TipoSql = "varchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string LTLOTTABLE01
    {
      get { return _LTLOTTABLE01; }
      set
      {
        OnPropertyChanging("LTLOTTABLE01", this._LTLOTTABLE01, value);
        _LTLOTTABLE01 = value;
        OnPropertyChanged("LTLOTTABLE01");
      }
    }

    private string _LTLOTTABLE02;
    /// <summary>
    /// Campo: ltlottable02
    /// </summary>
    [AtributoCampo(NomeCampo = "ltlottable02", TipoSql = "varchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string LTLOTTABLE02
    {
      get { return _LTLOTTABLE02; }
      set
      {
        OnPropertyChanging("LTLOTTABLE02", this._LTLOTTABLE02, value);
        _LTLOTTABLE02 = value;
        OnPropertyChanged("LTLOTTABLE02");
      }
    }

    private string _LTLOTTABLE03;
    /// <summary>
    /// Campo: ltlottable03
    /// </summary>
    [AtributoCampo(NomeCampo = "ltlottable03", TipoSql = "varchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string LTLOTTABLE03
    {
      get { return _LTLOTTABLE03; }
      set
      {
        OnPropertyChanging("LTLOTTABLE03", this._LTLOTTABLE03, value);
        _LTLOTTABLE03 = value;
        OnPropertyChanged("LTLOTTABLE03");
      }
    }

    /// <summary>
    /// Nullable, so an unset value reads as null rather than DateTime.MinValue; the metadata marks
    /// it Obrigatorio = false and uses DbType.DateTime.
    /// </summary>
    private DateTime? _LTLOTTABLE04;
    /// <summary>
    /// Campo: ltlottable04
    /// </summary>
    [AtributoCampo(NomeCampo = "ltlottable04", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
    public DateTime? LTLOTTABLE04
    {
      get { return _LTLOTTABLE04; }
      set
      {
        // Either argument can be null, for example null as the old value and a date as the new one
        // on the first assignment.
        OnPropertyChanging("LTLOTTABLE04", _LTLOTTABLE04, value);
        _LTLOTTABLE04 = value;
        OnPropertyChanged("LTLOTTABLE04");
      }
    }

    private DateTime? _LTLOTTABLE05;
    /// <summary>
    /// Campo: ltlottable05
    /// </summary>
    [AtributoCampo(NomeCampo = "ltlottable05", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
    public DateTime? LTLOTTABLE05
    {
      get { return _LTLOTTABLE05; }
      set
      {
        // Same ordering as every other setter: the change call, then the store, then the changed
        // call.
        OnPropertyChanging("LTLOTTABLE05", _LTLOTTABLE05, value);
        _LTLOTTABLE05 = value;
        OnPropertyChanged("LTLOTTABLE05");
      }
    }

    private string _LTLOTTABLE06;
    /// <summary>
    /// Campo: ltlottable06
    /// </summary>
    [AtributoCampo(NomeCampo = "ltlottable06", TipoSql = "varchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string LTLOTTABLE06
    {
      get { return _LTLOTTABLE06; }
      set
      {
        OnPropertyChanging("LTLOTTABLE06", this._LTLOTTABLE06, value);
        _LTLOTTABLE06 = value;
        OnPropertyChanged("LTLOTTABLE06");
      }
    }

    private string _LTLOTTABLE07;
    /// <summary>
    /// Campo: ltlottable07
    /// </summary>
    [AtributoCampo(NomeCampo = "ltlottable07", TipoSql = "varchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string LTLOTTABLE07
    {
      get { return _LTLOTTABLE07; }
      set
      {
        OnPropertyChanging("LTLOTTABLE07", this._LTLOTTABLE07, value);
        _LTLOTTABLE07 = value;
        OnPropertyChanged("LTLOTTABLE07");
      }
    }

    private string _LTLOTTABLE08;
    /// <summary>
    /// Campo: ltlottable08
    /// </summary>
    [AtributoCampo(NomeCampo = "ltlottable08", TipoSql = "varchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string LTLOTTABLE08
    {
      get { return _LTLOTTABLE08; }
      set
      {
        OnPropertyChanging("LTLOTTABLE08", this._LTLOTTABLE08, value);
        _LTLOTTABLE08 = value;
        OnPropertyChanged("LTLOTTABLE08");
      }
    }

    private string _LTLOTTABLE09;
    /// <summary>
    /// Campo: ltlottable09
    /// </summary>
    [AtributoCampo(NomeCampo = "ltlottable09", TipoSql = "varchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string LTLOTTABLE09
    {
      get { return _LTLOTTABLE09; }
      set
      {
        OnPropertyChanging("LTLOTTABLE09", this._LTLOTTABLE09, value);
        _LTLOTTABLE09 = value;
        OnPropertyChanged("LTLOTTABLE09");
      }
    }

    private string _LTLOTTABLE10;
    /// <summary>
    /// Campo: ltlottable10
    /// </summary>
    [AtributoCampo(NomeCampo = "ltlottable10", TipoSql = "varchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string LTLOTTABLE10
    {
      get { return _LTLOTTABLE10; }
      set
      {
        OnPropertyChanging("LTLOTTABLE10", this._LTLOTTABLE10, value);
        _LTLOTTABLE10 = value;
        OnPropertyChanged("LTLOTTABLE10");
      }
    }

    /// <summary>
    /// Widest string column of this class, at TamanhoSql 100, and optional.
    /// </summary>
    private string _LTEXTERNALLOT;
    /// <summary>
    /// Campo: ltexternallot
    /// </summary>
    [AtributoCampo(NomeCampo = "ltexternallot", TipoSql = "varchar", TamanhoSql = 100, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string LTEXTERNALLOT
    {
      get { return _LTEXTERNALLOT; }
      set
      {
        OnPropertyChanging("LTEXTERNALLOT", this._LTEXTERNALLOT, value);
        _LTEXTERNALLOT = value;
        OnPropertyChanged("LTEXTERNALLOT");
      }
    }

    /// <summary>
    /// TamanhoSql is 1, so the metadata describes a single character; a longer value such as "AB"
    /// is still stored whole, because the setter does not check length.
    /// </summary>
    private string _LTFLAG;
    /// <summary>
    /// Campo: ltflag
    /// </summary>
    [AtributoCampo(NomeCampo = "ltflag", TipoSql = "varchar", TamanhoSql = 1, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
    public string LTFLAG
    {
      get { return _LTFLAG; }
      set
      {
        OnPropertyChanging("LTFLAG", this._LTFLAG, value);
        _LTFLAG = value;
        OnPropertyChanged("LTFLAG");
      }
    }
    #region Construtor

    /// <summary>
    /// Leaves every field at its type default: strings and DateTime? values null, decimals 0. Every
    /// attribute here has ValorPadrao = null and the constructor body is empty, so no other
    /// starting values are set.
    /// </summary>
    public CHPLOTXLOCXID()
    {
    }

    #endregion
  }
}
