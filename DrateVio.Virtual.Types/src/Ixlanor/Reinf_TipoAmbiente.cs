/*
 * Models one lookup entry with an int key, a description declared with size 0, optional creation
 * and change timestamps, two int flags defaulting to 2 and 1, and the timestamp for the active
 * flag. Each property pairs an AtributoCampo column descriptor with a setter. The setter calls
 * OnPropertyChanging with the old and new value, writes the field, then calls OnPropertyChanged.
 */
using DrateVio.Virtual;
using System;
using System.Data;



namespace DrateVio.Virtual.Types.Ixlanor
{	
	[System.Serializable]
	  public class Reinf_TipoAmbiente : BaseTypes
	{
		 private int  _Codigo; 
		 private string  _Descricao; 
		 /// <summary>
		 /// Unlike the other lookups, DtInc here is nullable and not required, so an unset instance
		 /// reads null.
		 /// </summary>
		 private Nullable<DateTime>  _DtInc; 
		 private Nullable<DateTime>  _DtAlt; 
		 /// <summary>
		 /// Initialized to 2 to match ValorPadrao=2 on HabilitadonoCliente, just as _AtivoInativo
		 /// is set to 1. Neither initializer raises notifications.
		 /// </summary>
		 private int  _HabilitadonoCliente = 2; 
		 private int  _AtivoInativo = 1; 
		 private Nullable<DateTime>  _DtAtivoInativo; 
		 
		
		[AtributoCampo(NomeCampo="codigo", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
		public int Codigo 
		{ 
			get 
			{ 
				return _Codigo;
			} 
			set 
			{ 
				OnPropertyChanging("Codigo", _Codigo, value); 
				_Codigo = value; 
				OnPropertyChanged("Codigo");
			} 
		} 

		/// <summary>
		/// TamanhoSql is 0 for this varchar, the same value the non-string columns carry.
		/// </summary>
		[AtributoCampo(NomeCampo="descricao", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string Descricao 
		{ 
			get 
			{ 
				return _Descricao;
			} 
			set 
			{ 
				OnPropertyChanging("Descricao", _Descricao, value); 
				_Descricao = value; 
				OnPropertyChanged("Descricao");
			} 
		} 

		 
		[AtributoCampo(NomeCampo="dtinc", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.DateTime)]    
		public Nullable<DateTime> DtInc 
		{ 
			get 
			{ 
				return _DtInc;
			} 
			set 
			{ 
				OnPropertyChanging("DtInc", _DtInc, value); 
				_DtInc = value; 
				OnPropertyChanged("DtInc");
			} 
		} 

		 
		[AtributoCampo(NomeCampo="dtalt", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.DateTime)]    
		public Nullable<DateTime> DtAlt 
		{ 
			get 
			{ 
				return _DtAlt;
			} 
			set 
			{ 
				OnPropertyChanging("DtAlt", _DtAlt, value); 
				_DtAlt = value; 
				OnPropertyChanged("DtAlt");
			} 
		} 

		/// <summary>
		/// A required int whose default is 2, not 1 like AtivoInativo, and the setter accepts any
		/// int.
		/// </summary>
		[AtributoCampo(NomeCampo="habilitadonocliente", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=DbType.Int32)]
		public int HabilitadonoCliente 
		{ 
			get 
			{ 
				return _HabilitadonoCliente;
			} 
			set 
			{ 
				OnPropertyChanging("HabilitadonoCliente", _HabilitadonoCliente, value); 
				_HabilitadonoCliente = value; 
				OnPropertyChanged("HabilitadonoCliente");
			} 
		} 

		[AtributoCampo(NomeCampo="ativoinativo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=DbType.Int32)]
		public int AtivoInativo 
		{ 
			get 
			{ 
				return _AtivoInativo;
			} 
			set 
			{ 
				OnPropertyChanging("AtivoInativo", _AtivoInativo, value); 
				_AtivoInativo = value; 
				OnPropertyChanged("AtivoInativo");
			} 
		} 

		 
		[AtributoCampo(NomeCampo="dtativoinativo", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.DateTime)]    
		public Nullable<DateTime> DtAtivoInativo 
		{ 
			get 
			{ 
				return _DtAtivoInativo;
			} 
			set 
			{ 
				// The previous value, possibly null, is passed alongside the new one before the
				// field is overwritten.
				OnPropertyChanging("DtAtivoInativo", _DtAtivoInativo, value); 
				_DtAtivoInativo = value; 
				OnPropertyChanged("DtAtivoInativo");
			} 
		} 

		 }  
		  
  }  
