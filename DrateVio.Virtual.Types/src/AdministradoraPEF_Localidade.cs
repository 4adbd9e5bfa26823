/*
 * Carries one location entry for an administradora PEF as a serializable object whose key spans
 * five columns: Grupo, Empresa, Codigo, Localidade and Uf. The other columns add a required
 * location code, an optional IBGE number, coordinates and timestamps. Fields use an underscore
 * prefix, while setters follow the same order as the other types: OnPropertyChanging with the old
 * value, then the assignment, then OnPropertyChanged.
 */
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types
{
    [System.Serializable]
    public class AdministradoraPEF_Localidade : BaseTypes
    {
		/// <summary>
		/// The underscore-prefixed field names are what [Serializable] records, so renaming a field
		/// changes the serialized form even if the property name stays the same.
		/// </summary>
		private int _Grupo;

        [AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Grupo
        {
            get
            {
                return this._Grupo;
            }	
			set
			{
				OnPropertyChanging("Grupo", this._Grupo, value);
                this._Grupo = value;
                OnPropertyChanged("Grupo");
			}	
        }
				
		private int _Empresa;

        [AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Empresa
        {
            get
            {
                return this._Empresa;
            }	
			set
			{
				OnPropertyChanging("Empresa", this._Empresa, value);
                this._Empresa = value;
                OnPropertyChanged("Empresa");
			}	
        }
				
		private int _Codigo;

        [AtributoCampo(NomeCampo = "codigo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public int Codigo
        {
            get
            {
                return this._Codigo;
            }	
			set
			{
				OnPropertyChanging("Codigo", this._Codigo, value);
                this._Codigo = value;
                OnPropertyChanged("Codigo");
			}	
        }
				
		private string _Localidade;

        /// <summary>
        /// Localidade is part of the key and required. It is declared varchar with size 0, so no
        /// length bound is given here.
        /// </summary>
        [AtributoCampo(NomeCampo = "localidade", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Localidade
        {
            get
            {
                return this._Localidade;
            }	
			set
			{
				OnPropertyChanging("Localidade", this._Localidade, value);
                this._Localidade = value;
                OnPropertyChanged("Localidade");
			}	
        }
				
		private string _Uf;

        /// <summary>
        /// Uf is the last key column, varchar of size 3. Two entries with the same Localidade text
        /// but a different Uf are separate.
        /// </summary>
        [AtributoCampo(NomeCampo = "uf", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string Uf
        {
            get
            {
                return this._Uf;
            }	
			set
			{
				OnPropertyChanging("Uf", this._Uf, value);
                this._Uf = value;
                OnPropertyChanged("Uf");
			}	
        }
				
		private string _CodigoLocalidade;

        /// <summary>
        /// CodigoLocalidade is required but not a key, so changing it through this setter does not
        /// change which entry the instance identifies.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigolocalidade", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
        public string CodigoLocalidade
        {
            get
            {
                return this._CodigoLocalidade;
            }	
			set
			{
				OnPropertyChanging("CodigoLocalidade", this._CodigoLocalidade, value);
                this._CodigoLocalidade = value;
                OnPropertyChanged("CodigoLocalidade");
			}	
        }
				
		private System.Nullable<int> _CodigoIBGE;

        /// <summary>
        /// A nullable int: null is allowed and is the starting value, unlike the int key fields,
        /// which start at 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoibge", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
        public System.Nullable<int> CodigoIBGE
        {
            get
            {
                return this._CodigoIBGE;
            }	
			set
			{
				OnPropertyChanging("CodigoIBGE", this._CodigoIBGE, value);
                this._CodigoIBGE = value;
                OnPropertyChanged("CodigoIBGE");
			}	
        }
				
		/// <summary>
		/// Starts at 0 rather than null, matching ValorPadrao 0, so an instance that never sets a
		/// position reports 0,0 rather than no position. Declared numeric with size 17 and 14
		/// decimals, which leaves three digits before the point. A value such as -46.63333333333333
		/// fits, while 1000 or more needs four.
		/// </summary>
		private System.Nullable<decimal> _Latitude = 0;

        [AtributoCampo(NomeCampo = "latitude", TipoSql = "numeric", TamanhoSql = 17, PrimaryKey = false, Decimais = 14, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public System.Nullable<decimal> Latitude
        {
            get
            {
                return this._Latitude;
            }	
			set
			{
				OnPropertyChanging("Latitude", this._Latitude, value);
                this._Latitude = value;
                OnPropertyChanged("Latitude");
			}	
        }
				
		/// <summary>
		/// Longitude has the same default and the same numeric size and decimals as Latitude.
		/// </summary>
		private System.Nullable<decimal> _Longitude = 0;

        [AtributoCampo(NomeCampo = "longitude", TipoSql = "numeric", TamanhoSql = 17, PrimaryKey = false, Decimais = 14, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
        public System.Nullable<decimal> Longitude
        {
            get
            {
                return this._Longitude;
            }	
			set
			{
				OnPropertyChanging("Longitude", this._Longitude, value);
                this._Longitude = value;
                OnPropertyChanged("Longitude");
			}	
        }
				
		/// <summary>
		/// A required DateTime that is not nullable, so a new instance holds DateTime.MinValue
		/// until assigned. DtAlt below can remain null.
		/// </summary>
		private System.DateTime _DtInc;

        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public System.DateTime DtInc
        {
            get
            {
                return this._DtInc;
            }	
			set
			{
				OnPropertyChanging("DtInc", this._DtInc, value);
                this._DtInc = value;
                OnPropertyChanged("DtInc");
			}	
        }
				
		private System.Nullable<System.DateTime> _DtAlt;

        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
        public System.Nullable<System.DateTime> DtAlt
        {
            get
            {
                return this._DtAlt;
            }	
			set
			{
				OnPropertyChanging("DtAlt", this._DtAlt, value);
                this._DtAlt = value;
                OnPropertyChanged("DtAlt");
			}	
        }
    }
}
