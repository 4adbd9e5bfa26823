/*
 * Holds one row keyed by the pair of an integer id and a motorista string of up to 20 characters.
 * The row also carries optional text, two timestamps, integer status fields, a group reference, a
 * required group code and a decimal position. Each setter passes the old and new value to
 * OnPropertyChanging before storing, then calls OnPropertyChanged afterwards. Each property's
 * AtributoCampo attribute gives its column name, SQL type, size, scale and DbType.
 */
namespace DrateVio.Virtual.Types
{
	using System;
	using System.Data;



	/// <summary>
	/// There are no comments for Lanremex_Mensagem in the schema.
	/// </summary>
	[Serializable()]
	public class Lanremex_Mensagem: BaseTypes {
		/// <summary>
		/// One half of a two-column key. Unlike the id in Lanremex_dispositivo, it has no
		/// AutoIncrement flag and no default, so it holds 0 until a caller assigns it.
		/// </summary>
		private int _id;

		[AtributoCampo(NomeCampo = "id",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=true,
			Decimais=0,
			Obrigatorio=true,
			ValorPadrao=null,
			DbType=DbType.Int32)]
		public int id
		{
			get {
				return _id;
			}
			set {
				// The notification name is the lowercase property name id, so handlers that
				// compare names must match its case exactly.
				this.OnPropertyChanging("id", this._id, value);
				this._id = value;
				this.OnPropertyChanged("id");
			}
		}

		/// <summary>
		/// Second key column, declared as varchar with TamanhoSql=20. The setter accepts any
		/// string, including null or one longer than 20 characters.
		/// </summary>
		private string _Motorista;

		[AtributoCampo(NomeCampo = "motorista",
			TipoSql="varchar",
			TamanhoSql=20,
			PrimaryKey=true,
			Decimais=0,
			Obrigatorio=true,
			ValorPadrao=null,
			DbType=DbType.String)]
		public string Motorista
		{
			get {
				return _Motorista;
			}
			set {
				this.OnPropertyChanging("Motorista", this._Motorista, value);
				this._Motorista = value;
				this.OnPropertyChanged("Motorista");
			}
		}

		private Nullable<int> _CentralMotorista;

		[AtributoCampo(NomeCampo = "centralmotorista",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=null,
			DbType=DbType.Int32)]
		public Nullable<int> CentralMotorista
		{
			get {
				return _CentralMotorista;
			}
			set {
				this.OnPropertyChanging("CentralMotorista", this._CentralMotorista, value);
				this._CentralMotorista = value;
				this.OnPropertyChanged("CentralMotorista");
			}
		}

		private string _Mensagem;

		[AtributoCampo(NomeCampo = "mensagem",
			TipoSql="text",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=null,
			DbType=DbType.String)]
		public string Mensagem
		{
			get {
				return _Mensagem;
			}
			set {
				this.OnPropertyChanging("Mensagem", this._Mensagem, value);
				this._Mensagem = value;
				this.OnPropertyChanged("Mensagem");
			}
		}

		/// <summary>
		/// Plain timestamp column, like dtinc below. The setter stores the DateTime as given, with
		/// no conversion of its Kind.
		/// </summary>
		private Nullable<DateTime> _Data;

		[AtributoCampo(NomeCampo = "data",
			TipoSql="timestamp",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=null,
			DbType=DbType.DateTime)]
		public Nullable<DateTime> Data
		{
			get {
				return _Data;
			}
			set {
				this.OnPropertyChanging("Data", this._Data, value);
				this._Data = value;
				this.OnPropertyChanged("Data");
			}
		}

		/// <summary>
		/// Enviado, Recebido and visualizado are nullable int4 fields rather than booleans. Each
		/// can hold null, 0 or any other number, and this class gives no meaning to particular
		/// values.
		/// </summary>
		private Nullable<int> _Enviado;

		[AtributoCampo(NomeCampo = "enviado",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=null,
			DbType=DbType.Int32)]
		public Nullable<int> Enviado
		{
			get {
				return _Enviado;
			}
			set {
				this.OnPropertyChanging("Enviado", this._Enviado, value);
				this._Enviado = value;
				this.OnPropertyChanged("Enviado");
			}
		}

		private Nullable<int> _Recebido;

