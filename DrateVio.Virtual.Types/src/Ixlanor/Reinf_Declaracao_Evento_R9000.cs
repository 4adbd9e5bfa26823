/*
 * Models one R9000 record with a long key, a required long reference to a declaration event, three
 * strings of declared size and two optional timestamps. Each setter calls OnPropertyChanging with
 * the old and new values, writes the field, then calls OnPropertyChanged. Each property carries an
 * AtributoCampo with its lower-case column name and SQL shape. The class holds no logic and no
 * child collection.
 */
using DrateVio.Virtual;
using System;
using System.Data;



namespace DrateVio.Virtual.Types.Ixlanor
{	
	[System.Serializable]
	  public class Reinf_Declaracao_Evento_R9000 : BaseTypes
	{
		 /// <summary>
		 /// Both long ids read 0 while unset. The descriptors mark both as required, and only this
		 /// one as primary key.
		 /// </summary>
		 private long  _idreiNFdeclaRacaoEventor9000; 
		 private long  _idreiNFdeclaRacaoEvento; 
		 private string  _TpEvento; 
		 private string  _nrRecevt; 
		 private string  _perapur; 
		 private Nullable<DateTime>  _DtInc; 
		 private Nullable<DateTime>  _DtAlt; 
		 
		
		[AtributoCampo(NomeCampo="idreinfdeclaracaoeventor9000", TipoSql="int8", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int64)]
		public long idreiNFdeclaRacaoEventor9000 
		{ 
			get 
			{ 
				return _idreiNFdeclaRacaoEventor9000;
			} 
			set 
			{ 
				OnPropertyChanging("idreiNFdeclaRacaoEventor9000", _idreiNFdeclaRacaoEventor9000, value); 
				_idreiNFdeclaRacaoEventor9000 = value; 
				OnPropertyChanged("idreiNFdeclaRacaoEventor9000");
			} 
		} 

		[AtributoCampo(NomeCampo="idreinfdeclaracaoevento", TipoSql="int8", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int64)]
		public long idreiNFdeclaRacaoEvento 
		{ 
			get 
			{ 
				return _idreiNFdeclaRacaoEvento;
			} 
			set 
			{ 
				OnPropertyChanging("idreiNFdeclaRacaoEvento", _idreiNFdeclaRacaoEvento, value); 
				_idreiNFdeclaRacaoEvento = value; 
				OnPropertyChanged("idreiNFdeclaRacaoEvento");
			} 
		} 

		/// <summary>
		/// Declared as varchar 6, but strings are stored as given, null included.
		/// </summary>
		[AtributoCampo(NomeCampo="tpevento", TipoSql="varchar", TamanhoSql=6, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string TpEvento 
		{ 
			get 
			{ 
				return _TpEvento;
			} 
			set 
			{ 
				OnPropertyChanging("TpEvento", _TpEvento, value); 
				_TpEvento = value; 
				OnPropertyChanged("TpEvento");
			} 
		} 

		/// <summary>
		/// The longest string here, declared as varchar 52, and the setter does not enforce it.
		/// </summary>
		[AtributoCampo(NomeCampo="nrrecevt", TipoSql="varchar", TamanhoSql=52, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string nrRecevt 
		{ 
			get 
			{ 
				return _nrRecevt;
			} 
			set 
			{ 
				OnPropertyChanging("nrRecevt", _nrRecevt, value); 
				_nrRecevt = value; 
				OnPropertyChanged("nrRecevt");
			} 
		} 

		/// <summary>
		/// Declared as varchar 10 and kept as a string, so its content is neither parsed nor
		/// checked here.
		/// </summary>
		[AtributoCampo(NomeCampo="perapur", TipoSql="varchar", TamanhoSql=10, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string perapur 
		{ 
			get 
			{ 
				return _perapur;
			} 
			set 
			{ 
				OnPropertyChanging("perapur", _perapur, value); 
				_perapur = value; 
				OnPropertyChanged("perapur");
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
				// Setters do not skip equal values, so writing the current DtAlt still calls both
				// notifications.
				OnPropertyChanging("DtAlt", _DtAlt, value); 
				_DtAlt = value; 
				OnPropertyChanged("DtAlt");
			} 
		} 

		
		 }  
		  
  }  
