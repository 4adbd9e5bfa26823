/*
 * Holds one R2099 Rtom record: a long key, a required long reference, a 14-character string, an
 * amount with two decimals and two optional timestamps. It also carries an in-memory list of
 * Reinf_Declaracao_Evento_R2099_Sumario_Rcprb children. Each scalar setter calls
 * OnPropertyChanging with the old and new value, writes its field, then calls OnPropertyChanged,
 * so BaseTypes sees both sides of every assignment. The child list has no AtributoCampo and raises
 * no notifications.
 */
using DrateVio.Virtual;
using System;
using System.Collections.Generic;
using System.Data;



namespace DrateVio.Virtual.Types.Ixlanor
{	
	[System.Serializable]
	  public class Reinf_Declaracao_Evento_R2099_Sumario_Rtom : BaseTypes
	{
		/// <summary>
		/// Stays null until ChildiNFo is first read, which creates it.
		/// </summary>
		private  List<Reinf_Declaracao_Evento_R2099_Sumario_Rcprb>  childiNFo;
		 private long  _idreiNFdeclaRacaoEventor2099rtom; 
		 private long  _idreiNFdeclaRacaoEventor2099; 
		 private string  _CnpjPrEstador; 
		 private Nullable<decimal>  _vlrTotalBaseret; 
		 private Nullable<DateTime>  _DtInc; 
		 private Nullable<DateTime>  _DtAlt; 
		 
		 
		 
		public List<Reinf_Declaracao_Evento_R2099_Sumario_Rcprb> ChildiNFo 
		{ 
			get 
			{ 
				// A null field is replaced by a new empty list, whether it was never set or was
				// set to null through the setter, so callers can Add without a null check.
				if(childiNFo == null)
				{
  					childiNFo  = new List<Reinf_Declaracao_Evento_R2099_Sumario_Rcprb>();
				}
				return childiNFo;	
			}
			set
			{
				// This assignment skips OnPropertyChanging and OnPropertyChanged, and it stores
				// the caller's list instance as is.
				childiNFo = value;
			}
		}
		[AtributoCampo(NomeCampo="idreinfdeclaracaoeventor2099rtom", TipoSql="int8", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int64)]
		public long idreiNFdeclaRacaoEventor2099rtom 
		{ 
			get 
			{ 
				return _idreiNFdeclaRacaoEventor2099rtom;
			} 
			set 
			{ 
				// The string literal must match the property name, because renaming the property
				// leaves the old name in the notification. There is no equality check, so
				// assigning the current value still notifies.
				OnPropertyChanging("idreiNFdeclaRacaoEventor2099rtom", _idreiNFdeclaRacaoEventor2099rtom, value); 
				_idreiNFdeclaRacaoEventor2099rtom = value; 
				OnPropertyChanged("idreiNFdeclaRacaoEventor2099rtom");
			} 
		} 

		/// <summary>
		/// A required long cannot be null, so an unset reference reads as 0.
		/// </summary>
		[AtributoCampo(NomeCampo="idreinfdeclaracaoeventor2099", TipoSql="int8", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int64)]
		public long idreiNFdeclaRacaoEventor2099 
		{ 
			get 
			{ 
				return _idreiNFdeclaRacaoEventor2099;
			} 
			set 
			{ 
				OnPropertyChanging("idreiNFdeclaRacaoEventor2099", _idreiNFdeclaRacaoEventor2099, value); 
				_idreiNFdeclaRacaoEventor2099 = value; 
				OnPropertyChanged("idreiNFdeclaRacaoEventor2099");
			} 
		} 

		/// <summary>
		/// TamanhoSql 14 is only descriptor metadata, and the setter accepts longer strings or
		/// null.
		/// </summary>
		[AtributoCampo(NomeCampo="cnpjprestador", TipoSql="varchar", TamanhoSql=14, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string CnpjPrEstador 
		{ 
			get 
			{ 
				return _CnpjPrEstador;
			} 
			set 
			{ 
				OnPropertyChanging("CnpjPrEstador", _CnpjPrEstador, value); 
				_CnpjPrEstador = value; 
				OnPropertyChanged("CnpjPrEstador");
			} 
		} 

		 
		/// <summary>
		/// The numeric column has 17 digits with 2 decimals, as in 12345.67, and null means no
		/// value rather than 0.
		/// </summary>
		[AtributoCampo(NomeCampo="vlrtotalbaseret", TipoSql="numeric", TamanhoSql=17, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Decimal)]    
		public Nullable<decimal> vlrTotalBaseret 
		{ 
			get 
			{ 
				return _vlrTotalBaseret;
			} 
			set 
			{ 
				OnPropertyChanging("vlrTotalBaseret", _vlrTotalBaseret, value); 
				_vlrTotalBaseret = value; 
				OnPropertyChanged("vlrTotalBaseret");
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

		
		 }  
		  
  }  
