/*
 * Holds one row with an auto-increment integer key, several optional text fields for versions,
 * make, model, serial number and contact data, an optional user code and two optional timestamps.
 * Each setter passes the property name with the old and new value to OnPropertyChanging, stores
 * the value, then calls OnPropertyChanged. Each property's AtributoCampo attribute gives its
 * column metadata.
 */
namespace DrateVio.Virtual.Types
{
	using System;
	using System.Data;



	/// <summary>
	/// There are no comments for Lanremex_dispositivo in the schema.
	/// </summary>
	[Serializable()]
	public class Lanremex_dispositivo: BaseTypes {
		/// <summary>
		/// Initialized to 1, the same as ValorPadrao. Among these types, only this attribute sets
		/// AutoIncrement=true. The field still starts at 1 on every new instance, so two instances
		/// that have not been assigned an id both hold id 1.
		/// </summary>
		private int _id = 1;

		[AtributoCampo(NomeCampo = "id",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=true,
			Decimais=0,
			Obrigatorio=true,
			ValorPadrao=1,
			DbType=DbType.Int32,
			AutoIncrement=true)]
		public int id
		{
			get {
				return _id;
			}
			set {
				// The setter does not block writes to the auto-increment key. Each write raises
				// both notifications like any other property.
				this.OnPropertyChanging("id", this._id, value);
				this._id = value;
				this.OnPropertyChanged("id");
			}
		}

		/// <summary>
		/// Versaoapp, Versaows and Versaoso are stored as text, so this class gives versions no
		/// numeric ordering.
		/// </summary>
		private string _Versaoapp;

		[AtributoCampo(NomeCampo = "versaoapp",
			TipoSql="text",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=null,
			DbType=DbType.String)]
		public string Versaoapp
		{
			get {
				return _Versaoapp;
			}
			set {
				this.OnPropertyChanging("Versaoapp", this._Versaoapp, value);
				this._Versaoapp = value;
				this.OnPropertyChanged("Versaoapp");
			}
		}

		private string _Versaows;

		[AtributoCampo(NomeCampo = "versaows",
			TipoSql="text",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=null,
			DbType=DbType.String)]
		public string Versaows
		{
			get {
				return _Versaows;
			}
			set {
				this.OnPropertyChanging("Versaows", this._Versaows, value);
				this._Versaows = value;
				this.OnPropertyChanged("Versaows");
			}
		}

		private string _Marca;

		[AtributoCampo(NomeCampo = "marca",
			TipoSql="text",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=null,
			DbType=DbType.String)]
		public string Marca
		{
			get {
				return _Marca;
			}
			set {
				this.OnPropertyChanging("Marca", this._Marca, value);
				this._Marca = value;
				this.OnPropertyChanged("Marca");
			}
		}

		private string _Modelo;

		[AtributoCampo(NomeCampo = "modelo",
			TipoSql="text",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=null,
			DbType=DbType.String)]
		public string Modelo
		{
			get {
				return _Modelo;
			}
			set {
				this.OnPropertyChanging("Modelo", this._Modelo, value);
				this._Modelo = value;
				this.OnPropertyChanged("Modelo");
			}
		}

		private string _Versaoso;

		[AtributoCampo(NomeCampo = "versaoso",
			TipoSql="text",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=null,
			DbType=DbType.String)]
		public string Versaoso
		{
			get {
				return _Versaoso;
			}
			set {
				this.OnPropertyChanging("Versaoso", this._Versaoso, value);
				this._Versaoso = value;
				this.OnPropertyChanged("Versaoso");
			}
		}

		/// <summary>
		/// The property and its notification name keep this exact casing, idfIReBase, while the
		/// column name is all lowercase. Code that looks the property up by name must use the
		/// property's spelling.
		/// </summary>
		private string _idfIReBase;

		[AtributoCampo(NomeCampo = "idfirebase",
			TipoSql="text",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=null,
			DbType=DbType.String)]
		public string idfIReBase
		{
			get {
				return _idfIReBase;
			}
			set {
				this.OnPropertyChanging("idfIReBase", this._idfIReBase, value);
				this._idfIReBase = value;
				this.OnPropertyChanged("idfIReBase");
			}
		}

		/// <summary>
		/// Nullable int4 with no default, so a new instance holds null here until a caller sets it.
		/// </summary>
		private Nullable<int> _CodigoUsuario;

		[AtributoCampo(NomeCampo = "codigousuario",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=null,
			DbType=DbType.Int32)]
		public Nullable<int> CodigoUsuario
		{
			get {
				return _CodigoUsuario;
			}
			set {
				this.OnPropertyChanging("CodigoUsuario", this._CodigoUsuario, value);
				this._CodigoUsuario = value;
				this.OnPropertyChanged("CodigoUsuario");
			}
		}

		/// <summary>
		/// Plain timestamp column, stored as given with no conversion in the setter.
		/// </summary>
		private Nullable<DateTime> _DtInc;

		[AtributoCampo(NomeCampo = "dtinc",
			TipoSql="timestamp",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=null,
			DbType=DbType.DateTime)]
		public Nullable<DateTime> DtInc
		{
			get {
				return _DtInc;
			}
			set {
				this.OnPropertyChanging("DtInc", this._DtInc, value);
				this._DtInc = value;
				this.OnPropertyChanged("DtInc");
			}
		}

		/// <summary>
		/// Nullable and unset on a new instance, like DtInc. Nothing in the class updates it, so it
		/// changes only when a caller assigns it.
		/// </summary>
		private Nullable<DateTime> _DtUltimoLogin;

		[AtributoCampo(NomeCampo = "dtultimologin",
			TipoSql="timestamp",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=null,
			DbType=DbType.DateTime)]
		public Nullable<DateTime> DtUltimoLogin
		{
			get {
				return _DtUltimoLogin;
			}
			set {
				this.OnPropertyChanging("DtUltimoLogin", this._DtUltimoLogin, value);
				this._DtUltimoLogin = value;
				this.OnPropertyChanged("DtUltimoLogin");
			}
		}

		/// <summary>
		/// Text column with no declared length. The setter accepts null, an empty string or any
		/// length.
		/// </summary>
		private string _NumeroSerial;

		[AtributoCampo(NomeCampo = "numeroserial",
			TipoSql="text",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=null,
			DbType=DbType.String)]
		public string NumeroSerial
		{
			get {
				return _NumeroSerial;
			}
			set {
				this.OnPropertyChanging("NumeroSerial", this._NumeroSerial, value);
				this._NumeroSerial = value;
				this.OnPropertyChanged("NumeroSerial");
			}
		}

		/// <summary>
		/// ContaEmail and ContatoTelefone are plain text. The setter makes no format check, so any
		/// string is stored as given.
		/// </summary>
		private string _ContaEmail;

		[AtributoCampo(NomeCampo = "contaemail",
			TipoSql="text",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=null,
			DbType=DbType.String)]
		public string ContaEmail
		{
			get {
				return _ContaEmail;
			}
			set {
				this.OnPropertyChanging("ContaEmail", this._ContaEmail, value);
				this._ContaEmail = value;
				this.OnPropertyChanged("ContaEmail");
			}
		}

		private string _ContatoTelefone;

		[AtributoCampo(NomeCampo = "contatotelefone",
			TipoSql="text",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=null,
			DbType=DbType.String)]
		public string ContatoTelefone
		{
			get {
				return _ContatoTelefone;
			}
			set {
				this.OnPropertyChanging("ContatoTelefone", this._ContatoTelefone, value);
				this._ContatoTelefone = value;
				this.OnPropertyChanged("ContatoTelefone");
			}
		}	}
}
