/*
 * Row type for a route point lookup result: an error flag and message plus country, state, city,
 * IBGE code, latitude, longitude and external code. Each property is described by an AtributoCampo
 * attribute giving its column name, SQL type, size, decimals and DbType, and each setter reports
 * the change through the BaseTypes OnPropertyChanging and OnPropertyChanged calls. No column is
 * marked as primary key or required.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types.IntegracaoValePedagio
{
	/// <summary>
	/// [Serializable] lets runtime serialization capture the private fields, so renaming a field
	/// changes the serialized form.
	/// </summary>
	[Serializable]
	public class ValePedagioSelectTrajetoRetorno : BaseTypes
	{	
		/// <summary>
		/// erro is a plain bool and reads false until set. The other fields read null until set.
		/// </summary>
		private bool erro;
		private string mensagem;
		private string pais;
		private string uf;
		private string cidade;
		private Int32? codigoibge;
		private decimal? latitude;
        private decimal? longitude;
        private string codigoexterno;
		

		[AtributoCampo(
			NomeCampo = "erro", 
			TipoSql = "boolean", 
			TamanhoSql = 0, 
			PrimaryKey = false, 
			Decimais = 0, 
			Obrigatorio = false, 
			ValorPadrao = null, 
			DbType = DbType.Boolean
		)]
		public bool Erro
		{
			get{ return this.erro; }
			// OnPropertyChanging gets the old field value and the new one before assignment, and
			// OnPropertyChanged runs after. Swapping the order would pass the new value as the old
			// one. No equality check is made, so assigning the same value still raises both calls.
			set{ OnPropertyChanging("Erro", this.erro, value); this.erro = value; OnPropertyChanged("Erro");}
		}

		[AtributoCampo(
			NomeCampo = "mensagem", 
			TipoSql = "varchar", 
			TamanhoSql = 0, 
			PrimaryKey = false, 
			Decimais = 0, 
			Obrigatorio = false, 
			ValorPadrao = null, 
			DbType = DbType.String
		)]
		public string Mensagem
		{
			get{ return this.mensagem; }
			set{ OnPropertyChanging("Mensagem", this.mensagem, value); this.mensagem = value; OnPropertyChanged("Mensagem");}
		}

        [AtributoCampo(
			NomeCampo = "pais", 
			TipoSql = "varchar", 
			TamanhoSql = 0, 
			PrimaryKey = false, 
			Decimais = 0, 
			Obrigatorio = false, 
			ValorPadrao = null, 
			DbType = DbType.String
		)]
		public string Pais
		{
			get{ return this.pais; }
			// The property name is passed as a literal string, so renaming a property means
			// updating both string arguments in its setter.
			set{ OnPropertyChanging("Pais", this.pais, value); this.pais = value; OnPropertyChanged("Pais");}
		}

		[AtributoCampo(
			NomeCampo = "uf", 
			TipoSql = "varchar", 
			TamanhoSql = 0, 
			PrimaryKey = false, 
			Decimais = 0, 
			Obrigatorio = false, 
			ValorPadrao = null, 
			DbType = DbType.String
		)]
		public string UF
		{
			get{ return this.uf; }
			set{ OnPropertyChanging("UF", this.uf, value); this.uf = value; OnPropertyChanged("UF");}
		}

		[AtributoCampo(
			NomeCampo = "cidade", 
			TipoSql = "varchar", 
			TamanhoSql = 0, 
			PrimaryKey = false, 
			Decimais = 0, 
			Obrigatorio = false, 
			ValorPadrao = null, 
			DbType = DbType.String
		)]
		public string Cidade
		{
			get{ return this.cidade; }
			set{ OnPropertyChanging("Cidade", this.cidade, value); this.cidade = value; OnPropertyChanged("Cidade");}
		}
		
		[AtributoCampo(
			NomeCampo = "codigoibge", 
			TipoSql = "int4", 
			TamanhoSql = 0, 
			PrimaryKey = false, 
			Decimais = 0, 
			Obrigatorio = false, 
			ValorPadrao = null, 
			DbType = DbType.Int32
		)]
		public Int32? CodigoIbge
		{
			get{ return this.codigoibge; }
			// Int32? mapped to int4 and Int32, so null leaves the IBGE code absent instead of 0.
			set{ OnPropertyChanging("CodigoIbge", this.codigoibge, value); this.codigoibge = value; OnPropertyChanged("CodigoIbge");}
		}

		/// <summary>
		/// Declared numeric with size 15 and 2 decimals. Read as precision and scale, that leaves
		/// 13 integer digits and 2 fractional digits, so the largest value is 9999999999999.99.
		/// </summary>
		[AtributoCampo(
			NomeCampo = "latitude", 
			TipoSql = "numeric", 
			TamanhoSql = 15, 
			PrimaryKey = false, 
			Decimais = 2, 
			Obrigatorio = false, 
			ValorPadrao = null, 
			DbType = DbType.Decimal
		)]
		public decimal? Latitude
		{
			get{ return this.latitude; }
			set{ OnPropertyChanging("Latitude", this.latitude, value); this.latitude = value; OnPropertyChanged("Latitude");}
		}

		/// <summary>
		/// Same size and decimals as latitude, and nullable, so either coordinate can be missing
		/// independently.
		/// </summary>
		[AtributoCampo(
			NomeCampo = "longitude", 
			TipoSql = "numeric", 
			TamanhoSql = 15, 
			PrimaryKey = false, 
			Decimais = 2, 
			Obrigatorio = false, 
			ValorPadrao = null, 
			DbType = DbType.Decimal
		)]
		public decimal? Longitude
		{
			get{ return this.longitude; }
			set{ OnPropertyChanging("Longitude", this.longitude, value); this.longitude = value; OnPropertyChanged("Longitude");}
		}

        [AtributoCampo(
			NomeCampo = "codigoexterno", 
			TipoSql = "varchar", 
			TamanhoSql = 0, 
			PrimaryKey = false, 
			Decimais = 0, 
			Obrigatorio = false, 
			ValorPadrao = null, 
			DbType = DbType.String
		)]
        public string CodigoExterno
        {
            get { return this.codigoexterno; }
            // Same setter pattern as the other properties. The "CodigoExterno" literal must be
            // kept in step with the property name.
            set { OnPropertyChanging("CodigoExterno", this.codigoexterno, value); this.codigoexterno = value; OnPropertyChanged("CodigoExterno"); }
        }
    }
}
