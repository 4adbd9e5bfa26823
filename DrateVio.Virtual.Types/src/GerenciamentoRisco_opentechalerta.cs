/*
 * Carries the column values of one record as a serializable object derived from BaseTypes. Each
 * property keeps its value in a private field and carries an AtributoCampo attribute giving the
 * lowercase column name, SQL type, DbType, key flag and whether a value is required. Every setter
 * first passes the property name, old value and new value to OnPropertyChanging, then stores the
 * value, then passes the name to OnPropertyChanged. Only id is flagged as primary key.
 */
namespace DrateVio.Virtual.Types
{
    using System;
    using DrateVio.Virtual.Types;


    /// <summary>
    /// [Serializable] lets runtime serialization copy all the private backing fields, so any field
    /// added to this class is serialized as well unless it is marked NonSerialized.
    /// </summary>
    [Serializable()]
    public class GerenciamentoRisco_opentechalerta : BaseTypes
    {

		/// <summary>
		/// _id is the only field here with PrimaryKey = true, so it alone identifies the record in
		/// the column metadata; as a plain long it holds 0 until it is assigned.
		/// </summary>
		private long _id;
        /// <summary>
        /// NomeCampo is what links this property to its column; it is always the lowercase form of
        /// the name, while the C# property name may use different casing.
        /// </summary>
        [AtributoCampo(NomeCampo = "id", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
		public long id
		{
			get { return _id; }
			// No equality check comes before the notifications, so assigning the value the field
			// already holds still raises both OnPropertyChanging and OnPropertyChanged.
			// OnPropertyChanging runs before the assignment, so it receives the old value from _id
			// and the new one in value; reversing the two steps would pass the new value twice.
			set {  OnPropertyChanging("id", _id, value); _id = value; OnPropertyChanged("id"); }
		}

		private long _Sequencia;
        /// <summary>
        /// Sequencia is required here but is not a key, unlike GerenciamentoRisco_Xml, where the
        /// same sequencia column is part of the primary key.
        /// </summary>
        [AtributoCampo(NomeCampo = "sequencia", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
		public long Sequencia
		{
			get { return _Sequencia; }
			set {  OnPropertyChanging("Sequencia", _Sequencia, value); _Sequencia = value; OnPropertyChanged("Sequencia"); }
		}

		private int _CdncoNF;
        /// <summary>
        /// The property name CdncoNF and the column name cdnconf differ in more than case. The
        /// string passed to the notifications is the property name, so listeners have to match on
        /// "CdncoNF", not on the column name.
        /// </summary>
        [AtributoCampo(NomeCampo = "cdnconf", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int CdncoNF
		{
			get { return _CdncoNF; }
			set {  OnPropertyChanging("CdncoNF", _CdncoNF, value); _CdncoNF = value; OnPropertyChanged("CdncoNF"); }
		}

		/// <summary>
		/// DtncoNF is a non-nullable DateTime marked as required. If it is never set it stays at
		/// DateTime.MinValue rather than null, so a null check cannot tell that it is missing.
		/// </summary>
		private DateTime _DtncoNF;
        [AtributoCampo(NomeCampo = "dtnconf", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public DateTime DtncoNF
		{
			get { return _DtncoNF; }
			set {  OnPropertyChanging("DtncoNF", _DtncoNF, value); _DtncoNF = value; OnPropertyChanged("DtncoNF"); }
		}

		/// <summary>
		/// From here on, the numeric columns with Obrigatorio = false use Nullable types, so null
		/// can stand for an absent value; the required columns above use plain value types that
		/// default to 0.
		/// </summary>
		private Nullable<int> _Cdcli;
        [AtributoCampo(NomeCampo = "cdcli", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public Nullable<int> Cdcli
		{
			get { return _Cdcli; }
			set {  OnPropertyChanging("Cdcli", _Cdcli, value); _Cdcli = value; OnPropertyChanged("Cdcli"); }
		}

		private string _DSNome;
        /// <summary>
        /// Every varchar column in this class has TamanhoSql = 0, so the metadata gives no length.
        /// The string fields start as null, and the setters store whatever string they are given.
        /// </summary>
        [AtributoCampo(NomeCampo = "dsnome", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string DSNome
		{
			get { return _DSNome; }
			set {  OnPropertyChanging("DSNome", _DSNome, value); _DSNome = value; OnPropertyChanged("DSNome"); }
		}

		private Nullable<int> _CdCodigo;
        [AtributoCampo(NomeCampo = "cdcodigo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public Nullable<int> CdCodigo
		{
			get { return _CdCodigo; }
			set {  OnPropertyChanging("CdCodigo", _CdCodigo, value); _CdCodigo = value; OnPropertyChanged("CdCodigo"); }
		}

		private string _dsDesc;
        [AtributoCampo(NomeCampo = "dsdesc", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string dsDesc
		{
			get { return _dsDesc; }
			set {  OnPropertyChanging("dsDesc", _dsDesc, value); _dsDesc = value; OnPropertyChanged("dsDesc"); }
		}

		private Nullable<int> _CDTpncoNF;
        [AtributoCampo(NomeCampo = "cdtpnconf", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public Nullable<int> CDTpncoNF
		{
			get { return _CDTpncoNF; }
			set {  OnPropertyChanging("CDTpncoNF", _CDTpncoNF, value); _CDTpncoNF = value; OnPropertyChanged("CDTpncoNF"); }
		}

		private string _dsTiponcoNF;
        [AtributoCampo(NomeCampo = "dstiponconf", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string dsTiponcoNF
		{
			get { return _dsTiponcoNF; }
			set {  OnPropertyChanging("dsTiponcoNF", _dsTiponcoNF, value); _dsTiponcoNF = value; OnPropertyChanged("dsTiponcoNF"); }
		}

		private string _mmncoNF;
        [AtributoCampo(NomeCampo = "mmnconf", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string mmncoNF
		{
			get { return _mmncoNF; }
			set {  OnPropertyChanging("mmncoNF", _mmncoNF, value); _mmncoNF = value; OnPropertyChanged("mmncoNF"); }
		}

		private string _nrCpfmot1;
        [AtributoCampo(NomeCampo = "nrcpfmot1", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string nrCpfmot1
		{
			get { return _nrCpfmot1; }
			set {  OnPropertyChanging("nrCpfmot1", _nrCpfmot1, value); _nrCpfmot1 = value; OnPropertyChanged("nrCpfmot1"); }
		}

		private string _dsMotorista;
        [AtributoCampo(NomeCampo = "dsmotorista", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string dsMotorista
		{
			get { return _dsMotorista; }
			set {  OnPropertyChanging("dsMotorista", _dsMotorista, value); _dsMotorista = value; OnPropertyChanged("dsMotorista"); }
		}

		private string _nrPlacaveic;
        [AtributoCampo(NomeCampo = "nrplacaveic", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string nrPlacaveic
		{
			get { return _nrPlacaveic; }
			set {  OnPropertyChanging("nrPlacaveic", _nrPlacaveic, value); _nrPlacaveic = value; OnPropertyChanged("nrPlacaveic"); }
		}

		private Nullable<int> _CDTpncoNF1;
        /// <summary>
        /// CDTpncoNF1 maps to its own column, cdtpnconf1, which is separate from cdtpnconf above;
        /// both are optional Nullable&lt;int&gt; values.
        /// </summary>
        [AtributoCampo(NomeCampo = "cdtpnconf1", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public Nullable<int> CDTpncoNF1
		{
			get { return _CDTpncoNF1; }
			set {  OnPropertyChanging("CDTpncoNF1", _CDTpncoNF1, value); _CDTpncoNF1 = value; OnPropertyChanged("CDTpncoNF1"); }
		}

		private string _dsSigla;
        [AtributoCampo(NomeCampo = "dssigla", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string dsSigla
		{
			get { return _dsSigla; }
			set {  OnPropertyChanging("dsSigla", _dsSigla, value); _dsSigla = value; OnPropertyChanged("dsSigla"); }
		}

		private Nullable<long> _Cdviag;
        /// <summary>
        /// Cdviag is the only optional int8 column, which is why it uses Nullable&lt;long&gt; with
        /// DbType.Int64 rather than the Int32 used by the other optional numbers.
        /// </summary>
        [AtributoCampo(NomeCampo = "cdviag", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
		public Nullable<long> Cdviag
		{
			get { return _Cdviag; }
			set {  OnPropertyChanging("Cdviag", _Cdviag, value); _Cdviag = value; OnPropertyChanged("Cdviag"); }
		}

		private string _DSNomeAcesso;
        [AtributoCampo(NomeCampo = "dsnomeacesso", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string DSNomeAcesso
		{
			get { return _DSNomeAcesso; }
			set {  OnPropertyChanging("DSNomeAcesso", _DSNomeAcesso, value); _DSNomeAcesso = value; OnPropertyChanged("DSNomeAcesso"); }
		}

		private DateTime _DtInc;
        /// <summary>
        /// DtInc is required and non-nullable, like DtncoNF. Unlike GerenciamentoRisco_Xml, this
        /// class has no DtAlt property.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public DateTime DtInc
		{
			get { return _DtInc; }
			set {  OnPropertyChanging("DtInc", _DtInc, value); _DtInc = value; OnPropertyChanged("DtInc"); }
		}

    }
}
