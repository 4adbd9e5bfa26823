/*
 * Describes one Info record under an R2099 Rtom record. It holds a long key, a required long
 * reference, a six-character code, two optional two-decimal amounts and two optional timestamps.
 * The reference's column name, idreinfdeclaracaoeventor2099rtom, equals the key column of
 * Reinf_Declaracao_Evento_R2099_Sumario_Rtom. Every setter calls OnPropertyChanging with the old
 * and new value before writing its field and OnPropertyChanged after it. Each property's
 * AtributoCampo gives its column name, SQL type, size, decimals, and whether it is required or the
 * key. Unlike the Rtom class, it keeps no child list.
 */
using DrateVio.Virtual;
using System;
using System.Data;



namespace DrateVio.Virtual.Types.Ixlanor
{	
	[System.Serializable]
	  public class Reinf_Declaracao_Evento_R2099_Sumario_Rtom_Info : BaseTypes
	{
		 private long  _idreiNFdeclaRacaoEventor2099rtomiNFo; 
		 private long  _idreiNFdeclaRacaoEventor2099rtom; 
		 private string  _CRTom; 
		 private Nullable<decimal>  _vlrCRTom; 
		 private Nullable<decimal>  _vlrCRTomsusp; 
		 private Nullable<DateTime>  _DtInc; 
		 private Nullable<DateTime>  _DtAlt; 
		 
		
		/// <summary>
		/// The key is a plain long that reads 0 until assigned, and nothing here generates it.
		/// </summary>
		[AtributoCampo(NomeCampo="idreinfdeclaracaoeventor2099rtominfo", TipoSql="int8", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int64)]
		public long idreiNFdeclaRacaoEventor2099rtomiNFo 
		{ 
			get 
			{ 
				return _idreiNFdeclaRacaoEventor2099rtomiNFo;
			} 
			set 
			{ 
				OnPropertyChanging("idreiNFdeclaRacaoEventor2099rtomiNFo", _idreiNFdeclaRacaoEventor2099rtomiNFo, value); 
				_idreiNFdeclaRacaoEventor2099rtomiNFo = value; 
				OnPropertyChanged("idreiNFdeclaRacaoEventor2099rtomiNFo");
			} 
		} 

		/// <summary>
		/// Obrigatorio is true, but a long cannot be null, so an unset reference reads as 0 rather
		/// than missing.
		/// </summary>
		[AtributoCampo(NomeCampo="idreinfdeclaracaoeventor2099rtom", TipoSql="int8", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int64)]
		public long idreiNFdeclaRacaoEventor2099rtom 
		{ 
			get 
			{ 
				return _idreiNFdeclaRacaoEventor2099rtom;
			} 
			set 
			{ 
				OnPropertyChanging("idreiNFdeclaRacaoEventor2099rtom", _idreiNFdeclaRacaoEventor2099rtom, value); 
				_idreiNFdeclaRacaoEventor2099rtom = value; 
				OnPropertyChanged("idreiNFdeclaRacaoEventor2099rtom");
			} 
		} 

		/// <summary>
		/// The length of 6 exists only in the descriptor, and the setter neither trims nor rejects
		/// values.
		/// </summary>
		[AtributoCampo(NomeCampo="crtom", TipoSql="varchar", TamanhoSql=6, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string CRTom 
		{ 
			get 
			{ 
				return _CRTom;
			} 
			set 
			{ 
				OnPropertyChanging("CRTom", _CRTom, value); 
				_CRTom = value; 
				OnPropertyChanged("CRTom");
			} 
		} 

		 
		/// <summary>
		/// Both amounts are nullable decimals with 17 digits and 2 decimals, so null and 0 are
		/// separate states.
		/// </summary>
		[AtributoCampo(NomeCampo="vlrcrtom", TipoSql="numeric", TamanhoSql=17, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]    
		public Nullable<decimal> vlrCRTom 
		{ 
			get 
			{ 
				return _vlrCRTom;
			} 
			set 
			{ 
				OnPropertyChanging("vlrCRTom", _vlrCRTom, value); 
				_vlrCRTom = value; 
				OnPropertyChanged("vlrCRTom");
			} 
		} 

		 
		[AtributoCampo(NomeCampo="vlrcrtomsusp", TipoSql="numeric", TamanhoSql=17, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]    
		public Nullable<decimal> vlrCRTomsusp 
		{ 
			get 
			{ 
				return _vlrCRTomsusp;
			} 
			set 
			{ 
				// No equality check, so writing the same amount again still raises both
				// notifications.
				OnPropertyChanging("vlrCRTomsusp", _vlrCRTomsusp, value); 
				_vlrCRTomsusp = value; 
				OnPropertyChanged("vlrCRTomsusp");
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
				// Changing fires before the field is written, so a handler reading DtInc through
				// the property still gets the previous value.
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

		
		 }  
		  
  }  
