/*
 * Describes one order-line row as a plain object whose columns are declared through an
 * AtributoCampo attribute on each property: column name, SQL type, size, decimals, key flag,
 * required flag and DbType. Every property wraps a private field. Each setter passes the property
 * name, the old field value and the new value to OnPropertyChanging, stores the value, then passes
 * the name to OnPropertyChanged, so the BaseTypes base is told of each change both before and
 * after it happens. ODORDER and ODORDLINENUMB are both marked PrimaryKey, so a row is identified
 * by the pair. No setter compares, trims or validates the value; it is stored as given.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types.InforExchange
{
    /// <summary>
    /// [Serializable] marks the type for runtime serialization, which works on the private backing
    /// fields rather than the properties, so renaming a field such as _ODORDER changes the
    /// serialized shape even if the property name stays the same.
    /// </summary>
    [Serializable]
    public class CHPORDERDETAIL : BaseTypes
    {
        /// <summary>
        /// First half of the composite key. It is declared as varchar 10, the same type and size as
        /// OHORDER on the header type in this namespace.
        /// </summary>
        private string _ODORDER;
        [AtributoCampo(NomeCampo = "odorder", TipoSql = "varchar", TamanhoSql = 10, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string ODORDER
        {
            get { return _ODORDER; }
            set
            {
                // The old value is passed explicitly and the call comes before the assignment, so
                // the field still holds the previous value while OnPropertyChanging runs. Moving
                // this call below the assignment would give it identical old and new values.
                OnPropertyChanging("ODORDER", _ODORDER, value);
                // There is no equality check, so assigning the value the field already holds still
                // raises both notifications.
                _ODORDER = value;
                // The call comes after the assignment, so anything reacting to it that reads
                // ODORDER already gets the new value.
                OnPropertyChanged("ODORDER");
            }
        }

        /// <summary>
        /// Second half of the composite key. It is a string, not a number, so "10" and "010" are
        /// different keys, and as text "10" sorts before "2".
        /// </summary>
        private string _ODORDLINENUMB;
        [AtributoCampo(NomeCampo = "odordlinenumb", TipoSql = "varchar", TamanhoSql = 5, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string ODORDLINENUMB
        {
            get { return _ODORDLINENUMB; }
            set
            {
                OnPropertyChanging("ODORDLINENUMB", _ODORDLINENUMB, value);
                _ODORDLINENUMB = value;
                OnPropertyChanged("ODORDLINENUMB");
            }
        }

        private string _ODWHSEID;
        /// <summary>
        /// Marked not required here, while OHWHSEID on the header type is marked required.
        /// </summary>
        [AtributoCampo(NomeCampo = "odwhseid", TipoSql = "varchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string ODWHSEID
        {
            get { return _ODWHSEID; }
            set
            {
                OnPropertyChanging("ODWHSEID", _ODWHSEID, value);
                _ODWHSEID = value;
                OnPropertyChanged("ODWHSEID");
            }
        }

        private string _ODEXTORDER;
        /// <summary>
        /// Declared varchar 32, the same width as OHEXTERNORDER on the header type.
        /// </summary>
        [AtributoCampo(NomeCampo = "odextorder", TipoSql = "varchar", TamanhoSql = 32, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string ODEXTORDER
        {
            get { return _ODEXTORDER; }
            set
            {
                OnPropertyChanging("ODEXTORDER", _ODEXTORDER, value);
                _ODEXTORDER = value;
                OnPropertyChanged("ODEXTORDER");
            }
        }

        private string _ODEXTLINENO;
        /// <summary>
        /// Required string of up to 20 characters. The setter does not check length, so a longer
        /// string is held in the object as is.
        /// </summary>
        [AtributoCampo(NomeCampo = "odextlineno", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string ODEXTLINENO
        {
            get { return _ODEXTLINENO; }
            set
            {
                OnPropertyChanging("ODEXTLINENO", _ODEXTLINENO, value);
                _ODEXTLINENO = value;
                OnPropertyChanged("ODEXTLINENO");
            }
        }

        private string _ODSKU;
        /// <summary>
        /// Required varchar 50, the same width as ODPACKKEY and the ODLOTTABLE text columns.
        /// </summary>
        [AtributoCampo(NomeCampo = "odsku", TipoSql = "varchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string ODSKU
        {
            get { return _ODSKU; }
            set
            {
                OnPropertyChanging("ODSKU", _ODSKU, value);
                _ODSKU = value;
                OnPropertyChanged("ODSKU");
            }
        }

        private string _ODSTORER;
        [AtributoCampo(NomeCampo = "odstorer", TipoSql = "varchar", TamanhoSql = 15, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string ODSTORER
        {
            get { return _ODSTORER; }
            set
            {
                OnPropertyChanging("ODSTORER", _ODSTORER, value);
                _ODSTORER = value;
                OnPropertyChanged("ODSTORER");
            }
        }

        /// <summary>
        /// A non-nullable decimal, so a line whose quantity was never set reads 0 rather than null,
        /// and the object cannot show "no value" for this column.
        /// </summary>
        private decimal _ODOPENQTY;
        /// <summary>
        /// The attribute pairs size 22 with 5 decimals. The setter does not round, so a value such
        /// as 1.234567, which has six decimals, stays unchanged in the object.
        /// </summary>
        [AtributoCampo(NomeCampo = "odopenqty", TipoSql = "numeric", TamanhoSql = 22, PrimaryKey = false, Decimais = 5, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Decimal)]
        public decimal ODOPENQTY
        {
            get { return _ODOPENQTY; }
            set
            {
                OnPropertyChanging("ODOPENQTY", _ODOPENQTY, value);
                _ODOPENQTY = value;
                OnPropertyChanged("ODOPENQTY");
            }
        }

        private string _ODUOM;
        /// <summary>
        /// Required varchar 10, the same declared width as ODSTATUS.
        /// </summary>
        [AtributoCampo(NomeCampo = "oduom", TipoSql = "varchar", TamanhoSql = 10, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string ODUOM
        {
            get { return _ODUOM; }
            set
            {
                OnPropertyChanging("ODUOM", _ODUOM, value);
                _ODUOM = value;
                OnPropertyChanged("ODUOM");
            }
        }

        private string _ODPACKKEY;
        [AtributoCampo(NomeCampo = "odpackkey", TipoSql = "varchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string ODPACKKEY
        {
            get { return _ODPACKKEY; }
            set
            {
                OnPropertyChanging("ODPACKKEY", _ODPACKKEY, value);
                _ODPACKKEY = value;
                OnPropertyChanged("ODPACKKEY");
            }
        }

        private string _ODSTATUS;
        /// <summary>
        /// The status is free text up to 10 characters. The code here defines no set of allowed
        /// values.
        /// </summary>
        [AtributoCampo(NomeCampo = "odstatus", TipoSql = "varchar", TamanhoSql = 10, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string ODSTATUS
        {
            get { return _ODSTATUS; }
            set
            {
                OnPropertyChanging("ODSTATUS", _ODSTATUS, value);
                _ODSTATUS = value;
                OnPropertyChanged("ODSTATUS");
            }
        }

        /// <summary>
        /// Unit price is a non-nullable double, so an unset line reports 0.
        /// </summary>
        private double _ODUNITPRICE;
        /// <summary>
        /// Declared float8 with DbType.Double and size 0. Because double is binary floating point,
        /// a sum like 0.1 + 0.2 yields 0.30000000000000004 rather than exactly 0.3.
        /// </summary>
        [AtributoCampo(NomeCampo = "odunitprice", TipoSql = "float8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Double)]
        public double ODUNITPRICE
        {
            get { return _ODUNITPRICE; }
            set
            {
                // As with the other value-type properties, the old and new doubles are handed to
                // OnPropertyChanging before the field is overwritten.
                OnPropertyChanging("ODUNITPRICE", _ODUNITPRICE, value);
                _ODUNITPRICE = value;
                OnPropertyChanged("ODUNITPRICE");
            }
        }

        private string _ODLOTTABLE01;
        /// <summary>
        /// ODLOTTABLE01 to 03 and 06 to 10 share one shape: required varchar 50. ODLOTTABLE04 and
        /// 05 break the run as nullable timestamps.
        /// </summary>
        [AtributoCampo(NomeCampo = "odlottable01", TipoSql = "varchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string ODLOTTABLE01
        {
            get { return _ODLOTTABLE01; }
            set
            {
                OnPropertyChanging("ODLOTTABLE01", _ODLOTTABLE01, value);
                _ODLOTTABLE01 = value;
                OnPropertyChanged("ODLOTTABLE01");
            }
        }

        private string _ODLOTTABLE02;
        [AtributoCampo(NomeCampo = "odlottable02", TipoSql = "varchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string ODLOTTABLE02
        {
            get { return _ODLOTTABLE02; }
            set
            {
                OnPropertyChanging("ODLOTTABLE02", _ODLOTTABLE02, value);
                _ODLOTTABLE02 = value;
                OnPropertyChanged("ODLOTTABLE02");
            }
        }

        private string _ODLOTTABLE03;
        [AtributoCampo(NomeCampo = "odlottable03", TipoSql = "varchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string ODLOTTABLE03
        {
            get { return _ODLOTTABLE03; }
            set
            {
                OnPropertyChanging("ODLOTTABLE03", _ODLOTTABLE03, value);
                _ODLOTTABLE03 = value;
                OnPropertyChanged("ODLOTTABLE03");
            }
        }

        /// <summary>
        /// A nullable DateTime marked not required, so null stands for an absent value. This
        /// differs from the string lottable columns, which are all marked required.
        /// </summary>
        private DateTime? _ODLOTTABLE04;
        /// <summary>
        /// Declared as timestamp with DbType.DateTime, so the time of day is kept, unlike the
        /// date-only columns on the header type.
        /// </summary>
        [AtributoCampo(NomeCampo = "odlottable04", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? ODLOTTABLE04
        {
            get { return _ODLOTTABLE04; }
            set
            {
                OnPropertyChanging("ODLOTTABLE04", _ODLOTTABLE04, value);
                _ODLOTTABLE04 = value;
                OnPropertyChanged("ODLOTTABLE04");
            }
        }

        private DateTime? _ODLOTTABLE05;
        /// <summary>
        /// Same declaration as ODLOTTABLE04: nullable, not required, timestamp.
        /// </summary>
        [AtributoCampo(NomeCampo = "odlottable05", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
        public DateTime? ODLOTTABLE05
        {
            get { return _ODLOTTABLE05; }
            set
            {
                OnPropertyChanging("ODLOTTABLE05", _ODLOTTABLE05, value);
                _ODLOTTABLE05 = value;
                OnPropertyChanged("ODLOTTABLE05");
            }
        }

        private string _ODLOTTABLE06;
        /// <summary>
        /// The required varchar 50 pattern resumes here and runs through ODLOTTABLE10.
        /// </summary>
        [AtributoCampo(NomeCampo = "odlottable06", TipoSql = "varchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string ODLOTTABLE06
        {
            get { return _ODLOTTABLE06; }
            set
            {
                OnPropertyChanging("ODLOTTABLE06", _ODLOTTABLE06, value);
                _ODLOTTABLE06 = value;
                OnPropertyChanged("ODLOTTABLE06");
            }
        }

        private string _ODLOTTABLE07;
        [AtributoCampo(NomeCampo = "odlottable07", TipoSql = "varchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string ODLOTTABLE07
        {
            get { return _ODLOTTABLE07; }
            set
            {
                OnPropertyChanging("ODLOTTABLE07", _ODLOTTABLE07, value);
                _ODLOTTABLE07 = value;
                OnPropertyChanged("ODLOTTABLE07");
            }
        }

        private string _ODLOTTABLE08;
        [AtributoCampo(NomeCampo = "odlottable08", TipoSql = "varchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string ODLOTTABLE08
        {
            get { return _ODLOTTABLE08; }
            set
            {
                OnPropertyChanging("ODLOTTABLE08", _ODLOTTABLE08, value);
                _ODLOTTABLE08 = value;
                OnPropertyChanged("ODLOTTABLE08");
            }
        }

        private string _ODLOTTABLE09;
        [AtributoCampo(NomeCampo = "odlottable09", TipoSql = "varchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string ODLOTTABLE09
        {
            get { return _ODLOTTABLE09; }
            set
            {
                OnPropertyChanging("ODLOTTABLE09", _ODLOTTABLE09, value);
                _ODLOTTABLE09 = value;
                OnPropertyChanged("ODLOTTABLE09");
            }
        }

        private string _ODLOTTABLE10;
        [AtributoCampo(NomeCampo = "odlottable10", TipoSql = "varchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string ODLOTTABLE10
        {
            get { return _ODLOTTABLE10; }
            set
            {
                OnPropertyChanging("ODLOTTABLE10", _ODLOTTABLE10, value);
                _ODLOTTABLE10 = value;
                OnPropertyChanged("ODLOTTABLE10");
            }
        }

        private string _ODSUSR1;
        /// <summary>
        /// ODSUSR1 to ODSUSR5 share one shape: optional varchar 30.
        /// </summary>
        [AtributoCampo(NomeCampo = "odsusr1", TipoSql = "varchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string ODSUSR1
        {
            get { return _ODSUSR1; }
            set
            {
                OnPropertyChanging("ODSUSR1", _ODSUSR1, value);
                _ODSUSR1 = value;
                OnPropertyChanged("ODSUSR1");
            }
        }

        private string _ODSUSR2;
        [AtributoCampo(NomeCampo = "odsusr2", TipoSql = "varchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string ODSUSR2
        {
            get { return _ODSUSR2; }
            set
            {
                OnPropertyChanging("ODSUSR2", _ODSUSR2, value);
                _ODSUSR2 = value;
                OnPropertyChanged("ODSUSR2");
            }
        }

        private string _ODSUSR3;
        [AtributoCampo(NomeCampo = "odsusr3", TipoSql = "varchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string ODSUSR3
        {
            get { return _ODSUSR3; }
            set
            {
                OnPropertyChanging("ODSUSR3", _ODSUSR3, value);
                _ODSUSR3 = value;
                OnPropertyChanged("ODSUSR3");
            }
        }

        private string _ODSUSR4;
        [AtributoCampo(NomeCampo = "odsusr4", TipoSql = "varchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string ODSUSR4
        {
            get { return _ODSUSR4; }
            set
            {
                OnPropertyChanging("ODSUSR4", _ODSUSR4, value);
                _ODSUSR4 = value;
                OnPropertyChanged("ODSUSR4");
            }
        }

        private string _ODSUSR5;
        [AtributoCampo(NomeCampo = "odsusr5", TipoSql = "varchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string ODSUSR5
        {
            get { return _ODSUSR5; }
            set
            {
                OnPropertyChanging("ODSUSR5", _ODSUSR5, value);
                _ODSUSR5 = value;
                OnPropertyChanged("ODSUSR5");
            }
        }

        private string _ODNOTES;
        /// <summary>
        /// The widest text column on this type, declared varchar 2000 and not required.
        /// </summary>
        [AtributoCampo(NomeCampo = "odnotes", TipoSql = "varchar", TamanhoSql = 2000, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string ODNOTES
        {
            get { return _ODNOTES; }
            set
            {
                OnPropertyChanging("ODNOTES", _ODNOTES, value);
                _ODNOTES = value;
                OnPropertyChanged("ODNOTES");
            }
        }

        private string _ODFLAG;
        /// <summary>
        /// Declared one character wide. The setter accepts any string, so "AB" or an empty string
        /// is stored in the object unchanged.
        /// </summary>
        [AtributoCampo(NomeCampo = "odflag", TipoSql = "varchar", TamanhoSql = 1, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string ODFLAG
        {
            get { return _ODFLAG; }
            set
            {
                // Same notification order as every other setter. The flag has no special handling
                // beyond its one-character declaration.
                OnPropertyChanging("ODFLAG", _ODFLAG, value);
                _ODFLAG = value;
                OnPropertyChanged("ODFLAG");
            }
        }

    }
}
