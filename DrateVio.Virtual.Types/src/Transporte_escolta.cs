/*
 * Holds one row of transport escort data, with a vehicle, a driver and up to four passengers, each
 * person paired with an integer link value. Each property carries an AtributoCampo that describes
 * its column. Grupo, Empresa, DiferenciadorNumero, Numero and Sequencia are flagged as primary key
 * and required. As in other types here, each setter passes the name, old value and new value to
 * OnPropertyChanging, stores the value, then calls OnPropertyChanged. Field initializers give the
 * five link values a starting value of 31 without going through any setter.
 */
using System;
using System.Xml.Serialization;

using DrateVio.Virtual.Util;
namespace DrateVio.Virtual.Types
{
	[System.SerializableAttribute()] 
	public class Transporte_escolta : BaseTypes 
	{
		/// <summary>
		/// The key fields are non-nullable, so a new instance starts with 0 in each of them rather
		/// than null. Nothing tells an unset key apart from a real key of 0.
		/// </summary>
		private int _Grupo;
		private int _Empresa;
		private int _DiferenciadorNumero;
		private long _Numero;
		private int _Sequencia;
		private string _Veiculo;
		private DateTime _DtInc;
		private DateTime? _DtAlt = null;
		private string _Motorista;
		/// <summary>
		/// The initializer sets 31 directly, so no change hook fires for this starting value. The
		/// same 31 also appears as ValorPadrao in the attribute on VinculoMotorista.
		/// </summary>
		private int _VinculoMotorista = 31;
		private string _passageIRo1;
		/// <summary>
		/// Each passenger link is nullable but starts at 31, not null. After new
		/// Transporte_escolta(), VinculopassageIRo1 reads 31 while passageIRo1 reads null. Clearing
		/// a link therefore takes an explicit assignment of null.
		/// </summary>
		private int? _VinculopassageIRo1 = 31;
		private string _passageIRo2;
		private int? _VinculopassageIRo2 = 31;
		private string _passageIRo3;
		private int? _VinculopassageIRo3 = 31;
		private string _passageIRo4;
		private int? _VinculopassageIRo4 = 31;


