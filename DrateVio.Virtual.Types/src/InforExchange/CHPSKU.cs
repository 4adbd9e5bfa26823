/*
 * Describes one SKU row as a BaseTypes entity: each column is a private backing field plus a
 * public property whose AtributoCampo attribute records the column name, SQL type, length, decimal
 * places, key membership, required flag, default and ADO.NET DbType. Each setter first calls
 * OnPropertyChanging with the name, old value and new value, then stores the value, then calls
 * OnPropertyChanged with the name. Both base hooks therefore see every assignment, in that order.
 * SKSKU and SKSTORER are both flagged PrimaryKey, forming a two-column key, and the class has no
 * logic beyond this pattern.
 */
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.InforExchange;
using System;
using System.Data;

namespace DrateVio.Virtual.Types.InforExchange
{
    /// <summary>
    /// Field-based serializers that honour this attribute capture the private backing fields, not
    /// the notifying properties.
    /// </summary>
    [Serializable]
    public class CHPSKU : BaseTypes
    {
        /// <summary>
        /// Only the properties carry the column attributes and raise the notifications, so code
        /// inside the class that writes a backing field directly skips both hooks.
        /// </summary>
        private string _SKSKU;

        /// <summary>
        /// The setter does not compare the old and new values itself, so even assigning the same
        /// value reaches both OnPropertyChanging and OnPropertyChanged.
        /// </summary>
        [AtributoCampo(NomeCampo = "sksku", TipoSql = "nvarchar", TamanhoSql = 50, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string SKSKU { get { return _SKSKU; } set { this.OnPropertyChanging("SKSKU", _SKSKU, value); _SKSKU = value; this.OnPropertyChanged("SKSKU"); } }
        private string _SKSTORER;

        /// <summary>
        /// This is the second half of the composite key; its length of 15 matches STSTORER in
        /// CHPSTORER.
        /// </summary>
        [AtributoCampo(NomeCampo = "skstorer", TipoSql = "nvarchar", TamanhoSql = 15, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string SKSTORER { get { return _SKSTORER; } set { this.OnPropertyChanging("SKSTORER", _SKSTORER, value); _SKSTORER = value; this.OnPropertyChanged("SKSTORER"); } }
        private string _SKDESCR;

        /// <summary>
        /// Obrigatorio false with ValorPadrao null marks an optional column with no declared
        /// default; the numbered SKSUSR columns below follow the same pattern, each with length 18.
        /// </summary>
        [AtributoCampo(NomeCampo = "skdescr", TipoSql = "nvarchar", TamanhoSql = 60, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string SKDESCR { get { return _SKDESCR; } set { this.OnPropertyChanging("SKDESCR", _SKDESCR, value); _SKDESCR = value; this.OnPropertyChanged("SKDESCR"); } }
        private string _SKSUSR1;

        [AtributoCampo(NomeCampo = "sksusr1", TipoSql = "nvarchar", TamanhoSql = 18, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string SKSUSR1 { get { return _SKSUSR1; } set { this.OnPropertyChanging("SKSUSR1", _SKSUSR1, value); _SKSUSR1 = value; this.OnPropertyChanged("SKSUSR1"); } }
        private string _SKSUSR2;

        [AtributoCampo(NomeCampo = "sksusr2", TipoSql = "nvarchar", TamanhoSql = 18, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string SKSUSR2 { get { return _SKSUSR2; } set { this.OnPropertyChanging("SKSUSR2", _SKSUSR2, value); _SKSUSR2 = value; this.OnPropertyChanged("SKSUSR2"); } }
        private string _SKSUSR3;

        [AtributoCampo(NomeCampo = "sksusr3", TipoSql = "nvarchar", TamanhoSql = 18, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string SKSUSR3 { get { return _SKSUSR3; } set { this.OnPropertyChanging("SKSUSR3", _SKSUSR3, value); _SKSUSR3 = value; this.OnPropertyChanged("SKSUSR3"); } }
        private string _SKSUSR4;

        [AtributoCampo(NomeCampo = "sksusr4", TipoSql = "nvarchar", TamanhoSql = 18, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string SKSUSR4 { get { return _SKSUSR4; } set { this.OnPropertyChanging("SKSUSR4", _SKSUSR4, value); _SKSUSR4 = value; this.OnPropertyChanged("SKSUSR4"); } }
        private string _SKSUSR5;

        [AtributoCampo(NomeCampo = "sksusr5", TipoSql = "nvarchar", TamanhoSql = 18, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string SKSUSR5 { get { return _SKSUSR5; } set { this.OnPropertyChanging("SKSUSR5", _SKSUSR5, value); _SKSUSR5 = value; this.OnPropertyChanged("SKSUSR5"); } }
        private string _SKSUSR6;

        [AtributoCampo(NomeCampo = "sksusr6", TipoSql = "nvarchar", TamanhoSql = 18, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string SKSUSR6 { get { return _SKSUSR6; } set { this.OnPropertyChanging("SKSUSR6", _SKSUSR6, value); _SKSUSR6 = value; this.OnPropertyChanged("SKSUSR6"); } }
        private string _SKSUSR7;

        [AtributoCampo(NomeCampo = "sksusr7", TipoSql = "nvarchar", TamanhoSql = 18, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string SKSUSR7 { get { return _SKSUSR7; } set { this.OnPropertyChanging("SKSUSR7", _SKSUSR7, value); _SKSUSR7 = value; this.OnPropertyChanged("SKSUSR7"); } }
        private string _SKSUSR8;

        [AtributoCampo(NomeCampo = "sksusr8", TipoSql = "nvarchar", TamanhoSql = 18, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string SKSUSR8 { get { return _SKSUSR8; } set { this.OnPropertyChanging("SKSUSR8", _SKSUSR8, value); _SKSUSR8 = value; this.OnPropertyChanged("SKSUSR8"); } }
        private string _SKSUSR9;

        [AtributoCampo(NomeCampo = "sksusr9", TipoSql = "nvarchar", TamanhoSql = 18, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string SKSUSR9 { get { return _SKSUSR9; } set { this.OnPropertyChanging("SKSUSR9", _SKSUSR9, value); _SKSUSR9 = value; this.OnPropertyChanged("SKSUSR9"); } }
        private string _SKSUSR10;

        [AtributoCampo(NomeCampo = "sksusr10", TipoSql = "nvarchar", TamanhoSql = 18, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string SKSUSR10 { get { return _SKSUSR10; } set { this.OnPropertyChanging("SKSUSR10", _SKSUSR10, value); _SKSUSR10 = value; this.OnPropertyChanged("SKSUSR10"); } }
        private string _SKPACKKEY;

        /// <summary>
        /// SKPACKKEY is required but belongs to no key; nothing in this class rejects a null
        /// string, so any check driven by Obrigatorio happens outside it.
        /// </summary>
        [AtributoCampo(NomeCampo = "skpackkey", TipoSql = "nvarchar", TamanhoSql = 50, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string SKPACKKEY { get { return _SKPACKKEY; } set { this.OnPropertyChanging("SKPACKKEY", _SKPACKKEY, value); _SKPACKKEY = value; this.OnPropertyChanged("SKPACKKEY"); } }
        /// <summary>
        /// The four measure fields are non-nullable doubles, so an unset value reads as 0.0 rather
        /// than null, which fits their Obrigatorio true flag.
        /// </summary>
        private double _SKSTDGROSSWGT;

        /// <summary>
        /// TamanhoSql is 0 because float8 has a fixed size; DbType.Double matches the C# double
        /// field.
        /// </summary>
        [AtributoCampo(NomeCampo = "skstdgrosswgt", TipoSql = "float8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Double)]
        public double SKSTDGROSSWGT { get { return _SKSTDGROSSWGT; } set { this.OnPropertyChanging("SKSTDGROSSWGT", _SKSTDGROSSWGT, value); _SKSTDGROSSWGT = value; this.OnPropertyChanged("SKSTDGROSSWGT"); } }
        private double _SKSTDNETWGT;

        [AtributoCampo(NomeCampo = "skstdnetwgt", TipoSql = "float8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Double)]
        public double SKSTDNETWGT { get { return _SKSTDNETWGT; } set { this.OnPropertyChanging("SKSTDNETWGT", _SKSTDNETWGT, value); _SKSTDNETWGT = value; this.OnPropertyChanged("SKSTDNETWGT"); } }
        private double _SKSTDCUBE;

        [AtributoCampo(NomeCampo = "skstdcube", TipoSql = "float8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Double)]
        public double SKSTDCUBE { get { return _SKSTDCUBE; } set { this.OnPropertyChanging("SKSTDCUBE", _SKSTDCUBE, value); _SKSTDCUBE = value; this.OnPropertyChanged("SKSTDCUBE"); } }
        private double _SKTARE;

        [AtributoCampo(NomeCampo = "sktare", TipoSql = "float8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Double)]
        public double SKTARE { get { return _SKTARE; } set { this.OnPropertyChanging("SKTARE", _SKTARE, value); _SKTARE = value; this.OnPropertyChanged("SKTARE"); } }
        /// <summary>
        /// Price and cost are nullable decimals, so null means no value and is distinct from 0, in
        /// line with Obrigatorio false.
        /// </summary>
        private decimal? _SKPRICE;

        /// <summary>
        /// TamanhoSql 19 is paired with Decimais 4; read as numeric(19,4), a value keeps four
        /// places after the point and up to 15 before it, for example 123.4567.
        /// </summary>
        [AtributoCampo(NomeCampo = "skprice", TipoSql = "numeric", TamanhoSql = 19, PrimaryKey = false, Decimais = 4, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Decimal)]
        public decimal? SKPRICE { get { return _SKPRICE; } set { this.OnPropertyChanging("SKPRICE", _SKPRICE, value); _SKPRICE = value; this.OnPropertyChanged("SKPRICE"); } }
        private decimal? _SKCOST;

        /// <summary>
        /// SKCOST has the same shape, nullability and precision as SKPRICE.
        /// </summary>
        [AtributoCampo(NomeCampo = "skcost", TipoSql = "numeric", TamanhoSql = 19, PrimaryKey = false, Decimais = 4, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Decimal)]
        public decimal? SKCOST { get { return _SKCOST; } set { this.OnPropertyChanging("SKCOST", _SKCOST, value); _SKCOST = value; this.OnPropertyChanged("SKCOST"); } }
        private string _SKNOTES1;

        /// <summary>
        /// The text type with length 0 gives SKNOTES1 no declared bound.
        /// </summary>
        [AtributoCampo(NomeCampo = "sknotes1", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string SKNOTES1 { get { return _SKNOTES1; } set { this.OnPropertyChanging("SKNOTES1", _SKNOTES1, value); _SKNOTES1 = value; this.OnPropertyChanged("SKNOTES1"); } }
        private string _SKNOTES2;

        /// <summary>
        /// Unlike the other nvarchar columns, SKNOTES2 declares length 0; how a zero length is read
        /// is up to whatever consumes the attribute.
        /// </summary>
        [AtributoCampo(NomeCampo = "sknotes2", TipoSql = "nvarchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string SKNOTES2 { get { return _SKNOTES2; } set { this.OnPropertyChanging("SKNOTES2", _SKNOTES2, value); _SKNOTES2 = value; this.OnPropertyChanged("SKNOTES2"); } }
        private string _SKFLAG;

        /// <summary>
        /// SKFLAG is a required one-character column; as with every TamanhoSql in this class, the
        /// string property itself places no limit on length.
        /// </summary>
        [AtributoCampo(NomeCampo = "skflag", TipoSql = "nvarchar", TamanhoSql = 1, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string SKFLAG { get { return _SKFLAG; } set { this.OnPropertyChanging("SKFLAG", _SKFLAG, value); _SKFLAG = value; this.OnPropertyChanged("SKFLAG"); } }
    }
}
