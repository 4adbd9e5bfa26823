/*
 * Describes one storer row as a BaseTypes entity, built the same way as CHPSKU: private backing
 * fields with public properties whose AtributoCampo attribute records the column name, SQL type,
 * length, decimals, key flag, required flag, default and DbType. Every setter calls
 * OnPropertyChanging with the name, old value and new value, stores the value, then calls
 * OnPropertyChanged. The declared key spans three columns, STSTORER, STWHSEID and STTYPE, so the
 * same storer code may recur with a different warehouse or type. Every column is a string, and
 * only the three key columns and the two one-character flags are marked required.
 */
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.InforExchange;
using System;
using System.Data;

namespace DrateVio.Virtual.Types.InforExchange
{
    /// <summary>
    /// Serializers that honour this attribute work on the private backing fields, so they neither
    /// read nor write through the notifying setters.
    /// </summary>
    [Serializable]
    public class CHPSTORER : BaseTypes
    {
        /// <summary>
        /// This is the first key column; its length of 15 matches SKSTORER in CHPSKU.
        /// </summary>
        private string _STSTORER;

        /// <summary>
        /// Inside the class, writing _STSTORER directly bypasses both notification calls, while
        /// outside code can only go through the property.
        /// </summary>
        [AtributoCampo(NomeCampo = "ststorer", TipoSql = "nvarchar", TamanhoSql = 15, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string STSTORER { get { return _STSTORER; } set { this.OnPropertyChanging("STSTORER", _STSTORER, value); _STSTORER = value; this.OnPropertyChanged("STSTORER"); } }
        /// <summary>
        /// This key column has length 30, twice that of the storer code; together with STTYPE it
        /// separates rows that share a storer code.
        /// </summary>
        private string _STWHSEID;

        [AtributoCampo(NomeCampo = "stwhseid", TipoSql = "nvarchar", TamanhoSql = 30, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string STWHSEID { get { return _STWHSEID; } set { this.OnPropertyChanging("STWHSEID", _STWHSEID, value); _STWHSEID = value; this.OnPropertyChanged("STWHSEID"); } }
        private string _STTYPE;

        /// <summary>
        /// STTYPE is the last key column and is required like the others, yet a null string can
        /// still be assigned, since no setter checks its value.
        /// </summary>
        [AtributoCampo(NomeCampo = "sttype", TipoSql = "nvarchar", TamanhoSql = 30, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string STTYPE { get { return _STTYPE; } set { this.OnPropertyChanging("STTYPE", _STTYPE, value); _STTYPE = value; this.OnPropertyChanged("STTYPE"); } }
        /// <summary>
        /// Every column from here up to STFLAG is optional with no declared default, so a row is
        /// complete with just its three key columns and the two flags set.
        /// </summary>
        private string _STCOMPANY;

        [AtributoCampo(NomeCampo = "stcompany", TipoSql = "nvarchar", TamanhoSql = 45, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string STCOMPANY { get { return _STCOMPANY; } set { this.OnPropertyChanging("STCOMPANY", _STCOMPANY, value); _STCOMPANY = value; this.OnPropertyChanged("STCOMPANY"); } }
        private string _STADDRESS1;

        /// <summary>
        /// The four address lines share the length of 45 used for STCOMPANY and STCITY.
        /// </summary>
        [AtributoCampo(NomeCampo = "staddress1", TipoSql = "nvarchar", TamanhoSql = 45, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string STADDRESS1 { get { return _STADDRESS1; } set { this.OnPropertyChanging("STADDRESS1", _STADDRESS1, value); _STADDRESS1 = value; this.OnPropertyChanged("STADDRESS1"); } }
        private string _STADDRESS2;

        [AtributoCampo(NomeCampo = "staddress2", TipoSql = "nvarchar", TamanhoSql = 45, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string STADDRESS2 { get { return _STADDRESS2; } set { this.OnPropertyChanging("STADDRESS2", _STADDRESS2, value); _STADDRESS2 = value; this.OnPropertyChanged("STADDRESS2"); } }
        private string _STADDRESS3;

        /// <summary>
        /// OnPropertyChanging receives the old value only because it runs before the assignment;
        /// moving it after the store would pass the new value twice.
        /// </summary>
        [AtributoCampo(NomeCampo = "staddress3", TipoSql = "nvarchar", TamanhoSql = 45, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string STADDRESS3 { get { return _STADDRESS3; } set { this.OnPropertyChanging("STADDRESS3", _STADDRESS3, value); _STADDRESS3 = value; this.OnPropertyChanged("STADDRESS3"); } }
        private string _STADDRESS4;

        [AtributoCampo(NomeCampo = "staddress4", TipoSql = "nvarchar", TamanhoSql = 45, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string STADDRESS4 { get { return _STADDRESS4; } set { this.OnPropertyChanging("STADDRESS4", _STADDRESS4, value); _STADDRESS4 = value; this.OnPropertyChanged("STADDRESS4"); } }
        private string _STCITY;

        [AtributoCampo(NomeCampo = "stcity", TipoSql = "nvarchar", TamanhoSql = 45, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string STCITY { get { return _STCITY; } set { this.OnPropertyChanging("STCITY", _STCITY, value); _STCITY = value; this.OnPropertyChanged("STCITY"); } }
        private string _STSTATE;

        /// <summary>
        /// STSTATE is declared with length 25, shorter than the 45 used for city and address lines.
        /// </summary>
        [AtributoCampo(NomeCampo = "ststate", TipoSql = "nvarchar", TamanhoSql = 25, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string STSTATE { get { return _STSTATE; } set { this.OnPropertyChanging("STSTATE", _STSTATE, value); _STSTATE = value; this.OnPropertyChanged("STSTATE"); } }
        private string _STZIP;

        /// <summary>
        /// Its length of 18 matches the phone and fax columns below.
        /// </summary>
        [AtributoCampo(NomeCampo = "stzip", TipoSql = "nvarchar", TamanhoSql = 18, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string STZIP { get { return _STZIP; } set { this.OnPropertyChanging("STZIP", _STZIP, value); _STZIP = value; this.OnPropertyChanged("STZIP"); } }
        private string _STCOUNTRY;

        /// <summary>
        /// STCOUNTRY and both contact columns have length 30.
        /// </summary>
        [AtributoCampo(NomeCampo = "stcountry", TipoSql = "nvarchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string STCOUNTRY { get { return _STCOUNTRY; } set { this.OnPropertyChanging("STCOUNTRY", _STCOUNTRY, value); _STCOUNTRY = value; this.OnPropertyChanged("STCOUNTRY"); } }
        private string _STCONTACT1;

        [AtributoCampo(NomeCampo = "stcontact1", TipoSql = "nvarchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string STCONTACT1 { get { return _STCONTACT1; } set { this.OnPropertyChanging("STCONTACT1", _STCONTACT1, value); _STCONTACT1 = value; this.OnPropertyChanged("STCONTACT1"); } }
        private string _STCONTACT2;

        [AtributoCampo(NomeCampo = "stcontact2", TipoSql = "nvarchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string STCONTACT2 { get { return _STCONTACT2; } set { this.OnPropertyChanging("STCONTACT2", _STCONTACT2, value); _STCONTACT2 = value; this.OnPropertyChanged("STCONTACT2"); } }
        private string _STPHONE1;

        /// <summary>
        /// Phone and fax columns each have length 18; the property accepts any string, so any
        /// format or length check lies outside this class.
        /// </summary>
        [AtributoCampo(NomeCampo = "stphone1", TipoSql = "nvarchar", TamanhoSql = 18, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string STPHONE1 { get { return _STPHONE1; } set { this.OnPropertyChanging("STPHONE1", _STPHONE1, value); _STPHONE1 = value; this.OnPropertyChanged("STPHONE1"); } }
        private string _STPHONE2;

        [AtributoCampo(NomeCampo = "stphone2", TipoSql = "nvarchar", TamanhoSql = 18, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string STPHONE2 { get { return _STPHONE2; } set { this.OnPropertyChanging("STPHONE2", _STPHONE2, value); _STPHONE2 = value; this.OnPropertyChanged("STPHONE2"); } }
        private string _STFAX1;

        [AtributoCampo(NomeCampo = "stfax1", TipoSql = "nvarchar", TamanhoSql = 18, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string STFAX1 { get { return _STFAX1; } set { this.OnPropertyChanging("STFAX1", _STFAX1, value); _STFAX1 = value; this.OnPropertyChanged("STFAX1"); } }
        private string _STFAX2;

        [AtributoCampo(NomeCampo = "stfax2", TipoSql = "nvarchar", TamanhoSql = 18, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string STFAX2 { get { return _STFAX2; } set { this.OnPropertyChanging("STFAX2", _STFAX2, value); _STFAX2 = value; this.OnPropertyChanged("STFAX2"); } }
        private string _STEMAIL1;

        /// <summary>
        /// The two email columns, at 60, are the longest bounded strings in this class.
        /// </summary>
        [AtributoCampo(NomeCampo = "stemail1", TipoSql = "nvarchar", TamanhoSql = 60, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string STEMAIL1 { get { return _STEMAIL1; } set { this.OnPropertyChanging("STEMAIL1", _STEMAIL1, value); _STEMAIL1 = value; this.OnPropertyChanged("STEMAIL1"); } }
        private string _STEMAIL2;

        [AtributoCampo(NomeCampo = "stemail2", TipoSql = "nvarchar", TamanhoSql = 60, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string STEMAIL2 { get { return _STEMAIL2; } set { this.OnPropertyChanging("STEMAIL2", _STEMAIL2, value); _STEMAIL2 = value; this.OnPropertyChanged("STEMAIL2"); } }
        private string _STSUSR1;

        /// <summary>
        /// STSUSR1 to STSUSR6 each have length 30, wider than the 18 used for the SKSUSR columns of
        /// CHPSKU.
        /// </summary>
        [AtributoCampo(NomeCampo = "stsusr1", TipoSql = "nvarchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string STSUSR1 { get { return _STSUSR1; } set { this.OnPropertyChanging("STSUSR1", _STSUSR1, value); _STSUSR1 = value; this.OnPropertyChanged("STSUSR1"); } }
        private string _STSUSR2;

        [AtributoCampo(NomeCampo = "stsusr2", TipoSql = "nvarchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string STSUSR2 { get { return _STSUSR2; } set { this.OnPropertyChanging("STSUSR2", _STSUSR2, value); _STSUSR2 = value; this.OnPropertyChanged("STSUSR2"); } }
        private string _STSUSR3;

        [AtributoCampo(NomeCampo = "stsusr3", TipoSql = "nvarchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string STSUSR3 { get { return _STSUSR3; } set { this.OnPropertyChanging("STSUSR3", _STSUSR3, value); _STSUSR3 = value; this.OnPropertyChanged("STSUSR3"); } }
        private string _STSUSR4;

        [AtributoCampo(NomeCampo = "stsusr4", TipoSql = "nvarchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string STSUSR4 { get { return _STSUSR4; } set { this.OnPropertyChanging("STSUSR4", _STSUSR4, value); _STSUSR4 = value; this.OnPropertyChanged("STSUSR4"); } }
        private string _STSUSR5;

        [AtributoCampo(NomeCampo = "stsusr5", TipoSql = "nvarchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string STSUSR5 { get { return _STSUSR5; } set { this.OnPropertyChanging("STSUSR5", _STSUSR5, value); _STSUSR5 = value; this.OnPropertyChanged("STSUSR5"); } }
        private string _STSUSR6;

        [AtributoCampo(NomeCampo = "stsusr6", TipoSql = "nvarchar", TamanhoSql = 30, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string STSUSR6 { get { return _STSUSR6; } set { this.OnPropertyChanging("STSUSR6", _STSUSR6, value); _STSUSR6 = value; this.OnPropertyChanged("STSUSR6"); } }
        private string _STNOTES1;

        /// <summary>
        /// Both notes columns use the text type with length 0, so neither has a declared bound,
        /// whereas CHPSKU declares SKNOTES2 as nvarchar.
        /// </summary>
        [AtributoCampo(NomeCampo = "stnotes1", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string STNOTES1 { get { return _STNOTES1; } set { this.OnPropertyChanging("STNOTES1", _STNOTES1, value); _STNOTES1 = value; this.OnPropertyChanged("STNOTES1"); } }
        private string _STNOTES2;

        [AtributoCampo(NomeCampo = "stnotes2", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public string STNOTES2 { get { return _STNOTES2; } set { this.OnPropertyChanging("STNOTES2", _STNOTES2, value); _STNOTES2 = value; this.OnPropertyChanged("STNOTES2"); } }
        private string _STFLAG;

        /// <summary>
        /// STFLAG is a required one-character column like SKFLAG in CHPSKU; the string property
        /// still accepts null or any length.
        /// </summary>
        [AtributoCampo(NomeCampo = "stflag", TipoSql = "nvarchar", TamanhoSql = 1, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string STFLAG { get { return _STFLAG; } set { this.OnPropertyChanging("STFLAG", _STFLAG, value); _STFLAG = value; this.OnPropertyChanged("STFLAG"); } }
        /// <summary>
        /// STAG is the last column, and AvaStorer has a matching lowercase stag property.
        /// </summary>
        private string _STAG;

        /// <summary>
        /// Along with STFLAG, this is one of only two required columns outside the key, both one
        /// character long.
        /// </summary>
        [AtributoCampo(NomeCampo = "stag", TipoSql = "nvarchar", TamanhoSql = 1, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string STAG { get { return _STAG; } set { this.OnPropertyChanging("STAG", _STAG, value); _STAG = value; this.OnPropertyChanged("STAG"); } }
    }
}
