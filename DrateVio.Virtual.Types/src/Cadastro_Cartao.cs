/*
 * Holds one card record as a serializable set of properties, each tagged with an AtributoCampo
 * that gives its column name, SQL type and size, key and required flags, and default value. Every
 * setter calls OnPropertyChanging with the property name, the old value and the new value, then
 * stores the value, then calls OnPropertyChanged with the name. That order matters because the old
 * value has to be read before the field is overwritten. CnpjCpfCodigo and Sequencia are both
 * marked PrimaryKey, so together they form a composite key. Four int fields start with values
 * equal to their attribute's ValorPadrao.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Serializable puts every private field into the serialized state, including the fields that
    /// start with default values.
    /// </summary>
    [Serializable]
    public class Cadastro_Cartao : BaseTypes
    {
		/// <summary>
		/// Fields with no initializer start as null for strings and nullable types and as 0 for
		/// plain Int32, so the required Sequencia and Administradora read 0 until they are
		/// assigned.
		/// </summary>
		private string _CnpjCpfCodigo;
		private System.Int32 _Sequencia;
		/// <summary>
		/// Nullable DateTime lets the value be absent, which matches Obrigatorio=false on the date
		/// columns.
		/// </summary>
		private System.DateTime? _DtInc;
		private System.DateTime? _DtAlt;
		private System.Int32 _Administradora;
		private string _Numero;
		private string _Favorecido;
		private System.DateTime? _DtInativo;
		private string _CnpjCpfCodigoAdministradoraPEF;
		private string _CnpjCpfCodigoFavorecido;
		private System.Int32? _Banco;
		private System.Int32? _Adiantamento;
		private System.Int32? _Saldo;
		private string _CpfCodigoResponsavel;

        /// <summary>
        /// The attribute declares a length of 20, but the setter does not check length or null, so
        /// the value is stored exactly as given.
        /// </summary>
        [AtributoCampo(NomeCampo="cnpjcpfcodigo", TipoSql="varchar", TamanhoSql=20, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.String)]
        public string CnpjCpfCodigo
        {
            get { return this._CnpjCpfCodigo; }
            set
			{
				// No equality check is made before the hooks, so both notifications fire on every
				// assignment, including one that repeats the current value.
				OnPropertyChanging("CnpjCpfCodigo", this._CnpjCpfCodigo, value);
				this._CnpjCpfCodigo = value;
				OnPropertyChanged("CnpjCpfCodigo");
			}
        }
        
        /// <summary>
        /// Second half of the composite key; the SQL type int4 maps to the Int32 property type and
        /// DbType.Int32.
        /// </summary>
        [AtributoCampo(NomeCampo="sequencia", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
        public System.Int32 Sequencia
        {
            get { return this._Sequencia; }
            set
			{
				OnPropertyChanging("Sequencia", this._Sequencia, value);
				this._Sequencia = value;
				OnPropertyChanged("Sequencia");
			}
        }
        
        /// <summary>
        /// DtInc and DtAlt are declared as timestamp with DbType.DateTime, so the time of day is
        /// part of the declared type.
        /// </summary>
        [AtributoCampo(NomeCampo="dtinc", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.DateTime)]
        public System.DateTime? DtInc
        {
            get { return this._DtInc; }
            set
			{
				OnPropertyChanging("DtInc", this._DtInc, value);
				this._DtInc = value;
				OnPropertyChanged("DtInc");
			}
        }
        
        [AtributoCampo(NomeCampo="dtalt", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.DateTime)]
        public System.DateTime? DtAlt
        {
            get { return this._DtAlt; }
            set
			{
				OnPropertyChanging("DtAlt", this._DtAlt, value);
				this._DtAlt = value;
				OnPropertyChanged("DtAlt");
			}
        }
        
        /// <summary>
        /// Required and non-nullable with no ValorPadrao, so a new instance holds 0 here until a
        /// caller sets it.
        /// </summary>
        [AtributoCampo(NomeCampo="administradora", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
        public System.Int32 Administradora
        {
            get { return this._Administradora; }
            set
			{
				OnPropertyChanging("Administradora", this._Administradora, value);
				this._Administradora = value;
				OnPropertyChanged("Administradora");
			}
        }
        
        /// <summary>
        /// The 16-character limit exists only in the attribute; the setter stores longer strings
        /// unchanged.
        /// </summary>
        [AtributoCampo(NomeCampo="numero", TipoSql="varchar", TamanhoSql=16, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string Numero
        {
            get { return this._Numero; }
            set
			{
				OnPropertyChanging("Numero", this._Numero, value);
				this._Numero = value;
				OnPropertyChanged("Numero");
			}
        }
        
        [AtributoCampo(NomeCampo="favorecido", TipoSql="varchar", TamanhoSql=60, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string Favorecido
        {
            get { return this._Favorecido; }
            set
			{
				OnPropertyChanging("Favorecido", this._Favorecido, value);
				this._Favorecido = value;
				OnPropertyChanged("Favorecido");
			}
        }
        
		/// <summary>
		/// The initializer runs before any constructor body and does not pass through the setter,
		/// so the default 2 is in place without any change hooks firing; keep it equal to
		/// ValorPadrao=2, or a new object and the declared default will disagree.
		/// </summary>
		private System.Int32 _Padrao = 2;
        [AtributoCampo(NomeCampo="padrao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=DbType.Int32)]
        public System.Int32 Padrao
        {
            get { return this._Padrao; }
            set
			{
				OnPropertyChanging("Padrao", this._Padrao, value);
				this._Padrao = value;
				OnPropertyChanged("Padrao");
			}
        }
        
		/// <summary>
		/// Starts at 1, matching ValorPadrao=1; like Padrao, the initial value does not raise
		/// OnPropertyChanging.
		/// </summary>
		private System.Int32 _AtivoInativo = 1;
        [AtributoCampo(NomeCampo="ativoinativo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=DbType.Int32)]
        public System.Int32 AtivoInativo
        {
            get { return this._AtivoInativo; }
            set
			{
				OnPropertyChanging("AtivoInativo", this._AtivoInativo, value);
				this._AtivoInativo = value;
				OnPropertyChanged("AtivoInativo");
			}
        }
        
        /// <summary>
        /// Nullable with no default, so it starts as null independently of the AtivoInativo value.
        /// </summary>
        [AtributoCampo(NomeCampo="dtinativo", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.DateTime)]
        public System.DateTime? DtInativo
        {
            get { return this._DtInativo; }
            set
			{
				OnPropertyChanging("DtInativo", this._DtInativo, value);
				this._DtInativo = value;
				OnPropertyChanged("DtInativo");
			}
        }
        
        /// <summary>
        /// Same declared length of 20 as CnpjCpfCodigo, and nullable, since Obrigatorio is false.
        /// </summary>
        [AtributoCampo(NomeCampo="cnpjcpfcodigoadministradorapef", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string CnpjCpfCodigoAdministradoraPEF
        {
            get { return this._CnpjCpfCodigoAdministradoraPEF; }
            set
			{
				OnPropertyChanging("CnpjCpfCodigoAdministradoraPEF", this._CnpjCpfCodigoAdministradoraPEF, value);
				this._CnpjCpfCodigoAdministradoraPEF = value;
				OnPropertyChanged("CnpjCpfCodigoAdministradoraPEF");
			}
        }
        
		/// <summary>
		/// The field is nullable but starts at 27 to match ValorPadrao; assigning null clears it,
		/// while the attribute still declares 27.
		/// </summary>
		private System.Int32? _VinculoAdministradoraPEF = 27;
        [AtributoCampo(NomeCampo="vinculoadministradorapef", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=27, DbType=DbType.Int32)]
        public Nullable<System.Int32> VinculoAdministradoraPEF
        {
            get { return this._VinculoAdministradoraPEF; }
            set
			{
				OnPropertyChanging("VinculoAdministradoraPEF", this._VinculoAdministradoraPEF, value);
				this._VinculoAdministradoraPEF = value;
				OnPropertyChanged("VinculoAdministradoraPEF");
			}
        }
        
        [AtributoCampo(NomeCampo="cnpjcpfcodigofavorecido", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string CnpjCpfCodigoFavorecido
        {
            get { return this._CnpjCpfCodigoFavorecido; }
            set
			{
				OnPropertyChanging("CnpjCpfCodigoFavorecido", this._CnpjCpfCodigoFavorecido, value);
				this._CnpjCpfCodigoFavorecido = value;
				OnPropertyChanged("CnpjCpfCodigoFavorecido");
			}
        }
        
		/// <summary>
		/// Required int that starts at 1, matching its ValorPadrao.
		/// </summary>
		private System.Int32 _Utilizacao = 1;
        [AtributoCampo(NomeCampo="utilizacao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=DbType.Int32)]
        public System.Int32 Utilizacao
        {
            get { return this._Utilizacao; }
            set
			{
				OnPropertyChanging("Utilizacao", this._Utilizacao, value);
				this._Utilizacao = value;
				OnPropertyChanged("Utilizacao");
			}
        }
        
        /// <summary>
        /// Banco, Adiantamento and Saldo are optional nullable ints with no default, so each starts
        /// as null rather than 0.
        /// </summary>
        [AtributoCampo(NomeCampo="banco", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
        public Nullable<System.Int32> Banco
        {
            get { return this._Banco; }
            set
			{
				OnPropertyChanging("Banco", this._Banco, value);
				this._Banco = value;
				OnPropertyChanged("Banco");
			}
        }
        
        [AtributoCampo(NomeCampo="adiantamento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
        public Nullable<System.Int32> Adiantamento
        {
            get { return this._Adiantamento; }
            set
			{
				OnPropertyChanging("Adiantamento", this._Adiantamento, value);
				this._Adiantamento = value;
				OnPropertyChanged("Adiantamento");
			}
        }
        
        /// <summary>
        /// Declared as int4, so only whole numbers fit this property.
        /// </summary>
        [AtributoCampo(NomeCampo="saldo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
        public Nullable<System.Int32> Saldo
        {
            get { return this._Saldo; }
            set
			{
				OnPropertyChanging("Saldo", this._Saldo, value);
				this._Saldo = value;
				OnPropertyChanged("Saldo");
			}
        }
        
        /// <summary>
        /// Declared with a length of 11, shorter than the 20 used by the other CnpjCpfCodigo
        /// columns in this class.
        /// </summary>
        [AtributoCampo(NomeCampo="cpfcodigoresponsavel", TipoSql="varchar", TamanhoSql=11, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
        public string CpfCodigoResponsavel
        {
            get { return this._CpfCodigoResponsavel; }
            set
			{
				OnPropertyChanging("CpfCodigoResponsavel", this._CpfCodigoResponsavel, value);
				this._CpfCodigoResponsavel = value;
				OnPropertyChanged("CpfCodigoResponsavel");
			}
        }
        
    }
}
