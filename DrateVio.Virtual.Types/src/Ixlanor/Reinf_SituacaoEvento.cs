/*
 * Holds one lookup entry with the shape of Reinf_OrigemEvento plus a third int flag,
 * PodeProcessar. That gives an int key, a description, a required creation time, an optional
 * change time, an active flag and its timestamp, then three required int flags. Every setter
 * reports the old and new value through OnPropertyChanging before writing, then the property name
 * through OnPropertyChanged after, with no equality check. Each property has an AtributoCampo
 * giving its column.
 */
using DrateVio.Virtual;
using System;
using System.Data;



namespace DrateVio.Virtual.Types.Ixlanor
{	
	[System.Serializable]
	  public class Reinf_SituacaoEvento : BaseTypes
	{
		 private int  _Codigo; 
		 private string  _Descricao; 
		 /// <summary>
		 /// Required and non-nullable, so an unset instance carries default(DateTime), not null.
		 /// </summary>
		 private DateTime  _DtInc; 
		 private Nullable<DateTime>  _DtAlt; 
		 /// <summary>
		 /// Starts at 1, mirroring the ValorPadrao on AtivoInativo. The other int fields start at
		 /// 0.
		 /// </summary>
		 private int  _AtivoInativo = 1; 
		 private Nullable<DateTime>  _DtAtivoInativo; 
		 private int  _PodeAlterar; 
		 private int  _PodeExcluir; 
		 /// <summary>
		 /// Of the lookup classes here, only this one has this flag. Like the other two flags, it
		 /// starts at 0 with a null ValorPadrao while marked Obrigatorio.
		 /// </summary>
		 private int  _PodeProcessar; 
		 		
		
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
		/// The descriptor limits the description to 100 characters, but the setter stores any
		/// length.
		/// </summary>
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

		 
		/// <summary>
		/// Nullable, so it can stay null while AtivoInativo keeps its initial 1. Nothing here sets
		/// it when AtivoInativo changes.
		/// </summary>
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
				OnPropertyChanging("PodeExcluir", _PodeExcluir, value); 
				_PodeExcluir = value; 
				OnPropertyChanged("PodeExcluir");
			} 
		} 

		/// <summary>
		/// The same pattern as the other flags applies: any int is accepted, and the descriptor's
		/// Obrigatorio has no effect in this setter.
		/// </summary>
		[AtributoCampo(NomeCampo="podeprocessar", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
		public int PodeProcessar 
		{ 
			get 
			{ 
				return _PodeProcessar;
			} 
			set 
			{ 
				// The literal must stay in step with the property name so that notifications carry
				// the right name.
				OnPropertyChanging("PodeProcessar", _PodeProcessar, value); 
				_PodeProcessar = value; 
				OnPropertyChanged("PodeProcessar");
			} 
		} 

		 }  
		  
  }  
