/*
 * Holds one receipt detail line as a flat record. Each public property carries an AtributoCampo
 * that records a column name, SQL type and size, key flag, decimals, required flag and DbType.
 * Every setter takes the same three steps: it reports the name with the old and new values through
 * OnPropertyChanging, stores the value in its private field, then reports the name through
 * OnPropertyChanged, both inherited from BaseTypes. In each setter the name passed is exactly the
 * property name. No property reads another, so they can be set in any order, and the key pair
 * RDRECEIPT plus RDRECEIPTLINENO has to be set for a row to be identified.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.Common;
using System.Xml.Serialization;
namespace DrateVio.Virtual.Types.InforExchange
{
    /// <summary>
    /// Serializable lets formatters that honour this attribute copy the private fields directly, so
    /// a deserialized object gets its values without running any setter, and no change notification
    /// fires for them.
    /// </summary>
    [Serializable()]
    public class CHPRECEIPTDETAIL : BaseTypes
    {
        /// <summary>
        /// In this class only the property setters assign the backing fields, and they start at the
        /// language defaults: null for every string and zero for every number.
        /// </summary>
        private string _RDRECEIPT;

        private string _RDRECEIPTLINENO;

        private string _RDWHSEID;

        private string _RDEXTRECEIPT;

        private string _RDEXTRLINENO;

        private string _RDSTORER;

        private string _RDSKU;

        private string _RDSTATUS;

        /// <summary>
        /// This is a non-nullable DateTime, so a detail whose receive date was never set reports
        /// DateTime.MinValue rather than null, while the two lot dates below can hold null.
        /// </summary>
        private DateTime _RDDATERECEIVED;

        /// <summary>
        /// Quantity and weights are held as decimal, which keeps base-ten fractions such as 0.1
        /// exact, while CUBE and UNITPRICE further down use double.
        /// </summary>
        private decimal _RDQTYEXPECTED;

        private string _UOM;

        private string _LOTTABLE01;

        private string _LOTTABLE02;

        private string _LOTTABLE03;

        private DateTime? _LOTTABLE04;

        private DateTime? _LOTTABLE05;

        private string _LOTTABLE06;

        private string _LOTTABLE07;

        private string _LOTTABLE08;

        private string _LOTTABLE09;

        private string _LOTTABLE10;

        /// <summary>
        /// As a double, this value follows binary floating-point rounding: 0.1 + 0.2 yields
        /// 0.30000000000000004 rather than 0.3, unlike the decimal weight fields.
        /// </summary>
        private double _CUBE;

        private decimal _GROSSWGT;

        private decimal _NETWGT;

        private double _UNITPRICE;

        private string _RDFLAG;

        /// <summary>
        /// RDRECEIPT is one of exactly two properties flagged PrimaryKey = true, and with
        /// RDRECEIPTLINENO it forms the pair that identifies a row.
        /// </summary>
        [AtributoCampo(NomeCampo = "rdreceipt", TipoSql = "nvarchar", TamanhoSql = 10, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string RDRECEIPT
        {
            get
            { 
                return this._RDRECEIPT; 
            }
            set
            {
                // OnPropertyChanging runs before the assignment because it receives the
                // still-current field as the old value, and moving it below the store would pass
                // the new value as both old and new. There is no equality check, so assigning the
                // same value still raises both notifications.
                OnPropertyChanging("RDRECEIPT", this._RDRECEIPT, value);
                this._RDRECEIPT = value;
                // OnPropertyChanged receives only the name, and it runs after the field is stored,
                // so a handler that reads the property back sees the new value.
                OnPropertyChanged("RDRECEIPT");
            }
        }

        /// <summary>
        /// The line number is text with a declared size of 5, so when values are compared as
        /// strings "10" sorts before "9" unless they are zero-padded.
        /// </summary>
        [AtributoCampo(NomeCampo = "rdreceiptlineno", TipoSql = "nvarchar", TamanhoSql = 5, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string RDRECEIPTLINENO
        {
            get
            { 
                return this._RDRECEIPTLINENO; 
            }
            set
            {
                OnPropertyChanging("RDRECEIPTLINENO", this._RDRECEIPTLINENO, value);
                this._RDRECEIPTLINENO = value;
                OnPropertyChanged("RDRECEIPTLINENO");
            }
        }

        /// <summary>
        /// RDWHSEID is the only string property here marked Obrigatorio = false, and every other
        /// string column is flagged required.
        /// </summary>
        [AtributoCampo(NomeCampo = "rdwhseid", TipoSql = "nvarchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string RDWHSEID
        {
            get
            { 
                return this._RDWHSEID; 
            }
            set
            {
                OnPropertyChanging("RDWHSEID", this._RDWHSEID, value);
                this._RDWHSEID = value;
                OnPropertyChanged("RDWHSEID");
            }
        }

        /// <summary>
        /// The external receipt and its external line number (the next property) are flagged
        /// required, but neither is marked PrimaryKey.
        /// </summary>
        [AtributoCampo(NomeCampo = "rdextreceipt", TipoSql = "nvarchar", TamanhoSql = 32, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string RDEXTRECEIPT
        {
            get
            { 
                return this._RDEXTRECEIPT; 
            }
            set
            {
                OnPropertyChanging("RDEXTRECEIPT", this._RDEXTRECEIPT, value);
                this._RDEXTRECEIPT = value;
                OnPropertyChanged("RDEXTRECEIPT");
            }
        }

        [AtributoCampo(NomeCampo = "rdextrlineno", TipoSql = "nvarchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string RDEXTRLINENO
        {
            get
            { 
                return this._RDEXTRLINENO; 
            }
            set
            {
                OnPropertyChanging("RDEXTRLINENO", this._RDEXTRLINENO, value);
                this._RDEXTRLINENO = value;
                OnPropertyChanged("RDEXTRLINENO");
            }
        }

        [AtributoCampo(NomeCampo = "rdstorer", TipoSql = "nvarchar", TamanhoSql = 15, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string RDSTORER
        {
            get
            { 
                return this._RDSTORER; 
            }
            set
            {
                OnPropertyChanging("RDSTORER", this._RDSTORER, value);
                this._RDSTORER = value;
                OnPropertyChanged("RDSTORER");
            }
        }

        [AtributoCampo(NomeCampo = "rdsku", TipoSql = "nvarchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string RDSKU
        {
            get
            { 
                return this._RDSKU; 
            }
            set
            {
                OnPropertyChanging("RDSKU", this._RDSKU, value);
                this._RDSKU = value;
                OnPropertyChanged("RDSKU");
            }
        }

        [AtributoCampo(NomeCampo = "rdstatus", TipoSql = "nvarchar", TamanhoSql = 10, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string RDSTATUS
        {
            get
            { 
                return this._RDSTATUS; 
            }
            set
            {
                OnPropertyChanging("RDSTATUS", this._RDSTATUS, value);
                this._RDSTATUS = value;
                OnPropertyChanged("RDSTATUS");
            }
        }

        /// <summary>
        /// This column is flagged required, yet the empty constructor leaves it at
        /// DateTime.MinValue, so an object that is built but never assigned still holds that value
        /// here.
        /// </summary>
        [AtributoCampo(NomeCampo = "rddatereceived", TipoSql = "datetime", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime RDDATERECEIVED
        {
            get
            { 
                return this._RDDATERECEIVED; 
            }
            set
            {
                // The old and new values passed here are DateTime values and are never null,
                // unlike the values passed by the lot date setters.
                OnPropertyChanging("RDDATERECEIVED", this._RDDATERECEIVED, value);
                this._RDDATERECEIVED = value;
                OnPropertyChanged("RDDATERECEIVED");
            }
        }

        /// <summary>
        /// The attribute declares decimal with TamanhoSql 22 and Decimais 5, and GROSSWGT and
        /// NETWGT carry the same declaration.
        /// </summary>
        [AtributoCampo(NomeCampo = "rdqtyexpected", TipoSql = "decimal", TamanhoSql = 22, PrimaryKey = false, Decimais = 5, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Decimal)]
        public decimal RDQTYEXPECTED
        {
            get
            { 
                return this._RDQTYEXPECTED; 
            }
            set
            {
                OnPropertyChanging("RDQTYEXPECTED", this._RDQTYEXPECTED, value);
                this._RDQTYEXPECTED = value;
                OnPropertyChanged("RDQTYEXPECTED");
            }
        }

        [AtributoCampo(NomeCampo = "uom", TipoSql = "nvarchar", TamanhoSql = 10, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string UOM
        {
            get
            { 
                return this._UOM; 
            }
            set
            {
                OnPropertyChanging("UOM", this._UOM, value);
                this._UOM = value;
                OnPropertyChanged("UOM");
            }
        }

        /// <summary>
        /// LOTTABLE01 to LOTTABLE10 follow one pattern: eight of them are strings of size 50
        /// flagged required, while LOTTABLE04 and LOTTABLE05 are nullable dates flagged optional.
        /// </summary>
        [AtributoCampo(NomeCampo = "lottable01", TipoSql = "nvarchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string LOTTABLE01
        {
            get
            { 
                return this._LOTTABLE01; 
            }
            set
            {
                OnPropertyChanging("LOTTABLE01", this._LOTTABLE01, value);
                this._LOTTABLE01 = value;
                OnPropertyChanged("LOTTABLE01");
            }
        }

        [AtributoCampo(NomeCampo = "lottable02", TipoSql = "nvarchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string LOTTABLE02
        {
            get
            { 
                return this._LOTTABLE02; 
            }
            set
            {
                OnPropertyChanging("LOTTABLE02", this._LOTTABLE02, value);
                this._LOTTABLE02 = value;
                OnPropertyChanged("LOTTABLE02");
            }
        }

        [AtributoCampo(NomeCampo = "lottable03", TipoSql = "nvarchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string LOTTABLE03
        {
            get
            { 
                return this._LOTTABLE03; 
            }
            set
            {
                OnPropertyChanging("LOTTABLE03", this._LOTTABLE03, value);
                this._LOTTABLE03 = value;
                OnPropertyChanged("LOTTABLE03");
            }
        }

        /// <summary>
        /// Because this date is nullable, a missing lot date stays null instead of
        /// DateTime.MinValue, and callers must check HasValue before reading Value, since Value on
        /// a null throws InvalidOperationException.
        /// </summary>
        [AtributoCampo(NomeCampo = "lottable04", TipoSql = "datetime", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? LOTTABLE04
        {
            get
            { 
                return this._LOTTABLE04; 
            }
            set
            {
                // Either the old or the new value passed here may be null, so anything handling
                // this notification has to accept a null DateTime?.
                OnPropertyChanging("LOTTABLE04", this._LOTTABLE04, value);
                this._LOTTABLE04 = value;
                OnPropertyChanged("LOTTABLE04");
            }
        }

        [AtributoCampo(NomeCampo = "lottable05", TipoSql = "datetime", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? LOTTABLE05
        {
            get
            { 
                return this._LOTTABLE05; 
            }
            set
            {
                OnPropertyChanging("LOTTABLE05", this._LOTTABLE05, value);
                this._LOTTABLE05 = value;
                OnPropertyChanged("LOTTABLE05");
            }
        }

        [AtributoCampo(NomeCampo = "lottable06", TipoSql = "nvarchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string LOTTABLE06
        {
            get
            { 
                return this._LOTTABLE06; 
            }
            set
            {
                OnPropertyChanging("LOTTABLE06", this._LOTTABLE06, value);
                this._LOTTABLE06 = value;
                OnPropertyChanged("LOTTABLE06");
            }
        }

        [AtributoCampo(NomeCampo = "lottable07", TipoSql = "nvarchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string LOTTABLE07
        {
            get
            { 
                return this._LOTTABLE07; 
            }
            set
            {
                OnPropertyChanging("LOTTABLE07", this._LOTTABLE07, value);
                this._LOTTABLE07 = value;
                OnPropertyChanged("LOTTABLE07");
            }
        }

        [AtributoCampo(NomeCampo = "lottable08", TipoSql = "nvarchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string LOTTABLE08
        {
            get
            { 
                return this._LOTTABLE08; 
            }
            set
            {
                OnPropertyChanging("LOTTABLE08", this._LOTTABLE08, value);
                this._LOTTABLE08 = value;
                OnPropertyChanged("LOTTABLE08");
            }
        }

        [AtributoCampo(NomeCampo = "lottable09", TipoSql = "nvarchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string LOTTABLE09
        {
            get
            { 
                return this._LOTTABLE09; 
            }
            set
            {
                OnPropertyChanging("LOTTABLE09", this._LOTTABLE09, value);
                this._LOTTABLE09 = value;
                OnPropertyChanged("LOTTABLE09");
            }
        }

        [AtributoCampo(NomeCampo = "lottable10", TipoSql = "nvarchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string LOTTABLE10
        {
            get
            { 
                return this._LOTTABLE10; 
            }
            set
            {
                OnPropertyChanging("LOTTABLE10", this._LOTTABLE10, value);
                this._LOTTABLE10 = value;
                OnPropertyChanged("LOTTABLE10");
            }
        }

        /// <summary>
        /// The attribute maps this to SQL float with DbType.Double, matching the double property,
        /// and its TamanhoSql and Decimais are zero, so no size or scale is declared.
        /// </summary>
        [AtributoCampo(NomeCampo = "cube", TipoSql = "float", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Double)]
        public double CUBE
        {
            get
            { 
                return this._CUBE; 
            }
            set
            {
                OnPropertyChanging("CUBE", this._CUBE, value);
                this._CUBE = value;
                OnPropertyChanged("CUBE");
            }
        }

        [AtributoCampo(NomeCampo = "grosswgt", TipoSql = "decimal", TamanhoSql = 22, PrimaryKey = false, Decimais = 5, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Decimal)]
        public decimal GROSSWGT
        {
            get
            { 
                return this._GROSSWGT; 
            }
            set
            {
                OnPropertyChanging("GROSSWGT", this._GROSSWGT, value);
                this._GROSSWGT = value;
                OnPropertyChanged("GROSSWGT");
            }
        }

        [AtributoCampo(NomeCampo = "netwgt", TipoSql = "decimal", TamanhoSql = 22, PrimaryKey = false, Decimais = 5, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Decimal)]
        public decimal NETWGT
        {
            get
            { 
                return this._NETWGT; 
            }
            set
            {
                OnPropertyChanging("NETWGT", this._NETWGT, value);
                this._NETWGT = value;
                OnPropertyChanged("NETWGT");
            }
        }

        /// <summary>
        /// UNITPRICE is a double like CUBE, so a price such as 19.99 is stored as the nearest
        /// binary value, not exactly, whereas the decimal weights above keep such digits as
        /// written.
        /// </summary>
        [AtributoCampo(NomeCampo = "unitprice", TipoSql = "float", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Double)]
        public double UNITPRICE
        {
            get
            { 
                return this._UNITPRICE; 
            }
            set
            {
                OnPropertyChanging("UNITPRICE", this._UNITPRICE, value);
                this._UNITPRICE = value;
                OnPropertyChanged("UNITPRICE");
            }
        }

        /// <summary>
        /// The attribute declares an nvarchar of size 1 for RDFLAG, which allows a single
        /// character.
        /// </summary>
        [AtributoCampo(NomeCampo = "rdflag", TipoSql = "nvarchar", TamanhoSql = 1, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string RDFLAG
        {
            get
            { 
                return this._RDFLAG; 
            }
            set
            {
                OnPropertyChanging("RDFLAG", this._RDFLAG, value);
                this._RDFLAG = value;
                OnPropertyChanged("RDFLAG");
            }
        }

        /// <summary>
        /// The constructor leaves every field at its default: strings null, numbers zero,
        /// RDDATERECEIVED at DateTime.MinValue and both lot dates null. Because no setter runs
        /// here, construction raises no change notifications.
        /// </summary>
        public CHPRECEIPTDETAIL()
        {

        }


     }

}
