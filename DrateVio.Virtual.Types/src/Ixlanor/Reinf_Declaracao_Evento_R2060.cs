/*
 * Holds one row of the Reinf_Declaracao_Evento_R2060 table as a serializable object. It follows
 * the same AtributoCampo and notifying-setter pattern as the R2010 and R2020 classes. Unlike those
 * classes, its three decimal totals have no initializer and a ValorPadrao of null, so they start
 * as null. The tpinscestab column is an integer here rather than a single character, and the class
 * adds two nullable timestamp columns.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types.Ixlanor
{
	/// <summary>
	/// Classe base para representação da tabela Reinf_Declaracao_Evento_R2060.
	/// </summary>
	[Serializable]
	public class Reinf_Declaracao_Evento_R2060 :BaseTypes
	{
		#region Private Fileds
		/// <summary>
		/// Backing field of the PrimaryKey column; it is 0 until assigned.
		/// </summary>
		private long _idreiNFdeclaRacaoEventor2060;
		private long _idreiNFdeclaRacaoEvento;
		/// <summary>
		/// Typed int? and mapped to int4, while the same column name in R2010 is a bpchar(1)
		/// string, so code that handles both classes cannot share one type for this value.
		/// </summary>
		private int? _Tpinscestab;
		/// <summary>
		/// varchar(14) here, while R2010 maps the same column name to bpchar(14).
		/// </summary>
		private string _nrinscestab;
		/// <summary>
		/// These totals have no initializer and ValorPadrao null, so unlike R2010 and R2020 they
		/// start as null; they are numeric(14,2), which allows at most 999999999999.99.
		/// </summary>
		private decimal? _vlrRecbrutATotal;
		private decimal? _vlrcpapurTotal;
		private decimal? _vlrcprbsuspTotal;
		/// <summary>
		/// Nullable timestamps that nothing in this class fills in; they stay null until a caller
		/// assigns them.
		/// </summary>
		private DateTime? _DtInc;
		private DateTime? _DtAlt;
		#endregion
		#region Properties

		/// <summary>
		/// Coluna idreinfdeclaracaoeventor2060
		/// </summary>
		[AtributoCampo(NomeCampo = "idreinfdeclaracaoeventor2060",
		TipoSql = "int8",
		TamanhoSql = 0,
		PrimaryKey = true,
		Decimais = 0 ,
		Obrigatorio = true,
		ValorPadrao = null,
		DbType=DbType.Int64 )]
		public long idreiNFdeclaRacaoEventor2060 
		 {
		  get { return _idreiNFdeclaRacaoEventor2060; }
		  set {
		   OnPropertyChanging("idreiNFdeclaRacaoEventor2060", _idreiNFdeclaRacaoEventor2060,value);
		   _idreiNFdeclaRacaoEventor2060= value; 
		   OnPropertyChanged("idreiNFdeclaRacaoEventor2060");
		  }
		 }	
		/// <summary>
		/// Coluna idreinfdeclaracaoevento
		/// </summary>
		[AtributoCampo(NomeCampo = "idreinfdeclaracaoevento",
		TipoSql = "int8",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0 ,
		Obrigatorio = true,
		ValorPadrao = null,
		DbType=DbType.Int64 )]
		public long idreiNFdeclaRacaoEvento 
		 {
		  get { return _idreiNFdeclaRacaoEvento; }
		  set {
		   OnPropertyChanging("idreiNFdeclaRacaoEvento", _idreiNFdeclaRacaoEvento,value);
		   _idreiNFdeclaRacaoEvento= value; 
		   OnPropertyChanged("idreiNFdeclaRacaoEvento");
		  }
		 }	
		/// <summary>
		/// Coluna tpinscestab
		/// </summary>
		[AtributoCampo(NomeCampo = "tpinscestab",
		TipoSql = "int4",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0 ,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType=DbType.Int32 )]
		public int? Tpinscestab 
		 {
		  get { return _Tpinscestab; }
		  set {
		   // OnPropertyChanging receives the old and new values before the store; if it throws,
		   // the field stays unchanged.
		   OnPropertyChanging("Tpinscestab", _Tpinscestab,value);
		   _Tpinscestab= value; 
		   // The string passed is the property name, not the lowercase NomeCampo.
		   OnPropertyChanged("Tpinscestab");
		  }
		 }	
		/// <summary>
		/// Coluna nrinscestab
		/// </summary>
		[AtributoCampo(NomeCampo = "nrinscestab",
		TipoSql = "varchar",
		TamanhoSql = 14,
		PrimaryKey = false,
		Decimais = 0 ,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType=DbType.String )]
		public string nrinscestab 
		 {
		  get { return _nrinscestab; }
		  set {
		   OnPropertyChanging("nrinscestab", _nrinscestab,value);
		   _nrinscestab= value; 
		   OnPropertyChanged("nrinscestab");
		  }
		 }	
		/// <summary>
		/// Coluna vlrrecbrutatotal
		/// </summary>
		[AtributoCampo(NomeCampo = "vlrrecbrutatotal",
		TipoSql = "numeric",
		TamanhoSql = 14,
		PrimaryKey = false,
		Decimais = 2 ,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType=DbType.Decimal )]
		public decimal? vlrRecbrutATotal 
		 {
		  get { return _vlrRecbrutATotal; }
		  set {
		   OnPropertyChanging("vlrRecbrutATotal", _vlrRecbrutATotal,value);
		   _vlrRecbrutATotal= value; 
		   OnPropertyChanged("vlrRecbrutATotal");
		  }
		 }	
		/// <summary>
		/// Coluna vlrcpapurtotal
		/// </summary>
		[AtributoCampo(NomeCampo = "vlrcpapurtotal",
		TipoSql = "numeric",
		TamanhoSql = 14,
		PrimaryKey = false,
		Decimais = 2 ,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType=DbType.Decimal )]
		public decimal? vlrcpapurTotal 
		 {
		  get { return _vlrcpapurTotal; }
		  set {
		   OnPropertyChanging("vlrcpapurTotal", _vlrcpapurTotal,value);
		   _vlrcpapurTotal= value; 
		   OnPropertyChanged("vlrcpapurTotal");
		  }
		 }	
		/// <summary>
		/// Coluna vlrcprbsusptotal
		/// </summary>
		[AtributoCampo(NomeCampo = "vlrcprbsusptotal",
		TipoSql = "numeric",
		TamanhoSql = 14,
		PrimaryKey = false,
		Decimais = 2 ,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType=DbType.Decimal )]
		public decimal? vlrcprbsuspTotal 
		 {
		  get { return _vlrcprbsuspTotal; }
		  set {
		   OnPropertyChanging("vlrcprbsuspTotal", _vlrcprbsuspTotal,value);
		   _vlrcprbsuspTotal= value; 
		   OnPropertyChanged("vlrcprbsuspTotal");
		  }
		 }	
		/// <summary>
		/// Coluna dtinc
		/// </summary>
		[AtributoCampo(NomeCampo = "dtinc",
		TipoSql = "timestamp",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0 ,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType=DbType.DateTime )]
		public DateTime? DtInc 
		 {
		  get { return _DtInc; }
		  set {
		   // Like the other setters, this one does not compare values first, so reassigning the
		   // same date still calls both hooks.
		   OnPropertyChanging("DtInc", _DtInc,value);
		   _DtInc= value; 
		   OnPropertyChanged("DtInc");
		  }
		 }	
		/// <summary>
		/// Coluna dtalt
		/// </summary>
		[AtributoCampo(NomeCampo = "dtalt",
		TipoSql = "timestamp",
		TamanhoSql = 0,
		PrimaryKey = false,
		Decimais = 0 ,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType=DbType.DateTime )]
		public DateTime? DtAlt 
		 {
		  get { return _DtAlt; }
		  set {
		   OnPropertyChanging("DtAlt", _DtAlt,value);
		   _DtAlt= value; 
		   OnPropertyChanged("DtAlt");
		  }
		 }	

		/// <summary>
		/// The empty constructor leaves every nullable field null and both ids at 0.
		/// </summary>
		public Reinf_Declaracao_Evento_R2060()
		{
		}

		#endregion
	}
}
