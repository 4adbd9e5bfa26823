	/*
	 * Gnre_Parametrizacao_Grupo_Empresa is a serializable record of fourteen properties. Each
	 * property wraps one private field and carries an AtributoCampo tag giving a column name, SQL
	 * type, size, key flag and DbType. Every setter follows the same order: OnPropertyChanging
	 * with the old and new value, then the assignment, then OnPropertyChanged. So whatever
	 * BaseTypes does in those hooks sees the old field value first and the stored value after. id
	 * is the only key and the only non-nullable member, so for every other property null stands
	 * for an unset column. Nothing in this class reads or writes a database or checks any value it
	 * is given.
	 */
	#region Namespaces 

using System;
using System.Data;
using OpenAccess = DrateVio.Virtual.OpenAccess;

	#endregion

namespace DrateVio.Virtual.Types.Ixlanor
{
#pragma warning disable 1591

	#region Gnre_Parametrizacao_Grupo_Empresa

	[Serializable]
	public class Gnre_Parametrizacao_Grupo_Empresa: BaseTypes
	{
		#region private fields

		/// <summary>
		/// The only field tagged PrimaryKey and Obrigatorio; a freshly built instance holds 0 here
		/// until id is assigned.
		/// </summary>
		private long _id;
		/// <summary>
		/// Held as long? to match the int8 tag on its property, while Grupo, Empresa and the other
		/// int4 columns use int?.
		/// </summary>
		private System.Nullable<long> _idgnre_ParametrizAcao;
		private System.Nullable<int> _Grupo;
		private System.Nullable<int> _Empresa;
		private System.Nullable<int> _Reduzido;
		private System.Nullable<int> _iDTipoVencimentognre;
		private System.Nullable<int> _ValorTipoVencimentognre;
		private System.Nullable<System.DateTime> _DtInc;
		private System.Nullable<System.DateTime> _DtAlt;
		private System.Nullable<int> _CodigoHistorico;
		private System.Nullable<int> _CodigoCentroCusto;
		private System.Nullable<int> _UtilizarBaseCalculoReduzida;
		/// <summary>
		/// Kept as decimal? so an unset percentage (null) stays distinct from an explicit 0.
		/// </summary>
		private System.Nullable<decimal> _PercentualReducaoBaseCalculo;
		private System.Nullable<int> _idtipocentrocusto;


		#endregion
		#region public properties
		[AtributoCampo(NomeCampo="percentualreducaobasecalculo", TipoSql="numeric", TamanhoSql=0, PrimaryKey=false, Obrigatorio=false, DbType = System.Data.DbType.Double, Decimais = 0)]
		public System.Nullable<decimal> PercentualReducaoBaseCalculo
		{
			get { return _PercentualReducaoBaseCalculo; }
			set 
			{
				// Unlike Grupo or DtInc, this setter passes the lower-case NomeCampo text to both
				// hooks, so a listener keyed on names sees "percentualreducaobasecalculo" rather
				// than "PercentualReducaoBaseCalculo".
				OnPropertyChanging("percentualreducaobasecalculo", _PercentualReducaoBaseCalculo, value);
				_PercentualReducaoBaseCalculo = value; 
				OnPropertyChanged("percentualreducaobasecalculo");
			}
		}

		
		[AtributoCampo(NomeCampo="id", TipoSql="int8", TamanhoSql=0, PrimaryKey=true, Obrigatorio=true, DbType = System.Data.DbType.Int64, Decimais = 0)]
		public long id
		{
			get { return _id; }
			set 
			{  
				// The hook receives the old id while the field still holds it, so it can compare,
				// for example, 0 with the incoming key before the overwrite.
				OnPropertyChanging("id", _id, value);
				_id = value; 
				OnPropertyChanged("id");
			}
		}

		[AtributoCampo(NomeCampo="idgnre_parametrizacao", TipoSql="int8", TamanhoSql=0, PrimaryKey=false, Obrigatorio=false, DbType = System.Data.DbType.Int64, Decimais = 0)]
		public System.Nullable<long> idgnre_ParametrizAcao
		{
			get { return _idgnre_ParametrizAcao; }
			set 
			{
				// The name passed here keeps the property's mixed case, which differs from the
				// NomeCampo "idgnre_parametrizacao". Code that matches hook names against column
				// names would need to allow for that.
				OnPropertyChanging("idgnre_ParametrizAcao", _idgnre_ParametrizAcao, value);
				_idgnre_ParametrizAcao = value; 
				OnPropertyChanged("idgnre_ParametrizAcao");
			}
		}
		[AtributoCampo(NomeCampo="idtipocentrocusto", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Obrigatorio=false, DbType = System.Data.DbType.Int64, Decimais = 0)]
		public System.Nullable<int> idtipocentrocusto
		{
			get { return _idtipocentrocusto; }
			set 
			{
				// Here the property name and the column name are the same text, so either kind of
				// lookup matches.
				OnPropertyChanging("idtipocentrocusto", _idtipocentrocusto, value);
				_idtipocentrocusto = value; 
				OnPropertyChanged("idtipocentrocusto");
			}
		}
		[AtributoCampo(NomeCampo="utilizarbasecalculoreduzida", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Obrigatorio=false, DbType = System.Data.DbType.Int64, Decimais = 0)]
		public System.Nullable<int> UtilizarBaseCalculoReduzida
		{
			get { return _UtilizarBaseCalculoReduzida; }
			set 
			{
				// Same pattern as PercentualReducaoBaseCalculo: the hooks get the lower-case
				// column string, not "UtilizarBaseCalculoReduzida".
				OnPropertyChanging("utilizarbasecalculoreduzida", _UtilizarBaseCalculoReduzida, value);
				_UtilizarBaseCalculoReduzida = value; 
				OnPropertyChanged("utilizarbasecalculoreduzida");
			}
		}

