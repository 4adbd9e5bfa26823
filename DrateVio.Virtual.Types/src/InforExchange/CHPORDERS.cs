/*
 * Describes one order-header row as a plain object, with each column declared through an
 * AtributoCampo attribute and backed by a private field. Each setter uses the same three steps as
 * the line type in this namespace: OnPropertyChanging with the name, old and new value, then the
 * assignment, then OnPropertyChanged with the name. OHORDER is the only property marked
 * PrimaryKey. Optional numeric and date columns use nullable value types so they can hold null,
 * while required ones such as OHORDERDATE cannot. Totals and counts are plain stored values that
 * nothing in the type computes.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types.InforExchange
{
    /// <summary>
    /// [Serializable] applies to the private fields, so the serialized shape follows the
    /// backing-field names.
    /// </summary>
    [Serializable]
    public class CHPORDERS : BaseTypes
    {
        /// <summary>
        /// The single primary key column, declared varchar 10 like ODORDER on the line type.
        /// </summary>
        private string _OHORDER;
        [AtributoCampo(NomeCampo = "ohorder", TipoSql = "varchar", TamanhoSql = 10, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string OHORDER
        {
            get { return _OHORDER; }
            set
            {
                // OnPropertyChanging gets the previous key before it is replaced, so whatever runs
                // there can still see both the old and the new key.
                OnPropertyChanging("OHORDER", _OHORDER, value);
                _OHORDER = value;
                OnPropertyChanged("OHORDER");
            }
        }

        private string _OHWHSEID;
        /// <summary>
        /// Marked required here, while the matching ODWHSEID on the line type is optional.
        /// </summary>
        [AtributoCampo(NomeCampo = "ohwhseid", TipoSql = "varchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string OHWHSEID
        {
            get { return _OHWHSEID; }
            set
            {
                OnPropertyChanging("OHWHSEID", _OHWHSEID, value);
                _OHWHSEID = value;
                OnPropertyChanged("OHWHSEID");
            }
        }

        private string _OHSTORER;
        [AtributoCampo(NomeCampo = "ohstorer", TipoSql = "varchar", TamanhoSql = 15, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string OHSTORER
        {
            get { return _OHSTORER; }
            set
            {
                OnPropertyChanging("OHSTORER", _OHSTORER, value);
                _OHSTORER = value;
                OnPropertyChanged("OHSTORER");
            }
        }

        private string _OHEXTERNORDER;
        /// <summary>
        /// Required varchar 32, matching the width of ODEXTORDER on the line type.
        /// </summary>
        [AtributoCampo(NomeCampo = "ohexternorder", TipoSql = "varchar", TamanhoSql = 32, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string OHEXTERNORDER
        {
            get { return _OHEXTERNORDER; }
            set
            {
                OnPropertyChanging("OHEXTERNORDER", _OHEXTERNORDER, value);
                _OHEXTERNORDER = value;
                OnPropertyChanged("OHEXTERNORDER");
            }
        }

        /// <summary>
        /// A non-nullable DateTime, so a header whose date was never set reads default(DateTime),
        /// i.e. DateTime.MinValue, not null.
        /// </summary>
        private DateTime _OHORDERDATE;
        /// <summary>
        /// Declared as SQL date with DbType.Date, but the C# DateTime still carries a time of day.
        /// The setter keeps it, so an assigned 14:30 survives in the object.
        /// </summary>
        [AtributoCampo(NomeCampo = "ohorderdate", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Date)]
        public DateTime OHORDERDATE
        {
            get { return _OHORDERDATE; }
            set
            {
                OnPropertyChanging("OHORDERDATE", _OHORDERDATE, value);
                _OHORDERDATE = value;
                OnPropertyChanged("OHORDERDATE");
            }
        }

        /// <summary>
        /// Nullable and not required, so a missing delivery date is null rather than
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? _OHDELIVERYDATE;
        [AtributoCampo(NomeCampo = "ohdeliverydate", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
        public DateTime? OHDELIVERYDATE
        {
            get { return _OHDELIVERYDATE; }
            set
            {
                OnPropertyChanging("OHDELIVERYDATE", _OHDELIVERYDATE, value);
                _OHDELIVERYDATE = value;
                OnPropertyChanged("OHDELIVERYDATE");
            }
        }

        private string _OHPRIORITY;
        /// <summary>
        /// A varchar 10 string rather than a number, so priorities compare as text: "10" sorts
        /// before "9".
        /// </summary>
        [AtributoCampo(NomeCampo = "ohpriority", TipoSql = "varchar", TamanhoSql = 10, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string OHPRIORITY
        {
            get { return _OHPRIORITY; }
            set
            {
                OnPropertyChanging("OHPRIORITY", _OHPRIORITY, value);
                _OHPRIORITY = value;
                OnPropertyChanged("OHPRIORITY");
            }
        }

        private string _OHCONSIGNEEKEY;
        /// <summary>
        /// Required varchar 15, the same width as OHSTORER and OHCARRIER.
        /// </summary>
        [AtributoCampo(NomeCampo = "ohconsigneekey", TipoSql = "varchar", TamanhoSql = 15, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string OHCONSIGNEEKEY
        {
            get { return _OHCONSIGNEEKEY; }
            set
            {
                OnPropertyChanging("OHCONSIGNEEKEY", _OHCONSIGNEEKEY, value);
                _OHCONSIGNEEKEY = value;
                OnPropertyChanged("OHCONSIGNEEKEY");
            }
        }

        private string _OHROUTE;
        [AtributoCampo(NomeCampo = "ohroute", TipoSql = "varchar", TamanhoSql = 10, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string OHROUTE
        {
            get { return _OHROUTE; }
            set
            {
                OnPropertyChanging("OHROUTE", _OHROUTE, value);
                _OHROUTE = value;
                OnPropertyChanged("OHROUTE");
            }
        }

        /// <summary>
        /// Nullable and optional here, unlike ODOPENQTY on the line type, which is a non-nullable
        /// required decimal.
        /// </summary>
        private decimal? _OHOPENQTY;
        [AtributoCampo(NomeCampo = "ohopenqty", TipoSql = "numeric", TamanhoSql = 22, PrimaryKey = false, Decimais = 5, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Decimal)]
        public decimal? OHOPENQTY
        {
            get { return _OHOPENQTY; }
            set
            {
                // Either argument may be null here, since both the field and the incoming value
                // are decimal?.
                OnPropertyChanging("OHOPENQTY", _OHOPENQTY, value);
                _OHOPENQTY = value;
                OnPropertyChanged("OHOPENQTY");
            }
        }

        private string _OHSTATUS;
        /// <summary>
        /// Free text up to 10 characters; no allowed values are defined in this type.
        /// </summary>
        [AtributoCampo(NomeCampo = "ohstatus", TipoSql = "varchar", TamanhoSql = 10, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string OHSTATUS
        {
            get { return _OHSTATUS; }
            set
            {
                OnPropertyChanging("OHSTATUS", _OHSTATUS, value);
                _OHSTATUS = value;
                OnPropertyChanged("OHSTATUS");
            }
        }

        private string _OHTYPE;
        /// <summary>
        /// A required string of up to 10 characters, with no check on content or length in the
        /// setter.
        /// </summary>
        [AtributoCampo(NomeCampo = "ohtype", TipoSql = "varchar", TamanhoSql = 10, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string OHTYPE
        {
            get { return _OHTYPE; }
            set
            {
                OnPropertyChanging("OHTYPE", _OHTYPE, value);
                _OHTYPE = value;
                OnPropertyChanged("OHTYPE");
            }
        }

        private string _OHSUSR1;
        /// <summary>
        /// OHSUSR1 to OHSUSR5 share one shape: optional varchar 30, matching ODSUSR1 to ODSUSR5 on
        /// the line type.
        /// </summary>
        [AtributoCampo(NomeCampo = "ohsusr1", TipoSql = "varchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string OHSUSR1
        {
            get { return _OHSUSR1; }
            set
            {
                OnPropertyChanging("OHSUSR1", _OHSUSR1, value);
                _OHSUSR1 = value;
                OnPropertyChanged("OHSUSR1");
            }
        }

        private string _OHSUSR2;
        [AtributoCampo(NomeCampo = "ohsusr2", TipoSql = "varchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string OHSUSR2
        {
            get { return _OHSUSR2; }
            set
            {
                OnPropertyChanging("OHSUSR2", _OHSUSR2, value);
                _OHSUSR2 = value;
                OnPropertyChanged("OHSUSR2");
            }
        }

        private string _OHSUSR3;
        [AtributoCampo(NomeCampo = "ohsusr3", TipoSql = "varchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string OHSUSR3
        {
            get { return _OHSUSR3; }
            set
            {
                OnPropertyChanging("OHSUSR3", _OHSUSR3, value);
                _OHSUSR3 = value;
                OnPropertyChanged("OHSUSR3");
            }
        }

        private string _OHSUSR4;
        [AtributoCampo(NomeCampo = "ohsusr4", TipoSql = "varchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string OHSUSR4
        {
            get { return _OHSUSR4; }
            set
            {
                OnPropertyChanging("OHSUSR4", _OHSUSR4, value);
                _OHSUSR4 = value;
                OnPropertyChanged("OHSUSR4");
            }
        }

        private string _OHSUSR5;
        [AtributoCampo(NomeCampo = "ohsusr5", TipoSql = "varchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string OHSUSR5
        {
            get { return _OHSUSR5; }
            set
            {
                OnPropertyChanging("OHSUSR5", _OHSUSR5, value);
                _OHSUSR5 = value;
                OnPropertyChanged("OHSUSR5");
            }
        }

        private string _OHNOTES2;
        /// <summary>
        /// Declared as text with size 0, so unlike the varchar columns it has no declared length
        /// limit in its attribute.
        /// </summary>
        [AtributoCampo(NomeCampo = "ohnotes2", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string OHNOTES2
        {
            get { return _OHNOTES2; }
            set
            {
                OnPropertyChanging("OHNOTES2", _OHNOTES2, value);
                _OHNOTES2 = value;
                OnPropertyChanged("OHNOTES2");
            }
        }

        /// <summary>
        /// OHTOTALQTY, OHTOTALGROSSWGT and OHTOTALCUBE are nullable numeric columns with 5
        /// decimals. Nothing here sums them from line rows; each holds whatever value is assigned.
        /// </summary>
        private decimal? _OHTOTALQTY;
        [AtributoCampo(NomeCampo = "ohtotalqty", TipoSql = "numeric", TamanhoSql = 22, PrimaryKey = false, Decimais = 5, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Decimal)]
        public decimal? OHTOTALQTY
        {
            get { return _OHTOTALQTY; }
            set
            {
                // Setting a total to null still raises both notifications, with the previous
                // number passed as the old value.
                OnPropertyChanging("OHTOTALQTY", _OHTOTALQTY, value);
                _OHTOTALQTY = value;
                OnPropertyChanged("OHTOTALQTY");
            }
        }

        private decimal? _OHTOTALGROSSWGT;
        [AtributoCampo(NomeCampo = "ohtotalgrosswgt", TipoSql = "numeric", TamanhoSql = 22, PrimaryKey = false, Decimais = 5, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Decimal)]
        public decimal? OHTOTALGROSSWGT
        {
            get { return _OHTOTALGROSSWGT; }
            set
            {
                OnPropertyChanging("OHTOTALGROSSWGT", _OHTOTALGROSSWGT, value);
                _OHTOTALGROSSWGT = value;
                OnPropertyChanged("OHTOTALGROSSWGT");
            }
        }

        private decimal? _OHTOTALCUBE;
        [AtributoCampo(NomeCampo = "ohtotalcube", TipoSql = "numeric", TamanhoSql = 22, PrimaryKey = false, Decimais = 5, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Decimal)]
        public decimal? OHTOTALCUBE
        {
            get { return _OHTOTALCUBE; }
            set
            {
                OnPropertyChanging("OHTOTALCUBE", _OHTOTALCUBE, value);
                _OHTOTALCUBE = value;
                OnPropertyChanged("OHTOTALCUBE");
            }
        }

        private int? _OHTOTALORDERLINES;
        /// <summary>
        /// A nullable Int32 declared as int4, so it holds up to 2,147,483,647, and null means no
        /// count was set.
        /// </summary>
        [AtributoCampo(NomeCampo = "ohtotalorderlines", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? OHTOTALORDERLINES
        {
            get { return _OHTOTALORDERLINES; }
            set
            {
                OnPropertyChanging("OHTOTALORDERLINES", _OHTOTALORDERLINES, value);
                _OHTOTALORDERLINES = value;
                OnPropertyChanged("OHTOTALORDERLINES");
            }
        }

        private string _OHCARRIER;
        /// <summary>
        /// Required varchar 15. The setter stores any string, including null, despite the required
        /// flag.
        /// </summary>
        [AtributoCampo(NomeCampo = "ohcarrier", TipoSql = "varchar", TamanhoSql = 15, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string OHCARRIER
        {
            get { return _OHCARRIER; }
            set
            {
                OnPropertyChanging("OHCARRIER", _OHCARRIER, value);
                _OHCARRIER = value;
                OnPropertyChanged("OHCARRIER");
            }
        }

        private string _OHFLAG;
        /// <summary>
        /// Declared one character wide and required, the same as ODFLAG on the line type.
        /// </summary>
        [AtributoCampo(NomeCampo = "ohflag", TipoSql = "varchar", TamanhoSql = 1, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string OHFLAG
        {
            get { return _OHFLAG; }
            set
            {
                OnPropertyChanging("OHFLAG", _OHFLAG, value);
                // Last property of the type. The assignment sits between the two notifications, as
                // in every other setter here.
                _OHFLAG = value;
                OnPropertyChanged("OHFLAG");
            }
        }

    }
}
