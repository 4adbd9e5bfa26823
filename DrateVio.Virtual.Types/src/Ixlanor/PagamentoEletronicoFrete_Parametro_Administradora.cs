/*
 * Holds one administrator parameter row as a change-notifying object. Each column is a private
 * field behind a property, and its AtributoCampo gives the lowercase column name, SQL type, size,
 * key and required flags, and DbType. Every setter passes the name and the old and new values to
 * OnPropertyChanging before storing, then calls OnPropertyChanged. The enum of the same name in
 * Enums.Columns lists these properties in the same order.
 */
using System;
using DrateVio.Virtual.OpenAccess;
using System.Data;

namespace DrateVio.Virtual.Types.IxlaNor
{
	/// <summary>
	/// Administrator (by CNPJ/CPF and link) used for electronic freight payment and toll vouchers, per group and
	/// company; the columns are those the DAL selects.
	/// </summary>
	[Serializable]
	public class PagamentoEletronicoFrete_Parametro_Administradora : BaseTypes
	{ 
		/// <summary>
		/// On a new instance, Vinculo, CodigoAdministradora and AmbienteIntegracaoAdministradora
		/// hold 0 even though their columns are optional. DtInc and DtAlt are nullable and start as
		/// null.
		/// </summary>
		private long _id;
		private int _Grupo;
		private int _Empresa;
		private string _CnpjCpfCodigo;
		private int _Vinculo;
		private DateTime? _DtInc;
		private DateTime? _DtAlt;
		private string _NumeroApoliceSeguradora;
		private int _CodigoAdministradora;
		private int _AmbienteIntegracaoAdministradora;

		/// <summary>
		/// This is the only column marked PrimaryKey. Its int8 type pairs with long and
		/// DbType.Int64, while the int4 columns use int.
		/// </summary>
		[AtributoCampo(NomeCampo="id", TipoSql="int8", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int64)]
		public long id
		{
			get { return _id; }
			set 
			{
				// The old value is read before the field is overwritten; calling this after the
				// assignment would pass the new value as the old one. There is no equality check,
				// so setting the same value still makes both calls.
				OnPropertyChanging("id",_id,value);
				_id = value;			  
				OnPropertyChanged("id");
			}
		}

		/// <summary>
		/// Apart from id, Grupo and Empresa are the only columns marked Obrigatorio.
		/// </summary>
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

		/// <summary>
		/// This is the only varchar column, and TamanhoSql limits it to 20 characters. The enum
		/// member spells it CNPJCPFCodigo.
		/// </summary>
		[AtributoCampo(NomeCampo="cnpjcpfcodigo", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string CnpjCpfCodigo
		{
			get { return _CnpjCpfCodigo; }
			set 
			{
				// The string literals must match the property name, so renaming the property means
				// changing both of them.
				OnPropertyChanging("CnpjCpfCodigo",_CnpjCpfCodigo,value);
				_CnpjCpfCodigo = value;			  
				OnPropertyChanged("CnpjCpfCodigo");
			}
		}

		[AtributoCampo(NomeCampo="vinculo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public int Vinculo
		{
			get { return _Vinculo; }
			set 
			{
				OnPropertyChanging("Vinculo",_Vinculo,value);
				_Vinculo = value;			  
				OnPropertyChanged("Vinculo");
			}
		}

		[AtributoCampo(NomeCampo="dtinc", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.DateTime)]
		public DateTime? DtInc
		{
			get { return _DtInc; }
			set 
			{
				OnPropertyChanging("DtInc",_DtInc,value);
				_DtInc = value;			  
				OnPropertyChanged("DtInc");
			}
		}

		[AtributoCampo(NomeCampo="dtalt", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.DateTime)]
		public DateTime? DtAlt
		{
			get { return _DtAlt; }
			set 
			{
				OnPropertyChanging("DtAlt",_DtAlt,value);
				_DtAlt = value;			  
				OnPropertyChanged("DtAlt");
			}
		}

		[AtributoCampo(NomeCampo="numeroapoliceseguradora", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string NumeroApoliceSeguradora
		{
			get { return _NumeroApoliceSeguradora; }
			set 
			{
				OnPropertyChanging("NumeroApoliceSeguradora",_NumeroApoliceSeguradora,value);
				_NumeroApoliceSeguradora = value;			  
				OnPropertyChanged("NumeroApoliceSeguradora");
			}
		}

		[AtributoCampo(NomeCampo="codigoadministradora", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public int CodigoAdministradora
		{
			get { return _CodigoAdministradora; }
			set 
			{
				OnPropertyChanging("CodigoAdministradora",_CodigoAdministradora,value);
				_CodigoAdministradora = value;			  
				OnPropertyChanged("CodigoAdministradora");
			}
		}

		[AtributoCampo(NomeCampo="ambienteintegracaoadministradora", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public int AmbienteIntegracaoAdministradora
		{
			get { return _AmbienteIntegracaoAdministradora; }
			set 
			{
				OnPropertyChanging("AmbienteIntegracaoAdministradora",_AmbienteIntegracaoAdministradora,value);
				_AmbienteIntegracaoAdministradora = value;			  
				OnPropertyChanged("AmbienteIntegracaoAdministradora");
			}
		}
	}
}
