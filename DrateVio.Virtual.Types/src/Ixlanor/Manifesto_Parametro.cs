/*
 * Holds one row of manifest form settings: the primary key, four required integer keys, two
 * optional timestamps and an optional form name and number, each mapped to a column by an
 * AtributoCampo attribute. Every setter reports the old and new value to OnPropertyChanging before
 * storing and then calls OnPropertyChanged. No field has an initialiser, so a new instance has 0
 * in the required keys and null elsewhere.
 */
#pragma warning disable 1591

namespace DrateVio.Virtual.Types.IxlaNor
{
	
	/// <summary>
	/// Serializable, so runtime serialization restores the private fields directly without calling
	/// the setters or their change methods.
	/// </summary>
	[System.Serializable]
	public class Manifesto_Parametro : BaseTypes
	{
		#region Attributes



        /// <summary>
        /// Key column declared as int8, hence long; 0 until assigned.
        /// </summary>
        private long _id;

        /// <summary>
        /// Required with no default, so it reads 0 until set, like Empresa, Filial and Unidade
        /// below.
        /// </summary>
        private int _Grupo;

        private int _Empresa;

        private int _Filial;

        private int _Unidade;

        /// <summary>
        /// Optional timestamps that start as null and are set only by callers.
        /// </summary>
        private System.Nullable<System.DateTime> _DtInc;

        /// <summary>
        /// Optional string column with no initialiser, so it is null on a new instance.
        /// </summary>
        private System.Nullable<System.DateTime> _DtAlt;
        /// <summary> the attribute mapping to database table attribute</summary>
        private string _NomeFormulario;

		/// <summary> the attribute mapping to database table attribute</summary>
		private System.Nullable<int> _autorFormulario;
		#endregion

		#region Id

        /// <summary>O valor da propriedade Id é um número sequencial de identificação.</summary>
		[AtributoCampo(NomeCampo = "id", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
        public long id
        {
            get
            {
                return this._id;
            }
            set
            {
                // The old value is taken from the field before the assignment, so this call must
                // precede it.
                this.OnPropertyChanging("id", this._id, value);
                this._id = value;
                this.OnPropertyChanged("id");
            }
        }

		#endregion

		#region Grupo

		/// <summary>O valor da propriedade Grupo.</summary>
		[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Grupo
		{
			get
			{
				return this._Grupo;
			}
			set
			{
				// The string must equal the property name; a rename that leaves it unchanged
				// reports the old name.
				this.OnPropertyChanging("Grupo", this._Grupo, value);
				this._Grupo = value;
				this.OnPropertyChanged("Grupo");
			}
		}

		#endregion

		#region Empresa

		/// <summary>O valor da propriedade Empresa.</summary>
		[AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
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

		#endregion

		#region Filial

		/// <summary>O valor da propriedade Filial.</summary>
		[AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Filial
		{
			get
			{
				return this._Filial;
			}
			set
			{
				this.OnPropertyChanging("Filial", this._Filial, value);
				this._Filial = value;
				this.OnPropertyChanged("Filial");
			}
		}

		#endregion

		#region Unidade

		/// <summary>O valor da propriedade Unidade.</summary>
		[AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Unidade
		{
			get
			{
				return this._Unidade;
			}
			set
			{
				this.OnPropertyChanging("Unidade", this._Unidade, value);
				this._Unidade = value;
				this.OnPropertyChanged("Unidade");
			}
		}

		#endregion

		#region DtInc

		/// <summary>O valor da propriedade DtInc.</summary>
		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public System.Nullable<System.DateTime> DtInc
		{
			get
			{
				return this._DtInc;
			}
			set
			{
				// Null may be passed and is stored, clearing the timestamp.
				this.OnPropertyChanging("DtInc", this._DtInc, value);
				this._DtInc = value;
				this.OnPropertyChanged("DtInc");
			}
		}

		#endregion

		#region DtAlt

		/// <summary>O valor da propriedade DtAlt.</summary>
		[AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public System.Nullable<System.DateTime> DtAlt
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

		#endregion

		#region NomeFormulario

		/// <summary>O valor da propriedade NomeFormulario.</summary>
		[AtributoCampo(NomeCampo = "nomeformulario", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string NomeFormulario
		{
			get
			{
				return this._NomeFormulario;
			}
			set
			{
				// The attribute's length of 255 is not enforced here; any string, or null, is
				// stored as given.
				this.OnPropertyChanging("NomeFormulario", this._NomeFormulario, value);
				this._NomeFormulario = value;
				this.OnPropertyChanged("NomeFormulario");
			}
		}

		#endregion

		#region autorFormulario

		/// <summary>O valor da propriedade autorFormulario.</summary>
		[AtributoCampo(NomeCampo = "autorformulario", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> autorFormulario
		{
			get
			{
				return this._autorFormulario;
			}
			set
			{
				// The name keeps the lowercase spelling of the property itself.
				this.OnPropertyChanging("autorFormulario", this._autorFormulario, value);
				this._autorFormulario = value;
				this.OnPropertyChanged("autorFormulario");
			}
		}

		#endregion

        
		#region Constructors

		/// <summary> 
		/// Initializes a new instance of the Manifesto_Parametro class.
		/// </summary>
        public Manifesto_Parametro()
		{
            
		}

		#endregion
	}
}
#pragma warning restore 1591
