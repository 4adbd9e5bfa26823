/*
 * Represents one entry of a coded lookup. It holds an int key, a description of up to 100
 * characters, a required creation timestamp, an optional change timestamp, an active flag with its
 * own timestamp, and two int flags. Setters call OnPropertyChanging with the old and new values,
 * write the field, then call OnPropertyChanged. Each property carries an AtributoCampo describing
 * its column. Reinf_SituacaoEvento and Reinf_SituacaoPJ repeat most of this shape.
 */
using DrateVio.Virtual;
using System;
using System.Data;



namespace DrateVio.Virtual.Types.Ixlanor
{	
	[System.Serializable]
	  public class Reinf_OrigemEvento : BaseTypes
	{
		 private int  _Codigo; 
		 private string  _Descricao; 
		 /// <summary>
		 /// Not nullable, so an instance that is never assigned DtInc holds DateTime.MinValue
		 /// rather than null.
		 /// </summary>
		 private DateTime  _DtInc; 
		 private Nullable<DateTime>  _DtAlt; 
		 /// <summary>
		 /// The initializer of 1 matches ValorPadrao=1 in the descriptor and is set without raising
		 /// any notification.
		 /// </summary>
		 private int  _AtivoInativo = 1; 
		 private Nullable<DateTime>  _DtAtivoInativo; 
		 /// <summary>
		 /// PodeAlterar and PodeExcluir have no initializer and a null ValorPadrao, so new
		 /// instances start at 0 even though both are marked required.
		 /// </summary>
		 private int  _PodeAlterar; 
		 private int  _PodeExcluir; 
		 		
		
		/// <summary>
		/// The int key starts at 0, and nothing in this class assigns it.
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

		 
		/// <summary>
		/// Unlike DtAlt, this timestamp is marked required and typed as DateTime, so it can never
		/// be null.
		/// </summary>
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
		/// AtivoInativo is an int, not a bool, and the setter accepts any value, not only the
		/// default 1.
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
				OnPropertyChanging("DtAtivoInativo", _DtAtivoInativo, value); 
				_DtAtivoInativo = value; 
				OnPropertyChanged("DtAtivoInativo");
			} 
		} 

		[AtributoCampo(NomeCampo="podealterar", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
		public int PodeAlterar 
		{ 
			get 
			{ 
				return _PodeAlterar;
			} 
			set 
			{ 
				OnPropertyChanging("PodeAlterar", _PodeAlterar, value); 
				_PodeAlterar = value; 
				OnPropertyChanged("PodeAlterar");
			} 
		} 

		[AtributoCampo(NomeCampo="podeexcluir", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
		public int PodeExcluir 
		{ 
			get 
			{ 
				return _PodeExcluir;
			} 
			set 
			{ 
				// The old value goes first, so OnPropertyChanging receives both 0 or the current
				// flag and the incoming one.
				OnPropertyChanging("PodeExcluir", _PodeExcluir, value); 
				_PodeExcluir = value; 
				OnPropertyChanged("PodeExcluir");
			} 
		} 

		 }  
		  
  }  
