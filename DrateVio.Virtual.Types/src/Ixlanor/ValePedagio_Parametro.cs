/*
 * Maps one row of the toll-voucher settings table to an object whose properties each carry an
 * AtributoCampo giving the column name, SQL type, size, key flag, required flag and DbType. Every
 * setter calls OnPropertyChanging with the property name, the old and the new value, then assigns
 * the field, then calls OnPropertyChanged with the name. id is the only column marked as primary
 * key; the four scope columns are required ints, while the two administrator columns are optional.
 */
using System;
using DrateVio.Virtual.OpenAccess;
using System.Data;

namespace DrateVio.Virtual.Types.IxlaNor
{
	/// <summary>
	/// Toll-voucher settings of ixlanor.valepedagio_parametro, one row per group, company, branch and unit.
	/// Only the columns that the DAL and its callers use are mapped.
	/// </summary>
	[Serializable]
	public class ValePedagio_Parametro : BaseTypes
	{ 
		private long _id;
		private int _Grupo;
		private int _Empresa;
		private int _Filial;
		private int _Unidade;
		/// <summary>
		/// Holds 0 in a new instance: ValorPadrao=2 on the attribute is only metadata, and nothing
		/// in this class assigns it.
		/// </summary>
		private short _LiberarValePedagioAutomaticamente;
		private string _CnpjCpfCodigoAdministradoraIntegracaoPadrao;
		/// <summary>
		/// Nullable so that a row without a link reads as null rather than 0, in line with
		/// Obrigatorio=false on its column.
		/// </summary>
		private int? _VinculoAdministradoraIntegracaoPadrao;

		/// <summary>
		/// The property type long, TipoSql int8 and DbType.Int64 describe the same column and have
		/// to stay in agreement.
		/// </summary>
		[AtributoCampo(NomeCampo="id", TipoSql="int8", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int64)]
		public long id
		{
			get { return _id; }
			set 
			{
				// The old value is passed explicitly because the field is only overwritten on the
				// next line; there is no equality check, so assigning the current value still
				// makes both calls.
				OnPropertyChanging("id",_id,value);
				_id = value;			  
				// Called after the assignment, so the getter already returns the new value at this
				// point.
				OnPropertyChanged("id");
			}
		}

		[AtributoCampo(NomeCampo="grupo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
		public int Grupo
		{
			get { return _Grupo; }
			set 
			{
				OnPropertyChanging("Grupo",_Grupo,value);
				_Grupo = value;			  
				OnPropertyChanged("Grupo");
			}
		}

		[AtributoCampo(NomeCampo="empresa", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
		public int Empresa
		{
			get { return _Empresa; }
			set 
			{
				OnPropertyChanging("Empresa",_Empresa,value);
				_Empresa = value;			  
				OnPropertyChanged("Empresa");
			}
		}

		[AtributoCampo(NomeCampo="filial", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
		public int Filial
		{
			get { return _Filial; }
			set 
			{
				OnPropertyChanging("Filial",_Filial,value);
				_Filial = value;			  
				OnPropertyChanged("Filial");
			}
		}

		[AtributoCampo(NomeCampo="unidade", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
		public int Unidade
		{
			get { return _Unidade; }
			set 
			{
				OnPropertyChanging("Unidade",_Unidade,value);
				_Unidade = value;			  
				OnPropertyChanged("Unidade");
			}
		}

		/// <summary>
		/// 1 releases the toll voucher automatically (PEF GPS callers compare with 1).
		/// </summary>
		[AtributoCampo(NomeCampo="liberarvalepedagioautomaticamente", TipoSql="int2", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=DbType.Int16)]
		public short LiberarValePedagioAutomaticamente
		{
			get { return _LiberarValePedagioAutomaticamente; }
			set 
			{
				OnPropertyChanging("LiberarValePedagioAutomaticamente",_LiberarValePedagioAutomaticamente,value);
				_LiberarValePedagioAutomaticamente = value;			  
				OnPropertyChanged("LiberarValePedagioAutomaticamente");
			}
		}

		/// <summary>
		/// With VinculoAdministradoraIntegracaoPadrao, names the default administrator row of
		/// PagamentoEletronicoFrete_Parametro_Administradora (joined by the DAL).
		/// </summary>
		[AtributoCampo(NomeCampo="cnpjcpfcodigoadministradoraintegracaopadrao", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string CnpjCpfCodigoAdministradoraIntegracaoPadrao
		{
			get { return _CnpjCpfCodigoAdministradoraIntegracaoPadrao; }
			set 
			{
				// TamanhoSql=20 is not enforced here: the setter stores a string of any length, or
				// null.
				OnPropertyChanging("CnpjCpfCodigoAdministradoraIntegracaoPadrao",_CnpjCpfCodigoAdministradoraIntegracaoPadrao,value);
				_CnpjCpfCodigoAdministradoraIntegracaoPadrao = value;			  
				OnPropertyChanged("CnpjCpfCodigoAdministradoraIntegracaoPadrao");
			}
		}

		[AtributoCampo(NomeCampo="vinculoadministradoraintegracaopadrao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public int? VinculoAdministradoraIntegracaoPadrao
		{
			get { return _VinculoAdministradoraIntegracaoPadrao; }
			set 
			{
				// A null value goes through both calls unchanged, like any other value.
				OnPropertyChanging("VinculoAdministradoraIntegracaoPadrao",_VinculoAdministradoraIntegracaoPadrao,value);
				_VinculoAdministradoraIntegracaoPadrao = value;			  
				OnPropertyChanged("VinculoAdministradoraIntegracaoPadrao");
			}
		}
	}
}
