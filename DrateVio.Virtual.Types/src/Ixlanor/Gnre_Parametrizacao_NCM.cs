	/*
	 * Gnre_Parametrizacao_NCM is a serializable record of nine properties, each backing one
	 * private field and tagged with AtributoCampo for a column name, SQL type, size and DbType.
	 * Each setter calls OnPropertyChanging with the old and new value, stores the value, then
	 * calls OnPropertyChanged, always passing the property name. id is the only key and the only
	 * non-nullable member. The three string columns carry sizes 8, 20 and 6 in their tags, but the
	 * setters store any length as given.
	 */
	#region Namespaces 

using System;
using System.Data;
using OpenAccess = DrateVio.Virtual.OpenAccess;

	#endregion

namespace DrateVio.Virtual.Types.Ixlanor
{
#pragma warning disable 1591

	#region Gnre_Parametrizacao_NCM

	[Serializable]
	public class Gnre_Parametrizacao_NCM: BaseTypes
	{
		#region private fields

		/// <summary>
		/// Primary key; starts at 0 on a new instance.
		/// </summary>
		private long _id;
		private System.Nullable<long> _idgnreParametrizAcao;
		private System.Nullable<int> _GrupoNCM;
		private System.Nullable<int> _EmpresaNCM;
		/// <summary>
		/// String fields start as null, not as empty strings, so callers must tell an unset code
		/// from an empty one.
		/// </summary>
		private string _CodigoNCM;
		private string _CodigoProdutoSEFAZ;
		private System.Nullable<System.DateTime> _DtInc;
		private System.Nullable<System.DateTime> _DtAlt;
		private string _Codigooma;


		#endregion
		#region public properties
		[AtributoCampo(NomeCampo="id", TipoSql="int8", TamanhoSql=0, PrimaryKey=true, Obrigatorio=true, DbType = System.Data.DbType.Int64, Decimais = 0)]
		public long id
		{
			get { return _id; }
			set 
			{  
				OnPropertyChanging("id", _id, value);
				_id = value; 
				OnPropertyChanged("id");
			}
		}

		/// <summary>
		/// The column tag reads "idgnreparametrizacao", without the underscore used by the matching
		/// column in Gnre_Parametrizacao_Grupo_Empresa; both are int8 and held as long?.
		/// </summary>
		[AtributoCampo(NomeCampo="idgnreparametrizacao", TipoSql="int8", TamanhoSql=0, PrimaryKey=false, Obrigatorio=false, DbType = System.Data.DbType.Int64, Decimais = 0)]
		public System.Nullable<long> idgnreParametrizAcao
		{
			get { return _idgnreParametrizAcao; }
			set 
			{
				OnPropertyChanging("idgnreParametrizAcao", _idgnreParametrizAcao, value);
				_idgnreParametrizAcao = value; 
				OnPropertyChanged("idgnreParametrizAcao");
			}
		}

		[AtributoCampo(NomeCampo="gruponcm", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Obrigatorio=false, DbType = System.Data.DbType.Int32, Decimais = 0)]
		public System.Nullable<int> GrupoNCM
		{
			get { return _GrupoNCM; }
			set 
			{
				OnPropertyChanging("GrupoNCM", _GrupoNCM, value);
				_GrupoNCM = value; 
				OnPropertyChanged("GrupoNCM");
			}
		}

		[AtributoCampo(NomeCampo="empresancm", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Obrigatorio=false, DbType = System.Data.DbType.Int32, Decimais = 0)]
		public System.Nullable<int> EmpresaNCM
		{
			get { return _EmpresaNCM; }
			set 
			{
				OnPropertyChanging("EmpresaNCM", _EmpresaNCM, value);
				_EmpresaNCM = value; 
				OnPropertyChanged("EmpresaNCM");
			}
		}

		/// <summary>
		/// TamanhoSql 8 only describes the column: a ten-character value passes through this setter
		/// unchanged, since nothing here trims or rejects it.
		/// </summary>
		[AtributoCampo(NomeCampo="codigoncm", TipoSql="varchar", TamanhoSql=8, PrimaryKey=false, Obrigatorio=false, DbType = System.Data.DbType.String, Decimais = 0)]
		public string CodigoNCM
		{
			get { return _CodigoNCM; }
			set 
			{
				OnPropertyChanging("CodigoNCM", _CodigoNCM, value);
				_CodigoNCM = value; 
				OnPropertyChanged("CodigoNCM");
			}
		}

		/// <summary>
		/// Tagged varchar 20; as with CodigoNCM, the length is recorded in the attribute only.
		/// </summary>
		[AtributoCampo(NomeCampo="codigoprodutosefaz", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Obrigatorio=false, DbType = System.Data.DbType.String, Decimais = 0)]
		public string CodigoProdutoSEFAZ
		{
			get { return _CodigoProdutoSEFAZ; }
			set 
			{
				OnPropertyChanging("CodigoProdutoSEFAZ", _CodigoProdutoSEFAZ, value);
				_CodigoProdutoSEFAZ = value; 
				OnPropertyChanged("CodigoProdutoSEFAZ");
			}
		}

		[AtributoCampo(NomeCampo="dtinc", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Obrigatorio=false, DbType = System.Data.DbType.DateTime, Decimais = 0)]
		public System.Nullable<System.DateTime> DtInc
		{
			get { return _DtInc; }
			set 
			{
				OnPropertyChanging("DtInc", _DtInc, value);
				_DtInc = value; 
				OnPropertyChanged("DtInc");
			}
		}

		[AtributoCampo(NomeCampo="dtalt", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Obrigatorio=false, DbType = System.Data.DbType.DateTime, Decimais = 0)]
		public System.Nullable<System.DateTime> DtAlt
		{
			get { return _DtAlt; }
			set 
			{
				OnPropertyChanging("DtAlt", _DtAlt, value);
				_DtAlt = value; 
				OnPropertyChanged("DtAlt");
			}
		}

		/// <summary>
		/// Tagged varchar 6, the shortest string column in this record.
		/// </summary>
		[AtributoCampo(NomeCampo="codigooma", TipoSql="varchar", TamanhoSql=6, PrimaryKey=false, Obrigatorio=false, DbType = System.Data.DbType.String, Decimais = 0)]
		public string Codigooma
		{
			get { return _Codigooma; }
			set 
			{
				OnPropertyChanging("Codigooma", _Codigooma, value);
				_Codigooma = value; 
				OnPropertyChanged("Codigooma");
			}
		}

		#endregion


		#region Construtores

		/// <summary>
		/// Leaves id at 0 and every nullable and string field at null.
		/// </summary>
		public Gnre_Parametrizacao_NCM() {}
	
		#endregion

	} // public class Gnre_Parametrizacao_NCM
	#endregion

#pragma warning restore 1591

} // namespace DrateVio.Virtual.Types.Ixlanor
