/*
 * Describes one lookup entry with an int key, a description of up to 100 characters, a required
 * creation timestamp, an optional change timestamp, and an active flag with its own optional
 * timestamp. It is the smallest of the three Reinf lookup shapes here and has no Pode flags. Its
 * setters follow the same order as the others: OnPropertyChanging, then the field write, then
 * OnPropertyChanged.
 */
using DrateVio.Virtual;
using System;
using System.Data;



namespace DrateVio.Virtual.Types.Ixlanor
{	
	[System.Serializable]
	  public class Reinf_SituacaoPJ : BaseTypes
	{
		 private int  _Codigo; 
		 private string  _Descricao; 
		 /// <summary>
		 /// Required and non-nullable, so it reads as DateTime.MinValue until assigned.
		 /// </summary>
		 private DateTime  _DtInc; 
		 private Nullable<DateTime>  _DtAlt; 
		 /// <summary>
		 /// Initialized to 1 to agree with ValorPadrao=1, without firing any notification.
		 /// </summary>
		 private int  _AtivoInativo = 1; 
		 private Nullable<DateTime>  _DtAtivoInativo; 
		 
		
		/// <summary>
		/// The key starts at 0 like any unset int, and the setter does not check for duplicates.
		/// </summary>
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

		[AtributoCampo(NomeCampo="descricao", TipoSql="varchar", TamanhoSql=100, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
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

		 
		[AtributoCampo(NomeCampo="dtinc", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.DateTime)]    
		public DateTime DtInc 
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
		/// Any int passes the setter, so values other than the default 1 are accepted.
		/// </summary>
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
				// OnPropertyChanging receives the previous nullable value, which may be null.
				OnPropertyChanging("DtAtivoInativo", _DtAtivoInativo, value); 
				_DtAtivoInativo = value; 
				OnPropertyChanged("DtAtivoInativo");
			} 
		} 

		 }  
		  
  }  
