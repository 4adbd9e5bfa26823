/*
 * Holds one row of the Reinf_Declaracao_Evento_R2010 table as a serializable object whose private
 * fields match its columns one to one. Each public property carries an AtributoCampo attribute
 * that records the column name, PostgreSQL type, size, scale, key flag, required flag and default.
 * Each setter wraps its assignment between the inherited OnPropertyChanging and OnPropertyChanged
 * hooks. The six decimal totals start at a non-null zero, set once by their initializers and again
 * in the constructor, which matches the ValorPadrao of 0 declared for those columns.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types.Ixlanor
{
	/// <summary>
	/// Classe base para representação da tabela Reinf_Declaracao_Evento_R2010.
	/// </summary>
	[Serializable]
	public class Reinf_Declaracao_Evento_R2010 :BaseTypes
	{
		#region Private Fileds
		/// <summary>
		/// Backing field of the only column marked PrimaryKey; a long starts at 0, so a new object
		/// carries key 0 until a caller assigns one.
		/// </summary>
		private long _idreiNFdeclaRacaoEventor2010;
		/// <summary>
		/// Required int8 column that is not the key; the same column name, idreinfdeclaracaoevento,
		/// also appears in the R2020 and R2060 classes.
		/// </summary>
		private long _idreiNFdeclaRacaoEvento;
		/// <summary>
		/// The setters accept strings of any length, so the bpchar(1), bpchar(14) and varchar(20)
		/// sizes in the attributes are not checked by this class; bpchar is PostgreSQL's
		/// fixed-length, blank-padded character type.
		/// </summary>
		private string _Tpinscestab;
		private string _nrinscestab;
		private string _CnpjCpfCodigoestab;
		private string _indObra;
		private string _CnpjPrEstador;
		private string _CnpjCpfCodigoPrEstador;
		/// <summary>
		/// The totals are nullable so they can hold a database NULL, yet each starts at 0;
		/// numeric(14,2) allows 12 integer digits and 2 decimals, so 999999999999.99 is the largest
		/// value that fits.
		/// </summary>
		private decimal? _vlrTotalBruto=0;
		private decimal? _vlrTotalBaseret=0;
		private decimal? _vlrTotalreTprInc=0;
		private decimal? _vlrTotalretadic=0;
		private decimal? _vlrTotalnreTprInc=0;
		private decimal? _vlrTotalnretadic=0;
		/// <summary>
		/// Single-character bpchar(1) column with no default, so it stays null until set.
		/// </summary>
		private string _indcprb;
		#endregion
		#region Properties

		/// <summary>
		/// Coluna idreinfdeclaracaoeventor2010
		/// </summary>
		[AtributoCampo(NomeCampo = "idreinfdeclaracaoeventor2010",
		TipoSql = "int8",
		TamanhoSql = 0,
		PrimaryKey = true,
		Decimais = 0 ,
		Obrigatorio = true,
		ValorPadrao = null,
		DbType=DbType.Int64 )]
		public long idreiNFdeclaRacaoEventor2010 
		 {
		  // The getter only reads the field; notifications come from the setter alone.
		  get { return _idreiNFdeclaRacaoEventor2010; }
		  set {
		   // OnPropertyChanging is called before the assignment so it receives both the old and
		   // the new value; if it throws, the field keeps its old value and OnPropertyChanged is
		   // not reached.
		   OnPropertyChanging("idreiNFdeclaRacaoEventor2010", _idreiNFdeclaRacaoEventor2010,value);
		   _idreiNFdeclaRacaoEventor2010= value; 
		   // The name passed is the C# property name, not the lowercase NomeCampo, so renaming the
		   // property means editing both string literals in its setter.
		   OnPropertyChanged("idreiNFdeclaRacaoEventor2010");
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
		TipoSql = "bpchar",
		TamanhoSql = 1,
		PrimaryKey = false,
		Decimais = 0 ,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType=DbType.String )]
		public string Tpinscestab 
		 {
		  get { return _Tpinscestab; }
		  set {
		   // No equality check comes before the hooks, so assigning the value already held still
		   // calls both of them.
		   OnPropertyChanging("Tpinscestab", _Tpinscestab,value);
		   _Tpinscestab= value; 
		   OnPropertyChanged("Tpinscestab");
		  }
		 }	
		/// <summary>
		/// Coluna nrinscestab
		/// </summary>
		[AtributoCampo(NomeCampo = "nrinscestab",
		TipoSql = "bpchar",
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
		/// Coluna cnpjcpfcodigoestab
		/// </summary>
		[AtributoCampo(NomeCampo = "cnpjcpfcodigoestab",
		TipoSql = "varchar",
		TamanhoSql = 20,
		PrimaryKey = false,
		Decimais = 0 ,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType=DbType.String )]
		public string CnpjCpfCodigoestab 
		 {
		  get { return _CnpjCpfCodigoestab; }
		  set {
		   OnPropertyChanging("CnpjCpfCodigoestab", _CnpjCpfCodigoestab,value);
		   _CnpjCpfCodigoestab= value; 
		   OnPropertyChanged("CnpjCpfCodigoestab");
		  }
		 }	
		/// <summary>
		/// Coluna indobra
		/// </summary>
		[AtributoCampo(NomeCampo = "indobra",
		TipoSql = "bpchar",
		TamanhoSql = 1,
		PrimaryKey = false,
		Decimais = 0 ,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType=DbType.String )]
		public string indObra 
		 {
		  get { return _indObra; }
		  set {
		   // Every property here follows the same order of changing hook, assignment and changed
		   // hook; a new property should keep that order so the hooks see old and new values in
		   // the same way.
		   OnPropertyChanging("indObra", _indObra,value);
		   _indObra= value; 
		   OnPropertyChanged("indObra");
		  }
		 }	
		/// <summary>
		/// Coluna cnpjprestador
		/// </summary>
		[AtributoCampo(NomeCampo = "cnpjprestador",
		TipoSql = "bpchar",
		TamanhoSql = 14,
		PrimaryKey = false,
		Decimais = 0 ,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType=DbType.String )]
		public string CnpjPrEstador 
		 {
		  get { return _CnpjPrEstador; }
		  set {
		   OnPropertyChanging("CnpjPrEstador", _CnpjPrEstador,value);
		   _CnpjPrEstador= value; 
		   OnPropertyChanged("CnpjPrEstador");
		  }
		 }	
		/// <summary>
		/// Coluna cnpjcpfcodigoprestador
		/// </summary>
		[AtributoCampo(NomeCampo = "cnpjcpfcodigoprestador",
		TipoSql = "varchar",
		TamanhoSql = 20,
		PrimaryKey = false,
		Decimais = 0 ,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType=DbType.String )]
		public string CnpjCpfCodigoPrEstador 
		 {
		  get { return _CnpjCpfCodigoPrEstador; }
		  set {
		   OnPropertyChanging("CnpjCpfCodigoPrEstador", _CnpjCpfCodigoPrEstador,value);
		   _CnpjCpfCodigoPrEstador= value; 
		   OnPropertyChanged("CnpjCpfCodigoPrEstador");
		  }
		 }	
		/// <summary>
		/// Coluna vlrtotalbruto
		/// </summary>
		[AtributoCampo(NomeCampo = "vlrtotalbruto",
		TipoSql = "numeric",
		TamanhoSql = 14,
		PrimaryKey = false,
		Decimais = 2 ,
		Obrigatorio = false,
		ValorPadrao = 0,
		DbType=DbType.Decimal )]
		public decimal? vlrTotalBruto 
		 {
		  get { return _vlrTotalBruto; }
		  set {
		   // Assigning null replaces the zero default with null, and nothing in this class
		   // restores 0 afterwards.
		   OnPropertyChanging("vlrTotalBruto", _vlrTotalBruto,value);
		   _vlrTotalBruto= value; 
		   OnPropertyChanged("vlrTotalBruto");
		  }
		 }	
		/// <summary>
		/// Coluna vlrtotalbaseret
		/// </summary>
		[AtributoCampo(NomeCampo = "vlrtotalbaseret",
		TipoSql = "numeric",
		TamanhoSql = 14,
		PrimaryKey = false,
		Decimais = 2 ,
		Obrigatorio = false,
		ValorPadrao = 0,
		DbType=DbType.Decimal )]
		public decimal? vlrTotalBaseret 
		 {
		  get { return _vlrTotalBaseret; }
		  set {
		   OnPropertyChanging("vlrTotalBaseret", _vlrTotalBaseret,value);
		   _vlrTotalBaseret= value; 
		   OnPropertyChanged("vlrTotalBaseret");
		  }
		 }	
		/// <summary>
		/// Coluna vlrtotalretprinc
		/// </summary>
		[AtributoCampo(NomeCampo = "vlrtotalretprinc",
		TipoSql = "numeric",
		TamanhoSql = 14,
		PrimaryKey = false,
		Decimais = 2 ,
		Obrigatorio = false,
		ValorPadrao = 0,
		DbType=DbType.Decimal )]
		public decimal? vlrTotalreTprInc 
		 {
		  get { return _vlrTotalreTprInc; }
		  set {
		   OnPropertyChanging("vlrTotalreTprInc", _vlrTotalreTprInc,value);
		   _vlrTotalreTprInc= value; 
		   OnPropertyChanged("vlrTotalreTprInc");
		  }
		 }	
		/// <summary>
		/// Coluna vlrtotalretadic
		/// </summary>
		[AtributoCampo(NomeCampo = "vlrtotalretadic",
		TipoSql = "numeric",
		TamanhoSql = 14,
		PrimaryKey = false,
		Decimais = 2 ,
		Obrigatorio = false,
		ValorPadrao = 0,
		DbType=DbType.Decimal )]
		public decimal? vlrTotalretadic 
		 {
		  get { return _vlrTotalretadic; }
		  set {
		   OnPropertyChanging("vlrTotalretadic", _vlrTotalretadic,value);
		   _vlrTotalretadic= value; 
		   OnPropertyChanged("vlrTotalretadic");
		  }
		 }	
		/// <summary>
		/// Coluna vlrtotalnretprinc
		/// </summary>
		[AtributoCampo(NomeCampo = "vlrtotalnretprinc",
		TipoSql = "numeric",
		TamanhoSql = 14,
		PrimaryKey = false,
		Decimais = 2 ,
		Obrigatorio = false,
		ValorPadrao = 0,
		DbType=DbType.Decimal )]
		public decimal? vlrTotalnreTprInc 
		 {
		  get { return _vlrTotalnreTprInc; }
		  set {
		   OnPropertyChanging("vlrTotalnreTprInc", _vlrTotalnreTprInc,value);
		   _vlrTotalnreTprInc= value; 
		   OnPropertyChanged("vlrTotalnreTprInc");
		  }
		 }	
		/// <summary>
		/// Coluna vlrtotalnretadic
		/// </summary>
		[AtributoCampo(NomeCampo = "vlrtotalnretadic",
		TipoSql = "numeric",
		TamanhoSql = 14,
		PrimaryKey = false,
		Decimais = 2 ,
		Obrigatorio = false,
		ValorPadrao = 0,
		DbType=DbType.Decimal )]
		public decimal? vlrTotalnretadic 
		 {
		  get { return _vlrTotalnretadic; }
		  set {
		   OnPropertyChanging("vlrTotalnretadic", _vlrTotalnretadic,value);
		   _vlrTotalnretadic= value; 
		   OnPropertyChanged("vlrTotalnretadic");
		  }
		 }	
		/// <summary>
		/// Coluna indcprb
		/// </summary>
		[AtributoCampo(NomeCampo = "indcprb",
		TipoSql = "bpchar",
		TamanhoSql = 1,
		PrimaryKey = false,
		Decimais = 0 ,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType=DbType.String )]
		public string indcprb 
		 {
		  get { return _indcprb; }
		  set {
		   OnPropertyChanging("indcprb", _indcprb,value);
		   _indcprb= value; 
		   OnPropertyChanged("indcprb");
		  }
		 }	

		/// <summary>
		/// Sets the same six totals to 0 that their field initializers already set; the string
		/// fields and both ids are left at null and 0.
		/// </summary>
		public Reinf_Declaracao_Evento_R2010()
		{
			// The local c is reset to 0 before each assignment, so each total receives a non-null
			// decimal zero.
			decimal c = 0;
			_vlrTotalBruto = c;
			c = 0;
			_vlrTotalBaseret = c;
			c = 0;
			_vlrTotalreTprInc = c;
			c = 0;
			_vlrTotalretadic = c;
			c = 0;
			_vlrTotalnreTprInc = c;
			c = 0;
			_vlrTotalnretadic = c;
		}

		#endregion
	}
}