		[AtributoCampo(NomeCampo="grupo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Obrigatorio=false, DbType = System.Data.DbType.Int32, Decimais = 0)]
		public System.Nullable<int> Grupo
		{
			get { return _Grupo; }
			set 
			{
				// From here to the end of the class, every setter passes the property name exactly
				// as declared, not the column string.
				OnPropertyChanging("Grupo", _Grupo, value);
				_Grupo = value; 
				OnPropertyChanged("Grupo");
			}
		}

		[AtributoCampo(NomeCampo="empresa", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Obrigatorio=false, DbType = System.Data.DbType.Int32, Decimais = 0)]
		public System.Nullable<int> Empresa
		{
			get { return _Empresa; }
			set 
			{
				OnPropertyChanging("Empresa", _Empresa, value);
				_Empresa = value; 
				OnPropertyChanged("Empresa");
			}
		}

		[AtributoCampo(NomeCampo="reduzido", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Obrigatorio=false, DbType = System.Data.DbType.Int32, Decimais = 0)]
		public System.Nullable<int> Reduzido
		{
			get { return _Reduzido; }
			set 
			{
				OnPropertyChanging("Reduzido", _Reduzido, value);
				_Reduzido = value; 
				OnPropertyChanged("Reduzido");
			}
		}

		[AtributoCampo(NomeCampo="idtipovencimentognre", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Obrigatorio=false, DbType = System.Data.DbType.Int32, Decimais = 0)]
		public System.Nullable<int> iDTipoVencimentognre
		{
			get { return _iDTipoVencimentognre; }
			set 
			{
				OnPropertyChanging("iDTipoVencimentognre", _iDTipoVencimentognre, value);
				_iDTipoVencimentognre = value; 
				OnPropertyChanged("iDTipoVencimentognre");
			}
		}

		[AtributoCampo(NomeCampo="valortipovencimentognre", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Obrigatorio=false, DbType = System.Data.DbType.Int32, Decimais = 0)]
		public System.Nullable<int> ValorTipoVencimentognre
		{
			get { return _ValorTipoVencimentognre; }
			set 
			{
				OnPropertyChanging("ValorTipoVencimentognre", _ValorTipoVencimentognre, value);
				_ValorTipoVencimentognre = value; 
				OnPropertyChanged("ValorTipoVencimentognre");
			}
		}

		[AtributoCampo(NomeCampo="dtinc", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Obrigatorio=false, DbType = System.Data.DbType.DateTime, Decimais = 0)]
		public System.Nullable<System.DateTime> DtInc
		{
			get { return _DtInc; }
			set 
			{
				// No code in this class stamps DtInc or DtAlt; they hold whatever a caller
				// assigns, and null otherwise.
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

		[AtributoCampo(NomeCampo="codigohistorico", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Obrigatorio=false, DbType = System.Data.DbType.Int32, Decimais = 0)]
		public System.Nullable<int> CodigoHistorico
		{
			get { return _CodigoHistorico; }
			set 
			{
				OnPropertyChanging("CodigoHistorico", _CodigoHistorico, value);
				_CodigoHistorico = value; 
				OnPropertyChanged("CodigoHistorico");
			}
		}

		[AtributoCampo(NomeCampo="codigocentrocusto", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Obrigatorio=false, DbType = System.Data.DbType.Int32, Decimais = 0)]
		public System.Nullable<int> CodigoCentroCusto
		{
			get { return _CodigoCentroCusto; }
			set 
			{
				OnPropertyChanging("CodigoCentroCusto", _CodigoCentroCusto, value);
				_CodigoCentroCusto = value; 
				OnPropertyChanged("CodigoCentroCusto");
			}
		}

		#endregion


		#region Construtores

		/// <summary>
		/// Leaves every field at its default: id at 0 and all nullable members at null.
		/// </summary>
		public Gnre_Parametrizacao_Grupo_Empresa() {}
	
		#endregion

	} // public class Gnre_Parametrizacao_Grupo_Empresa
	#endregion

#pragma warning restore 1591

} // namespace DrateVio.Virtual.Types.Ixlanor
