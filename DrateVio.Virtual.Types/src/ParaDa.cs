/*
 * Holds one row of a database table as a mutable object. Each private field backs one public
 * property, and each property carries an AtributoCampo attribute that gives the column name, SQL
 * type, size, scale, key flag, required flag, default value and DbType. The constructor seeds
 * every field whose attribute declares a non-null ValorPadrao, so a new object already matches
 * those column defaults. Every setter passes the property name, the old value and the new value to
 * the base class's OnPropertyChanging before it writes the field, then calls OnPropertyChanged
 * with the name, so the base class sees each change before and after it happens.
 */
using System;
using System.Data;
using System.Security.Cryptography.X509Certificates;

namespace DrateVio.Virtual.Types
{
	/// <summary>
	/// Every field is an int, decimal, DateTime or string, or a nullable form of one. That lets
	/// runtime serialization handle them; a field of a non-serializable type would make
	/// serialization of this class fail.
	/// </summary>
	[Serializable]
	public class ParaDa: BaseTypes
    {
		#region campos
		//{
		private int grupo;
		/// <summary>
		/// Together with grupo and codigo, this is one of the three primary-key columns. As plain
		/// ints, all three start at 0 until they are set.
		/// </summary>
		private int empresa;
		private int codigo;
		/// <summary>
		/// Nullable fields the constructor does not touch, such as this one and dtAlt, start as
		/// null. The constructor-seeded ones start with a value.
		/// </summary>
		private Nullable<DateTime> dtInc;
		private Nullable<DateTime> dtAlt;
		/// <summary>
		/// Starts at 1 from the constructor, not null.
		/// </summary>
		private Nullable<int> ativoInativo;
		/// <summary>
		/// String fields start null because the constructor assigns none of them.
		/// </summary>
		private string descricao;
		private string pais;
		private string uf;
		private string cidade;
		private Nullable<int> rodoVia;
		/// <summary>
		/// Starts at 2 from the constructor, not null.
		/// </summary>
		private Nullable<int> pRacaPedagio;
		private Nullable<decimal> valorPedagioEixo;
		private Nullable<decimal> kmLocalizacao;
		private string observacao;
		private string cnpjCpfCodigoconcessionaria;
		private Nullable<int> vinculoconcessionaria;
		private Nullable<decimal> valorPedagioVeiculo2Eixos;
		private Nullable<decimal> valorPedagioVeiculo3Eixos;
		private Nullable<decimal> valorPedagioVeiculo4Eixos;
		private Nullable<decimal> valorPedagioVeiculoCarga2Eixos;
		private Nullable<decimal> valorPedagioVeiculoCarga3Eixos;
		private Nullable<decimal> valorPedagioVeiculoCarga4Eixos;
		private Nullable<decimal> valorPedagioVeiculoCarga5Eixos;
		private Nullable<decimal> valorPedagioVeiculoCarga6Eixos;
		private Nullable<decimal> valorPedagioVeiculoCarga7Eixos;
		private Nullable<decimal> valorPedagioVeiculoCarga8Eixos;
		private Nullable<decimal> latitude;
		private Nullable<decimal> longitude;
		private string endereco;
		private Nullable<int> numero;
		private string cnpjCpfCodigo;
		private Nullable<int> vinculoCnpjCpfCodigo;
		private Nullable<int> quantidadeHorasParado;
		private Nullable<DateTime> dtInativo;
		private string alfanDega;
		/// <summary>
		/// Besides the three key ints, this is the only field declared as a non-nullable int, so it
		/// can never hold null. Without the constructor it would start at 0.
		/// </summary>
		private int finalidadeParaDaApisul;
		/// <summary>
		/// Sits at the end of the field list rather than beside the other per-axle toll fields, and
		/// its property likewise comes last in the class.
		/// </summary>
		private Nullable<decimal> valorPedagioVeiculoCarga9Eixos;

		//}
		#endregion
		#region construtores
		//{