		[AtributoCampo(NomeCampo = "recebido",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=null,
			DbType=DbType.Int32)]
		public Nullable<int> Recebido
		{
			get {
				return _Recebido;
			}
			set {
				this.OnPropertyChanging("Recebido", this._Recebido, value);
				this._Recebido = value;
				this.OnPropertyChanged("Recebido");
			}
		}

		private Nullable<int> _visualizado;

		[AtributoCampo(NomeCampo = "visualizado",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=null,
			DbType=DbType.Int32)]
		public Nullable<int> visualizado
		{
			get {
				return _visualizado;
			}
			set {
				this.OnPropertyChanging("visualizado", this._visualizado, value);
				this._visualizado = value;
				this.OnPropertyChanged("visualizado");
			}
		}

		private Nullable<int> _UsuarioEnvio;

		[AtributoCampo(NomeCampo = "usuarioenvio",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=null,
			DbType=DbType.Int32)]
		public Nullable<int> UsuarioEnvio
		{
			get {
				return _UsuarioEnvio;
			}
			set {
				this.OnPropertyChanging("UsuarioEnvio", this._UsuarioEnvio, value);
				this._UsuarioEnvio = value;
				this.OnPropertyChanged("UsuarioEnvio");
			}
		}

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
		/// Nullable field next to MensagemEmGrupo below. The class does not tie the two together,
		/// so either can be set without the other.
		/// </summary>
		private Nullable<int> _GrupoMensagem;

		[AtributoCampo(NomeCampo = "grupomensagem",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=false,
			ValorPadrao=null,
			DbType=DbType.Int32)]
		public Nullable<int> GrupoMensagem
		{
			get {
				return _GrupoMensagem;
			}
			set {
				this.OnPropertyChanging("GrupoMensagem", this._GrupoMensagem, value);
				this._GrupoMensagem = value;
				this.OnPropertyChanged("GrupoMensagem");
			}
		}

		/// <summary>
		/// Starts at 2 to match ValorPadrao=2. Because an initializer sets it, this starting value
		/// raises no change notification.
		/// </summary>
		private int _MensagemEmGrupo = 2;

		[AtributoCampo(NomeCampo = "mensagememgrupo",
			TipoSql="int4",
			TamanhoSql=0,
			PrimaryKey=false,
			Decimais=0,
			Obrigatorio=true,
			ValorPadrao=2,
			DbType=DbType.Int32)]
		public int MensagemEmGrupo
		{
			get {
				return _MensagemEmGrupo;
			}
			set {
				this.OnPropertyChanging("MensagemEmGrupo", this._MensagemEmGrupo, value);
				this._MensagemEmGrupo = value;
				this.OnPropertyChanged("MensagemEmGrupo");
			}
		}

		/// <summary>
		/// If TamanhoSql and Decimais are read as precision and scale, 17 digits with 14 after the
		/// point leave 3 before it. A value such as -23.55012345678901 fits that shape. The decimal
		/// type itself accepts values outside it, since the setter does no rounding or range check.
		/// </summary>
		private Nullable<decimal> _Latitude;

		[AtributoCampo(NomeCampo = "latitude",
			TipoSql="numeric",
			TamanhoSql=17,
			PrimaryKey=false,
			Decimais=14,
			Obrigatorio=false,
			ValorPadrao=null,
			DbType=DbType.Decimal)]
		public Nullable<decimal> Latitude
		{
			get {
				return _Latitude;
			}
			set {
				this.OnPropertyChanging("Latitude", this._Latitude, value);
				this._Latitude = value;
				this.OnPropertyChanged("Latitude");
			}
		}

		/// <summary>
		/// Same shape as Latitude. Three integer digits cover a value such as -46.63, but a
		/// magnitude of 1000 or more would exceed that shape.
		/// </summary>
		private Nullable<decimal> _Longitude;

		[AtributoCampo(NomeCampo = "longitude",
			TipoSql="numeric",
			TamanhoSql=17,
			PrimaryKey=false,
			Decimais=14,
			Obrigatorio=false,
			ValorPadrao=null,
			DbType=DbType.Decimal)]
		public Nullable<decimal> Longitude
		{
			get {
				return _Longitude;
			}
			set {
				this.OnPropertyChanging("Longitude", this._Longitude, value);
				this._Longitude = value;
				this.OnPropertyChanged("Longitude");
			}
		}	}
}
