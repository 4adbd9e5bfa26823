/*
 * Holds one row of the Reinf_Declaracao_Evento_R2020 table as a serializable object, in the same
 * pattern as the R2010 class. The identifying data here is split between two parties: one group of
 * fields with the Prest suffix and one with the Tomador suffix, each made of a type code, a number
 * and a longer code. Each property's AtributoCampo attribute describes its column, and each setter
 * calls OnPropertyChanging with the old and new values, stores the value, and then calls
 * OnPropertyChanged. The six nullable totals start at zero, both through their initializers and in
 * the constructor.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types.Ixlanor
{
	/// <summary>
	/// Classe base para representação da tabela Reinf_Declaracao_Evento_R2020.
	/// </summary>
	[Serializable]
	public class Reinf_Declaracao_Evento_R2020 :BaseTypes
	{
		#region Private Fileds
		/// <summary>
		/// Backing field of the column marked PrimaryKey; it stays 0 until assigned because long is
		/// not nullable.
		/// </summary>
		private long _idreiNFdeclaRacaoEventor2020;
		/// <summary>
		/// Required int8 column that is not the key; the R2010 and R2060 classes use the same
		/// column name.
		/// </summary>
		private long _idreiNFdeclaRacaoEvento;
		/// <summary>
		/// The Prest group is bpchar(1), bpchar(14) and varchar(20); the setters do not check these
		/// sizes.
		/// </summary>
		private string _TpinscestabPrest;
		private string _nrinscestabPrest;
		private string _CnpjCpfCodigoestabPrest;
		/// <summary>
		/// The Tomador group uses the same three types and sizes as the Prest group, so the two can
		/// be filled with the same kinds of values.
		/// </summary>
		private string _TpinscTomador;
		private string _nrinscTomador;
		private string _CnpjCpfCodigoTomador;
		/// <summary>
		/// Has the same column name, indobra, and the same bpchar(1) type as in the R2010 class.
		/// </summary>
		private string _indObra;
		/// <summary>
		/// numeric(14,2) with ValorPadrao 0; for example 1500.00 fits, but a value with three
		/// decimals, such as 10.125, has more scale than the column declares.
		/// </summary>
		private decimal? _vlrTotalBruto=0;
		private decimal? _vlrTotalBaseret=0;
		private decimal? _vlrTotalreTprInc=0;
		private decimal? _vlrTotalretadic=0;
		private decimal? _vlrTotalnreTprInc=0;
		private decimal? _vlrTotalnretadic=0;
		#endregion
		#region Properties

		/// <summary>
		/// Coluna idreinfdeclaracaoeventor2020
		/// </summary>
		[AtributoCampo(NomeCampo = "idreinfdeclaracaoeventor2020",
		TipoSql = "int8",
		TamanhoSql = 0,
		PrimaryKey = true,
		Decimais = 0 ,
		Obrigatorio = true,
		ValorPadrao = null,
		DbType=DbType.Int64 )]
		public long idreiNFdeclaRacaoEventor2020 
		 {
		  // The getter only reads the field; the setter is the only member that raises
		  // notifications.
		  get { return _idreiNFdeclaRacaoEventor2020; }
		  set {
		   // Calling OnPropertyChanging before the assignment lets it see the previous key; if it
		   // throws, the key is not changed.
		   OnPropertyChanging("idreiNFdeclaRacaoEventor2020", _idreiNFdeclaRacaoEventor2020,value);
		   _idreiNFdeclaRacaoEventor2020= value; 
		   // The literal must stay equal to the property name, not to NomeCampo, and must be
		   // updated by hand if the property is renamed.
		   OnPropertyChanged("idreiNFdeclaRacaoEventor2020");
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
		/// Coluna tpinscestabprest
		/// </summary>
		[AtributoCampo(NomeCampo = "tpinscestabprest",
		TipoSql = "bpchar",
		TamanhoSql = 1,
		PrimaryKey = false,
		Decimais = 0 ,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType=DbType.String )]
		public string TpinscestabPrest 
		 {
		  get { return _TpinscestabPrest; }
		  set {
		   // Assigning the same value again still calls both hooks, because no comparison comes
		   // first.
		   OnPropertyChanging("TpinscestabPrest", _TpinscestabPrest,value);
		   _TpinscestabPrest= value; 
		   OnPropertyChanged("TpinscestabPrest");
		  }
		 }	
		/// <summary>
		/// Coluna nrinscestabprest
		/// </summary>
		[AtributoCampo(NomeCampo = "nrinscestabprest",
		TipoSql = "bpchar",
		TamanhoSql = 14,
		PrimaryKey = false,
		Decimais = 0 ,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType=DbType.String )]
		public string nrinscestabPrest 
		 {
		  get { return _nrinscestabPrest; }
		  set {
		   OnPropertyChanging("nrinscestabPrest", _nrinscestabPrest,value);
		   _nrinscestabPrest= value; 
		   OnPropertyChanged("nrinscestabPrest");
		  }
		 }	
		/// <summary>
		/// Coluna cnpjcpfcodigoestabprest
		/// </summary>
		[AtributoCampo(NomeCampo = "cnpjcpfcodigoestabprest",
		TipoSql = "varchar",
		TamanhoSql = 20,
		PrimaryKey = false,
		Decimais = 0 ,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType=DbType.String )]
		public string CnpjCpfCodigoestabPrest 
		 {
		  get { return _CnpjCpfCodigoestabPrest; }
		  set {
		   OnPropertyChanging("CnpjCpfCodigoestabPrest", _CnpjCpfCodigoestabPrest,value);
		   _CnpjCpfCodigoestabPrest= value; 
		   OnPropertyChanged("CnpjCpfCodigoestabPrest");
		  }
		 }	
		/// <summary>
		/// Coluna tpinsctomador
		/// </summary>
		[AtributoCampo(NomeCampo = "tpinsctomador",
		TipoSql = "bpchar",
		TamanhoSql = 1,
		PrimaryKey = false,
		Decimais = 0 ,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType=DbType.String )]
		public string TpinscTomador 
		 {
		  get { return _TpinscTomador; }
		  set {
		   OnPropertyChanging("TpinscTomador", _TpinscTomador,value);
		   _TpinscTomador= value; 
		   OnPropertyChanged("TpinscTomador");
		  }
		 }	
		/// <summary>
		/// Coluna nrinsctomador
		/// </summary>
		[AtributoCampo(NomeCampo = "nrinsctomador",
		TipoSql = "bpchar",
		TamanhoSql = 14,
		PrimaryKey = false,
		Decimais = 0 ,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType=DbType.String )]
		public string nrinscTomador 
		 {
		  get { return _nrinscTomador; }
		  set {
		   // Any string length is accepted here, even though the attribute records bpchar(14).
		   OnPropertyChanging("nrinscTomador", _nrinscTomador,value);
		   _nrinscTomador= value; 
		   OnPropertyChanged("nrinscTomador");
		  }
		 }	
		/// <summary>
		/// Coluna cnpjcpfcodigotomador
		/// </summary>
		[AtributoCampo(NomeCampo = "cnpjcpfcodigotomador",
		TipoSql = "varchar",
		TamanhoSql = 20,
		PrimaryKey = false,
		Decimais = 0 ,
		Obrigatorio = false,
		ValorPadrao = null,
		DbType=DbType.String )]
		public string CnpjCpfCodigoTomador 
		 {
		  get { return _CnpjCpfCodigoTomador; }
		  set {
		   OnPropertyChanging("CnpjCpfCodigoTomador", _CnpjCpfCodigoTomador,value);
		   _CnpjCpfCodigoTomador= value; 
		   OnPropertyChanged("CnpjCpfCodigoTomador");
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
		   OnPropertyChanging("indObra", _indObra,value);
		   _indObra= value; 
		   OnPropertyChanged("indObra");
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
		   // Setting null replaces the zero start value with null; this class never sets it back
		   // to 0.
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
		   // Like the other totals, this one is typed decimal? so it can carry a database NULL as
		   // well as an amount.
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
		/// Assigns 0 again to the six totals that their initializers already set to 0; the strings
		/// stay null and both ids stay 0.
		/// </summary>
		public Reinf_Declaracao_Evento_R2020()
		{
			// c holds 0 at every assignment, so each total ends as a non-null decimal zero.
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