		public ParaDa(): base() 
		{
			// These lines write the fields directly instead of going through the properties, so
			// OnPropertyChanging and OnPropertyChanged are not called during construction. Each
			// value mirrors the ValorPadrao of the matching AtributoCampo, and both must be
			// changed together so that a new object and the declared column default stay in
			// agreement.
			this.ativoInativo = 1;
			this.pRacaPedagio = 2;
			// default(decimal) is 0, which converts to a Nullable<decimal> with HasValue true. The
			// toll, km and coordinate values therefore read as 0 rather than null on a new object,
			// matching their ValorPadrao=0.
			this.valorPedagioEixo = default(decimal);
			this.kmLocalizacao = default(decimal);
			this.valorPedagioVeiculo2Eixos = default(decimal);
			this.valorPedagioVeiculo3Eixos = default(decimal);
			this.valorPedagioVeiculo4Eixos = default(decimal);
			this.valorPedagioVeiculoCarga2Eixos = default(decimal);
			this.valorPedagioVeiculoCarga3Eixos = default(decimal);
			this.valorPedagioVeiculoCarga4Eixos = default(decimal);
			this.valorPedagioVeiculoCarga5Eixos = default(decimal);
			this.valorPedagioVeiculoCarga6Eixos = default(decimal);
			this.valorPedagioVeiculoCarga7Eixos = default(decimal);
			this.valorPedagioVeiculoCarga8Eixos = default(decimal);
			this.latitude = default(decimal);
			this.longitude = default(decimal);
			// 6 here matches ValorPadrao=6 on the attribute of the matching property.
			this.finalidadeParaDaApisul = 6;
			this.valorPedagioVeiculoCarga9Eixos = default(decimal);

		}
		//}
		#endregion
		#region propriedades	
		//{
		[AtributoCampo(NomeCampo="grupo", TipoSql="int4", TamanhoSql=0,PrimaryKey=true,Decimais=0,Obrigatorio=true, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
		public int Grupo
		{
			get
			{
				return this.grupo;
			}
			// This is the pattern every setter uses. OnPropertyChanging runs first, while the
			// field still holds the old value, so it receives both the old and the new value. The
			// field is written next, and OnPropertyChanged follows once the getter already returns
			// the new value. Swapping the first two steps would pass the new value as the old one.
			// No equality check is made, so assigning the same value again still makes both calls.
			set
			{
			    this.OnPropertyChanging("Grupo",grupo,value);
				this.grupo = value;
				this.OnPropertyChanged("Grupo");
			}
		}
		/// <summary>
		/// PrimaryKey=true is set here as on Grupo and Codigo, so the key spans all three int
		/// columns. Two rows may share an empresa value as long as grupo or codigo differs.
		/// </summary>
		[AtributoCampo(NomeCampo="empresa", TipoSql="int4", TamanhoSql=0,PrimaryKey=true,Decimais=0,Obrigatorio=true, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
		public int Empresa
		{
			get
			{
				return this.empresa;
			}
			set
			{
			    this.OnPropertyChanging("Empresa",empresa,value);
				this.empresa = value;
				this.OnPropertyChanged("Empresa");
			}
		}
		/// <summary>
		/// Last of the three key columns. Obrigatorio=true on each of them fits their non-nullable
		/// int type, which cannot hold null.
		/// </summary>
		[AtributoCampo(NomeCampo="codigo", TipoSql="int4", TamanhoSql=0,PrimaryKey=true,Decimais=0,Obrigatorio=true, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
		public int Codigo
		{
			get
			{
				return this.codigo;
			}
			set
			{
			    this.OnPropertyChanging("Codigo",codigo,value);
				this.codigo = value;
				this.OnPropertyChanged("Codigo");
			}
		}
		/// <summary>
		/// Declared with TipoSql date and DbType.Date, unlike DtInativo, which uses timestamp and
		/// DbType.DateTime. The getter and setter here pass the full DateTime through unchanged.
		/// </summary>
		[AtributoCampo(NomeCampo="dtinc", TipoSql="date", TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.Date)]
		public Nullable<DateTime> DtInc
		{
			get
			{
				return this.dtInc;
			}
			set
			{
			    this.OnPropertyChanging("DtInc",dtInc,value);
				this.dtInc = value;
				this.OnPropertyChanged("DtInc");
			}
		}
		[AtributoCampo(NomeCampo="dtalt", TipoSql="date", TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.Date)]
		public Nullable<DateTime> DtAlt
		{
			get
			{
				return this.dtAlt;
			}
			set
			{
			    this.OnPropertyChanging("DtAlt",dtAlt,value);
				this.dtAlt = value;
				this.OnPropertyChanged("DtAlt");
			}
		}
		/// <summary>
		/// ValorPadrao=1 and the constructor's 1 must agree. The setter accepts any int or null and
		/// makes no range check.
		/// </summary>
		[AtributoCampo(NomeCampo="ativoinativo", TipoSql="int4", TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false, ValorPadrao=1, DbType = System.Data.DbType.Int32)]
		public Nullable<int> AtivoInativo
		{
			get
			{
				return this.ativoInativo;
			}
			set
			{
			    this.OnPropertyChanging("AtivoInativo",ativoInativo,value);
				this.ativoInativo = value;
				this.OnPropertyChanged("AtivoInativo");
			}
		}
		/// <summary>
		/// TamanhoSql=200 only describes the varchar column. The setter stores any string as given,
		/// including null or longer text.
		/// </summary>
		[AtributoCampo(NomeCampo="descricao", TipoSql="varchar", TamanhoSql=200,PrimaryKey=false,Decimais=0,Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.String)]
		public string Descricao
		{
			get
			{
				return this.descricao;
			}
			set
			{
			    this.OnPropertyChanging("Descricao",descricao,value);
				this.descricao = value;
				this.OnPropertyChanged("Descricao");
			}
		}
		/// <summary>
		/// TamanhoSql=3, the same as Uf. No length is checked in this class, so a longer string is
		/// held as is.
		/// </summary>
		[AtributoCampo(NomeCampo="pais", TipoSql="varchar", TamanhoSql=3,PrimaryKey=false,Decimais=0,Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.String)]
		public string Pais
		{
			get
			{
				return this.pais;
			}
			set
			{
			    this.OnPropertyChanging("Pais",pais,value);
				this.pais = value;
				this.OnPropertyChanged("Pais");
			}
		}
		[AtributoCampo(NomeCampo="uf", TipoSql="varchar", TamanhoSql=3,PrimaryKey=false,Decimais=0,Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.String)]
		public string Uf
		{
			get
			{
				return this.uf;
			}
			set
			{
			    this.OnPropertyChanging("Uf",uf,value);
				this.uf = value;
				this.OnPropertyChanged("Uf");
			}
		}
		[AtributoCampo(NomeCampo="cidade", TipoSql="varchar", TamanhoSql=65,PrimaryKey=false,Decimais=0,Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.String)]
		public string Cidade
		{
			get
			{
				return this.cidade;
			}
			set
			{
			    this.OnPropertyChanging("Cidade",cidade,value);
				this.cidade = value;
				this.OnPropertyChanged("Cidade");
			}
		}
		[AtributoCampo(NomeCampo="rodovia", TipoSql="int4", TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
		public Nullable<int> RodoVia
		{
			get
			{
				return this.rodoVia;
			}
			set
			{
			    this.OnPropertyChanging("RodoVia",rodoVia,value);
				this.rodoVia = value;
				this.OnPropertyChanged("RodoVia");
			}
		}
		[AtributoCampo(NomeCampo="pracapedagio", TipoSql="int4", TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false, ValorPadrao=2, DbType = System.Data.DbType.Int32)]
		public Nullable<int> PRacaPedagio
		{
			get
			{
				return this.pRacaPedagio;
			}
			set
			{
			    this.OnPropertyChanging("PRacaPedagio",pRacaPedagio,value);
				this.pRacaPedagio = value;
				this.OnPropertyChanged("PRacaPedagio");
			}
		}
		/// <summary>
		/// numeric with TamanhoSql=15 and Decimais=2 leaves 13 digits before the point and 2 after,
		/// so 1234567890123.45 is the largest value. Every per-axle toll property below has the
		/// same shape and ValorPadrao=0.
		/// </summary>
		[AtributoCampo(NomeCampo="valorpedagioeixo", TipoSql="numeric", TamanhoSql=15,PrimaryKey=false,Decimais=2,Obrigatorio=false, ValorPadrao=0, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> ValorPedagioEixo
		{
			get
			{
				return this.valorPedagioEixo;
			}
			set
			{
			    this.OnPropertyChanging("ValorPedagioEixo",valorPedagioEixo,value);
				this.valorPedagioEixo = value;
				this.OnPropertyChanged("ValorPedagioEixo");
			}
		}
		/// <summary>
		/// numeric(9,2) leaves 7 digits before the point, so the largest value is 9999999.99.
		/// </summary>
		[AtributoCampo(NomeCampo="kmlocalizacao", TipoSql="numeric", TamanhoSql=9,PrimaryKey=false,Decimais=2,Obrigatorio=false, ValorPadrao=0, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> KmLocalizacao
		{
			get
			{
				return this.kmLocalizacao;
			}
			set
			{
			    this.OnPropertyChanging("KmLocalizacao",kmLocalizacao,value);
				this.kmLocalizacao = value;
				this.OnPropertyChanged("KmLocalizacao");
			}
		}
		/// <summary>
		/// The only string column declared with TamanhoSql=0. Every other varchar here gives an
		/// explicit size.
		/// </summary>
		[AtributoCampo(NomeCampo="observacao", TipoSql="varchar", TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.String)]
		public string Observacao
		{
			get
			{
				return this.observacao;
			}
			set
			{
			    this.OnPropertyChanging("Observacao",observacao,value);
				this.observacao = value;
				this.OnPropertyChanged("Observacao");
			}
		}
		[AtributoCampo(NomeCampo="cnpjcpfcodigoconcessionaria", TipoSql="varchar", TamanhoSql=20,PrimaryKey=false,Decimais=0,Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.String)]
		public string CnpjCpfCodigoconcessionaria
		{
			get
			{
				return this.cnpjCpfCodigoconcessionaria;
			}
			set
			{
			    this.OnPropertyChanging("CnpjCpfCodigoconcessionaria",cnpjCpfCodigoconcessionaria,value);
				this.cnpjCpfCodigoconcessionaria = value;
				this.OnPropertyChanged("CnpjCpfCodigoconcessionaria");
			}
		}
		[AtributoCampo(NomeCampo="vinculoconcessionaria", TipoSql="int4", TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
		public Nullable<int> Vinculoconcessionaria
		{
			get
			{
				return this.vinculoconcessionaria;
			}
			set
			{
			    this.OnPropertyChanging("Vinculoconcessionaria",vinculoconcessionaria,value);
				this.vinculoconcessionaria = value;
				this.OnPropertyChanged("Vinculoconcessionaria");
			}
		}
		/// <summary>
		/// First of the three per-axle toll values without Carga in the name, covering 2, 3 and 4
		/// axles. All three start at 0 from the constructor.
		/// </summary>
		[AtributoCampo(NomeCampo="valorpedagioveiculo2eixos", TipoSql="numeric", TamanhoSql=15,PrimaryKey=false,Decimais=2,Obrigatorio=false, ValorPadrao=0, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> ValorPedagioVeiculo2Eixos
		{
			get
			{
				return this.valorPedagioVeiculo2Eixos;
			}
			set
			{
			    this.OnPropertyChanging("ValorPedagioVeiculo2Eixos",valorPedagioVeiculo2Eixos,value);
				this.valorPedagioVeiculo2Eixos = value;
				this.OnPropertyChanged("ValorPedagioVeiculo2Eixos");
			}
		}
		[AtributoCampo(NomeCampo="valorpedagioveiculo3eixos", TipoSql="numeric", TamanhoSql=15,PrimaryKey=false,Decimais=2,Obrigatorio=false, ValorPadrao=0, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> ValorPedagioVeiculo3Eixos
		{
			get
			{
				return this.valorPedagioVeiculo3Eixos;
			}
			set
			{
			    this.OnPropertyChanging("ValorPedagioVeiculo3Eixos",valorPedagioVeiculo3Eixos,value);
				this.valorPedagioVeiculo3Eixos = value;
				this.OnPropertyChanged("ValorPedagioVeiculo3Eixos");
			}
		}
		[AtributoCampo(NomeCampo="valorpedagioveiculo4eixos", TipoSql="numeric", TamanhoSql=15,PrimaryKey=false,Decimais=2,Obrigatorio=false, ValorPadrao=0, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> ValorPedagioVeiculo4Eixos
		{
			get
			{
				return this.valorPedagioVeiculo4Eixos;
			}
			set
			{
			    this.OnPropertyChanging("ValorPedagioVeiculo4Eixos",valorPedagioVeiculo4Eixos,value);
				this.valorPedagioVeiculo4Eixos = value;
				this.OnPropertyChanged("ValorPedagioVeiculo4Eixos");
			}
		}
		/// <summary>
		/// The Carga series runs here from 2 to 8 axles and continues with the 9-axle property at
		/// the end of the class.
		/// </summary>
		[AtributoCampo(NomeCampo="valorpedagioveiculocarga2eixos", TipoSql="numeric", TamanhoSql=15,PrimaryKey=false,Decimais=2,Obrigatorio=false, ValorPadrao=0, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> ValorPedagioVeiculoCarga2Eixos
		{
			get
			{
				return this.valorPedagioVeiculoCarga2Eixos;
			}
			set
			{
			    this.OnPropertyChanging("ValorPedagioVeiculoCarga2Eixos",valorPedagioVeiculoCarga2Eixos,value);
				this.valorPedagioVeiculoCarga2Eixos = value;
				this.OnPropertyChanged("ValorPedagioVeiculoCarga2Eixos");
			}
		}
		[AtributoCampo(NomeCampo="valorpedagioveiculocarga3eixos", TipoSql="numeric", TamanhoSql=15,PrimaryKey=false,Decimais=2,Obrigatorio=false, ValorPadrao=0, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> ValorPedagioVeiculoCarga3Eixos
		{
			get
			{
				return this.valorPedagioVeiculoCarga3Eixos;
			}
			set
			{
			    this.OnPropertyChanging("ValorPedagioVeiculoCarga3Eixos",valorPedagioVeiculoCarga3Eixos,value);
				this.valorPedagioVeiculoCarga3Eixos = value;
				this.OnPropertyChanged("ValorPedagioVeiculoCarga3Eixos");
			}
		}
		[AtributoCampo(NomeCampo="valorpedagioveiculocarga4eixos", TipoSql="numeric", TamanhoSql=15,PrimaryKey=false,Decimais=2,Obrigatorio=false, ValorPadrao=0, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> ValorPedagioVeiculoCarga4Eixos
		{
			get
			{
				return this.valorPedagioVeiculoCarga4Eixos;
			}
			set
			{
			    this.OnPropertyChanging("ValorPedagioVeiculoCarga4Eixos",valorPedagioVeiculoCarga4Eixos,value);
				this.valorPedagioVeiculoCarga4Eixos = value;
				this.OnPropertyChanged("ValorPedagioVeiculoCarga4Eixos");
			}
		}
		[AtributoCampo(NomeCampo="valorpedagioveiculocarga5eixos", TipoSql="numeric", TamanhoSql=15,PrimaryKey=false,Decimais=2,Obrigatorio=false, ValorPadrao=0, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> ValorPedagioVeiculoCarga5Eixos
		{
			get
			{
				return this.valorPedagioVeiculoCarga5Eixos;
			}
			set
			{
			    this.OnPropertyChanging("ValorPedagioVeiculoCarga5Eixos",valorPedagioVeiculoCarga5Eixos,value);
				this.valorPedagioVeiculoCarga5Eixos = value;
				this.OnPropertyChanged("ValorPedagioVeiculoCarga5Eixos");
			}
		}
		[AtributoCampo(NomeCampo="valorpedagioveiculocarga6eixos", TipoSql="numeric", TamanhoSql=15,PrimaryKey=false,Decimais=2,Obrigatorio=false, ValorPadrao=0, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> ValorPedagioVeiculoCarga6Eixos
		{
			get
			{
				return this.valorPedagioVeiculoCarga6Eixos;
			}
			set
			{
			    this.OnPropertyChanging("ValorPedagioVeiculoCarga6Eixos",valorPedagioVeiculoCarga6Eixos,value);
				this.valorPedagioVeiculoCarga6Eixos = value;
				this.OnPropertyChanged("ValorPedagioVeiculoCarga6Eixos");
			}
		}
		[AtributoCampo(NomeCampo="valorpedagioveiculocarga7eixos", TipoSql="numeric", TamanhoSql=15,PrimaryKey=false,Decimais=2,Obrigatorio=false, ValorPadrao=0, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> ValorPedagioVeiculoCarga7Eixos
		{
			get
			{
				return this.valorPedagioVeiculoCarga7Eixos;
			}
			set
			{
			    this.OnPropertyChanging("ValorPedagioVeiculoCarga7Eixos",valorPedagioVeiculoCarga7Eixos,value);
				this.valorPedagioVeiculoCarga7Eixos = value;
				this.OnPropertyChanged("ValorPedagioVeiculoCarga7Eixos");
			}
		}
		[AtributoCampo(NomeCampo="valorpedagioveiculocarga8eixos", TipoSql="numeric", TamanhoSql=15,PrimaryKey=false,Decimais=2,Obrigatorio=false, ValorPadrao=0, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> ValorPedagioVeiculoCarga8Eixos
		{
			get
			{
				return this.valorPedagioVeiculoCarga8Eixos;
			}
			set
			{
			    this.OnPropertyChanging("ValorPedagioVeiculoCarga8Eixos",valorPedagioVeiculoCarga8Eixos,value);
				this.valorPedagioVeiculoCarga8Eixos = value;
				this.OnPropertyChanged("ValorPedagioVeiculoCarga8Eixos");
			}
		}
		/// <summary>
		/// numeric(17,14) leaves 3 digits before the point and 14 after, so a value such as
		/// -51.23456789012345 fits and magnitudes up to 999.99999999999999 are allowed. Latitude
		/// and Longitude share this shape and both start at 0 rather than null, so a new object
		/// reads the same as one explicitly set to 0, 0.
		/// </summary>
		[AtributoCampo(NomeCampo="latitude", TipoSql="numeric", TamanhoSql=17,PrimaryKey=false,Decimais=14,Obrigatorio=false, ValorPadrao=0, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> Latitude
		{
			get
			{
				return this.latitude;
			}
			set
			{
			    this.OnPropertyChanging("Latitude",latitude,value);
				this.latitude = value;
				this.OnPropertyChanged("Latitude");
			}
		}
		[AtributoCampo(NomeCampo="longitude", TipoSql="numeric", TamanhoSql=17,PrimaryKey=false,Decimais=14,Obrigatorio=false, ValorPadrao=0, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> Longitude
		{
			get
			{
				return this.longitude;
			}
			set
			{
			    this.OnPropertyChanging("Longitude",longitude,value);
				this.longitude = value;
				this.OnPropertyChanged("Longitude");
			}
		}
		[AtributoCampo(NomeCampo="endereco", TipoSql="varchar", TamanhoSql=60,PrimaryKey=false,Decimais=0,Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.String)]
		public string Endereco
		{
			get
			{
				return this.endereco;
			}
			set
			{
			    this.OnPropertyChanging("Endereco",endereco,value);
				this.endereco = value;
				this.OnPropertyChanged("Endereco");
			}
		}
		[AtributoCampo(NomeCampo="numero", TipoSql="int4", TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
		public Nullable<int> Numero
		{
			get
			{
				return this.numero;
			}
			set
			{
			    this.OnPropertyChanging("Numero",numero,value);
				this.numero = value;
				this.OnPropertyChanged("Numero");
			}
		}
		[AtributoCampo(NomeCampo="cnpjcpfcodigo", TipoSql="varchar", TamanhoSql=20,PrimaryKey=false,Decimais=0,Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.String)]
		public string CnpjCpfCodigo
		{
			get
			{
				return this.cnpjCpfCodigo;
			}
			set
			{
			    this.OnPropertyChanging("CnpjCpfCodigo",cnpjCpfCodigo,value);
				this.cnpjCpfCodigo = value;
				this.OnPropertyChanged("CnpjCpfCodigo");
			}
		}
		[AtributoCampo(NomeCampo="vinculocnpjcpfcodigo", TipoSql="int4", TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
		public Nullable<int> VinculoCnpjCpfCodigo
		{
			get
			{
				return this.vinculoCnpjCpfCodigo;
			}
			set
			{
			    this.OnPropertyChanging("VinculoCnpjCpfCodigo",vinculoCnpjCpfCodigo,value);
				this.vinculoCnpjCpfCodigo = value;
				this.OnPropertyChanged("VinculoCnpjCpfCodigo");
			}
		}
		/// <summary>
		/// Declared with TipoSql interval, while the property type and DbType are int. This class
		/// stores only the int and does no conversion of its own.
		/// </summary>
		[AtributoCampo(NomeCampo="quantidadehorasparado", TipoSql="interval", TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.Int32)]
		public Nullable<int> QuantidadeHorasParado
		{
			get
			{
				return this.quantidadeHorasParado;
			}
			set
			{
			    this.OnPropertyChanging("QuantidadeHorasParado",quantidadeHorasParado,value);
				this.quantidadeHorasParado = value;
				this.OnPropertyChanged("QuantidadeHorasParado");
			}
		}
		/// <summary>
		/// The only property mapped to timestamp and DbType.DateTime. Its setter does not touch
		/// AtivoInativo, and AtivoInativo's setter does not touch it, so the two change
		/// independently here.
		/// </summary>
		[AtributoCampo(NomeCampo="dtinativo", TipoSql="timestamp", TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.DateTime)]
		public Nullable<DateTime> DtInativo
		{
			get
			{
				return this.dtInativo;
			}
			set
			{
			    this.OnPropertyChanging("DtInativo",dtInativo,value);
				this.dtInativo = value;
				this.OnPropertyChanged("DtInativo");
			}
		}
		/// <summary>
		/// TamanhoSql=9 is declared for this varchar, but the setter does not enforce it.
		/// </summary>
		[AtributoCampo(NomeCampo="alfandega", TipoSql="varchar", TamanhoSql=9,PrimaryKey=false,Decimais=0,Obrigatorio=false, ValorPadrao=null, DbType = System.Data.DbType.String)]
		public string AlfanDega
		{
			get
			{
				return this.alfanDega;
			}
			set
			{
			    this.OnPropertyChanging("AlfanDega",alfanDega,value);
				this.alfanDega = value;
				this.OnPropertyChanged("AlfanDega");
			}
		}
		/// <summary>
		/// Obrigatorio=true with ValorPadrao=6. Because the type is a plain int, this property can
		/// never hand null to whatever reads the required flag.
		/// </summary>
		[AtributoCampo(NomeCampo="finalidadeparadaapisul", TipoSql="int4", TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true, ValorPadrao=6, DbType = System.Data.DbType.Int32)]
		public int FinalidadeParaDaApisul
		{
			get
			{
				return this.finalidadeParaDaApisul;
			}
			set
			{
			    this.OnPropertyChanging("FinalidadeParaDaApisul",finalidadeParaDaApisul,value);
				this.finalidadeParaDaApisul = value;
				this.OnPropertyChanged("FinalidadeParaDaApisul");
			}
		}
		/// <summary>
		/// Same numeric(15,2) shape and ValorPadrao=0 as the other Carga tolls. Like them, it is
		/// seeded to 0 in the constructor.
		/// </summary>
		[AtributoCampo(NomeCampo="valorpedagioveiculocarga9eixos", TipoSql="numeric", TamanhoSql=15,PrimaryKey=false,Decimais=2,Obrigatorio=false, ValorPadrao=0, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> ValorPedagioVeiculoCarga9Eixos
		{
			get
			{
				return this.valorPedagioVeiculoCarga9Eixos;
			}
			set
			{
			    this.OnPropertyChanging("ValorPedagioVeiculoCarga9Eixos",valorPedagioVeiculoCarga9Eixos,value);
				this.valorPedagioVeiculoCarga9Eixos = value;
				this.OnPropertyChanged("ValorPedagioVeiculoCarga9Eixos");
			}
		}


		//}
		#endregion

	}
}