		/// <summary>
		/// One of five columns marked PrimaryKey=true, together with Empresa, DiferenciadorNumero,
		/// Numero and Sequencia. All five are also Obrigatorio=true.
		/// </summary>
		[AtributoCampo(NomeCampo="grupo", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int Grupo
		{
			get
			{
				return this._Grupo;
			}
			set
			{
				this.OnPropertyChanging("Grupo", this._Grupo, value);
				this._Grupo = value;
				this.OnPropertyChanged("Grupo");
			}
		}

		[AtributoCampo(NomeCampo="empresa", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int Empresa
		{
			get
			{
				return this._Empresa;
			}
			set
			{
				this.OnPropertyChanging("Empresa", this._Empresa, value);
				this._Empresa = value;
				this.OnPropertyChanged("Empresa");
			}
		}

		[AtributoCampo(NomeCampo="diferenciadornumero", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int DiferenciadorNumero
		{
			get
			{
				return this._DiferenciadorNumero;
			}
			set
			{
				this.OnPropertyChanging("DiferenciadorNumero", this._DiferenciadorNumero, value);
				this._DiferenciadorNumero = value;
				this.OnPropertyChanged("DiferenciadorNumero");
			}
		}

		/// <summary>
		/// The only int8 column in the key, held as a long, while the other four key parts are
		/// int4.
		/// </summary>
		[AtributoCampo(NomeCampo="numero", TipoSql="int8", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int64)]
		public long Numero
		{
			get
			{
				return this._Numero;
			}
			set
			{
				this.OnPropertyChanging("Numero", this._Numero, value);
				this._Numero = value;
				this.OnPropertyChanged("Numero");
			}
		}

		[AtributoCampo(NomeCampo="sequencia", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int Sequencia
		{
			get
			{
				return this._Sequencia;
			}
			set
			{
				this.OnPropertyChanging("Sequencia", this._Sequencia, value);
				this._Sequencia = value;
				this.OnPropertyChanged("Sequencia");
			}
		}

		/// <summary>
		/// Marked required with size 7, but the setter stores any string, null included. The check
		/// is left to whatever reads the metadata.
		/// </summary>
		[AtributoCampo(NomeCampo="veiculo", TipoSql="varchar", TamanhoSql=7, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public string Veiculo
		{
			get
			{
				return this._Veiculo;
			}
			set
			{
				this.OnPropertyChanging("Veiculo", this._Veiculo, value);
				this._Veiculo = value;
				this.OnPropertyChanged("Veiculo");
			}
		}

		/// <summary>
		/// Required and non-nullable, so an instance whose DtInc was never set holds
		/// DateTime.MinValue rather than null.
		/// </summary>
		[AtributoCampo(NomeCampo="dtinc", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]
		public DateTime DtInc
		{
			get
			{
				return this._DtInc;
			}
			set
			{
				this.OnPropertyChanging("DtInc", this._DtInc, value);
				this._DtInc = value;
				this.OnPropertyChanged("DtInc");
			}
		}

		/// <summary>
		/// Unlike DtInc, this date is optional and nullable, and it starts as null.
		/// </summary>
		[AtributoCampo(NomeCampo="dtalt", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]
		public DateTime? DtAlt
		{
			get
			{
				return this._DtAlt;
			}
			set
			{
				this.OnPropertyChanging("DtAlt", this._DtAlt, value);
				this._DtAlt = value;
				this.OnPropertyChanged("DtAlt");
			}
		}

		[AtributoCampo(NomeCampo="motorista", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public string Motorista
		{
			get
			{
				return this._Motorista;
			}
			set
			{
				this.OnPropertyChanging("Motorista", this._Motorista, value);
				this._Motorista = value;
				this.OnPropertyChanged("Motorista");
			}
		}

		[AtributoCampo(NomeCampo="vinculomotorista", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=31, DbType=System.Data.DbType.Int32)]
		public int VinculoMotorista
		{
			get
			{
				return this._VinculoMotorista;
			}
			set
			{
				this.OnPropertyChanging("VinculoMotorista", this._VinculoMotorista, value);
				this._VinculoMotorista = value;
				this.OnPropertyChanged("VinculoMotorista");
			}
		}

		[AtributoCampo(NomeCampo="passageiro1", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public string passageIRo1
		{
			get
			{
				return this._passageIRo1;
			}
			set
			{
				this.OnPropertyChanging("passageIRo1", this._passageIRo1, value);
				this._passageIRo1 = value;
				this.OnPropertyChanged("passageIRo1");
			}
		}

		/// <summary>
		/// Optional with ValorPadrao=31. Because the field already starts at 31, the link keeps
		/// that value even when passageIRo1 stays null.
		/// </summary>
		[AtributoCampo(NomeCampo="vinculopassageiro1", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=31, DbType=System.Data.DbType.Int32)]
		public int? VinculopassageIRo1
		{
			get
			{
				return this._VinculopassageIRo1;
			}
			set
			{
				this.OnPropertyChanging("VinculopassageIRo1", this._VinculopassageIRo1, value);
				this._VinculopassageIRo1 = value;
				this.OnPropertyChanged("VinculopassageIRo1");
			}
		}

		[AtributoCampo(NomeCampo="passageiro2", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public string passageIRo2
		{
			get
			{
				return this._passageIRo2;
			}
			set
			{
				this.OnPropertyChanging("passageIRo2", this._passageIRo2, value);
				this._passageIRo2 = value;
				this.OnPropertyChanged("passageIRo2");
			}
		}

		[AtributoCampo(NomeCampo="vinculopassageiro2", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=31, DbType=System.Data.DbType.Int32)]
		public int? VinculopassageIRo2
		{
			get
			{
				return this._VinculopassageIRo2;
			}
			set
			{
				this.OnPropertyChanging("VinculopassageIRo2", this._VinculopassageIRo2, value);
				this._VinculopassageIRo2 = value;
				this.OnPropertyChanged("VinculopassageIRo2");
			}
		}

		[AtributoCampo(NomeCampo="passageiro3", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public string passageIRo3
		{
			get
			{
				return this._passageIRo3;
			}
			set
			{
				this.OnPropertyChanging("passageIRo3", this._passageIRo3, value);
				this._passageIRo3 = value;
				this.OnPropertyChanged("passageIRo3");
			}
		}

		[AtributoCampo(NomeCampo="vinculopassageiro3", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=31, DbType=System.Data.DbType.Int32)]
		public int? VinculopassageIRo3
		{
			get
			{
				return this._VinculopassageIRo3;
			}
			set
			{
				this.OnPropertyChanging("VinculopassageIRo3", this._VinculopassageIRo3, value);
				this._VinculopassageIRo3 = value;
				this.OnPropertyChanged("VinculopassageIRo3");
			}
		}

		[AtributoCampo(NomeCampo="passageiro4", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public string passageIRo4
		{
			get
			{
				return this._passageIRo4;
			}
			set
			{
				this.OnPropertyChanging("passageIRo4", this._passageIRo4, value);
				this._passageIRo4 = value;
				this.OnPropertyChanged("passageIRo4");
			}
		}

		[AtributoCampo(NomeCampo="vinculopassageiro4", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=31, DbType=System.Data.DbType.Int32)]
		public int? VinculopassageIRo4
		{
			get
			{
				return this._VinculopassageIRo4;
			}
			set
			{
				this.OnPropertyChanging("VinculopassageIRo4", this._VinculopassageIRo4, value);
				this._VinculopassageIRo4 = value;
				this.OnPropertyChanged("VinculopassageIRo4");
			}
		}

		/// <summary>
		/// The parameterless constructor leaves the key parts at 0, the strings at null and the
		/// five link values at 31 from their initializers.
		/// </summary>
		public Transporte_escolta() { }
	}
}
