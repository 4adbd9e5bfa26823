/*
 * Holds one row of totals as a serializable BaseTypes object. The row has two long ids, an
 * nrinscTomador string with its integer TpinscTomador, five nullable decimal amounts and two
 * nullable timestamps, each tied to a column by AtributoCampo. Getters return the backing field as
 * stored. Setters wrap the assignment in OnPropertyChanging and OnPropertyChanged and never round,
 * check length or fill a default, so values stay exactly as callers give them.
 */
namespace DrateVio.Virtual.Types.Ixlanor
{
    using System;
    using System.Data;
	using DrateVio.Virtual.OpenAccess;
	using Util;
    
    
	/// <summary>
	/// Totals for one service contractor within a declaration event. As in the sibling summaries,
	/// the primary key is the idreinfdeclaracaoeventor2099rprest column, and the event id is a
	/// plain required column.
	/// </summary>
	[System.Serializable()]
    public class Reinf_Declaracao_Evento_R2099_Sumario_Rprest : BaseTypes
    {
		
		/// <summary>
		/// Starts at 0 like the key field below it, so a row built without setting it carries event
		/// id 0 rather than a missing value.
		/// </summary>
		private long _idreiNFdeclaRacaoEventor2099;
		
		private long _idreiNFdeclaRacaoEventor2099rPrest;
		
		/// <summary>
		/// Kept as a string, so leading zeros in a value such as "00000000000012" survive. The
		/// setter does not check TamanhoSql = 14.
		/// </summary>
		private string _nrinscTomador;
		
		/// <summary>
		/// Nullable&lt;int&gt;: an unset type stays null, which is distinct from an explicit 0.
		/// </summary>
		private Nullable<int> _TpinscTomador;
		
		/// <summary>
		/// The five amount fields from here on are Nullable&lt;decimal&gt;, so null means no total
		/// was given while 0 is an explicit zero total.
		/// </summary>
		private Nullable<decimal> _vlrTotalBaseret;
		
		private Nullable<decimal> _vlrTotalnretadic;
		
		private Nullable<decimal> _vlrTotalnreTprInc;
		
		private Nullable<decimal> _vlrTotalretadic;
		
		private Nullable<decimal> _vlrTotalreTprInc;
		
		private Nullable<System.DateTime> _DtInc;
		
		private Nullable<System.DateTime> _DtAlt;
		
		/// <summary>
		/// Required. The event these totals belong to; one event can hold several rows.
		/// </summary>
		[AtributoCampo(NomeCampo = "idreinfdeclaracaoeventor2099", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
		public long idreiNFdeclaRacaoEventor2099
		{
			get
			{
				return this._idreiNFdeclaRacaoEventor2099;
			}
			set
			{
				OnPropertyChanging("idreiNFdeclaRacaoEventor2099", this._idreiNFdeclaRacaoEventor2099, value);
				this._idreiNFdeclaRacaoEventor2099 = value;
				OnPropertyChanged("idreiNFdeclaRacaoEventor2099");
			}
		}
		
		/// <summary>
		/// Marked as the primary key. It defaults to 0 when unset, because a long cannot be null.
		/// </summary>
		[AtributoCampo(NomeCampo = "idreinfdeclaracaoeventor2099rprest", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
		public long idreiNFdeclaRacaoEventor2099rPrest
		{
			get
			{
				return this._idreiNFdeclaRacaoEventor2099rPrest;
			}
			set
			{
				OnPropertyChanging("idreiNFdeclaRacaoEventor2099rPrest", this._idreiNFdeclaRacaoEventor2099rPrest, value);
				this._idreiNFdeclaRacaoEventor2099rPrest = value;
				OnPropertyChanged("idreiNFdeclaRacaoEventor2099rPrest");
			}
		}
		
		[AtributoCampo(NomeCampo = "nrinsctomador", TipoSql = "varchar", TamanhoSql = 14, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string nrinscTomador
		{
			get
			{
				return this._nrinscTomador;
			}
			set
			{
				OnPropertyChanging("nrinscTomador", this._nrinscTomador, value);
				this._nrinscTomador = value;
				OnPropertyChanged("nrinscTomador");
			}
		}
		
		/// <summary>
		/// TipoSql int4 pairs with DbType Int32, which matches the int inside the Nullable
		/// property.
		/// </summary>
		[AtributoCampo(NomeCampo = "tpinsctomador", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public Nullable<int> TpinscTomador
		{
			get
			{
				return this._TpinscTomador;
			}
			set
			{
				OnPropertyChanging("TpinscTomador", this._TpinscTomador, value);
				this._TpinscTomador = value;
				OnPropertyChanged("TpinscTomador");
			}
		}
		
		/// <summary>
		/// The setter keeps whatever scale it receives, so 150.255 stays 150.255 in the object. No
		/// rounding to the two places named by Decimais happens in this class.
		/// </summary>
		[AtributoCampo(NomeCampo = "vlrtotalbaseret", TipoSql = "numeric", TamanhoSql = 17, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> vlrTotalBaseret
		{
			get
			{
				return this._vlrTotalBaseret;
			}
			set
			{
				// No comparison with the current value comes first, so assigning the same total
				// again still makes both calls.
				OnPropertyChanging("vlrTotalBaseret", this._vlrTotalBaseret, value);
				this._vlrTotalBaseret = value;
				OnPropertyChanged("vlrTotalBaseret");
			}
		}
		
		[AtributoCampo(NomeCampo = "vlrtotalnretadic", TipoSql = "numeric", TamanhoSql = 17, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> vlrTotalnretadic
		{
			get
			{
				return this._vlrTotalnretadic;
			}
			set
			{
				OnPropertyChanging("vlrTotalnretadic", this._vlrTotalnretadic, value);
				this._vlrTotalnretadic = value;
				OnPropertyChanged("vlrTotalnretadic");
			}
		}
		
		[AtributoCampo(NomeCampo = "vlrtotalnretprinc", TipoSql = "numeric", TamanhoSql = 17, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> vlrTotalnreTprInc
		{
			get
			{
				return this._vlrTotalnreTprInc;
			}
			set
			{
				OnPropertyChanging("vlrTotalnreTprInc", this._vlrTotalnreTprInc, value);
				this._vlrTotalnreTprInc = value;
				OnPropertyChanged("vlrTotalnreTprInc");
			}
		}
		
		[AtributoCampo(NomeCampo = "vlrtotalretadic", TipoSql = "numeric", TamanhoSql = 17, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> vlrTotalretadic
		{
			get
			{
				return this._vlrTotalretadic;
			}
			set
			{
				OnPropertyChanging("vlrTotalretadic", this._vlrTotalretadic, value);
				this._vlrTotalretadic = value;
				OnPropertyChanged("vlrTotalretadic");
			}
		}
		
		/// <summary>
		/// Each of the five totals is stored on its own, and no setter reads or updates another. A
		/// sum across them, or any other relation between them, is not kept by this class.
		/// </summary>
		[AtributoCampo(NomeCampo = "vlrtotalretprinc", TipoSql = "numeric", TamanhoSql = 17, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> vlrTotalreTprInc
		{
			get
			{
				return this._vlrTotalreTprInc;
			}
			set
			{
				OnPropertyChanging("vlrTotalreTprInc", this._vlrTotalreTprInc, value);
				this._vlrTotalreTprInc = value;
				OnPropertyChanged("vlrTotalreTprInc");
			}
		}
		
		/// <summary>
		/// Nothing in this class fills DtInc or DtAlt, so both stay null unless a caller sets them.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public Nullable<System.DateTime> DtInc
		{
			get
			{
				return this._DtInc;
			}
			set
			{
				OnPropertyChanging("DtInc", this._DtInc, value);
				this._DtInc = value;
				OnPropertyChanged("DtInc");
			}
		}
		
		/// <summary>
		/// DtAlt is assigned independently of DtInc. Nothing here keeps it at or after DtInc, so a
		/// DtAlt earlier than DtInc is accepted.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public Nullable<System.DateTime> DtAlt
		{
			get
			{
				return this._DtAlt;
			}
			set
			{
				OnPropertyChanging("DtAlt", this._DtAlt, value);
				this._DtAlt = value;
				OnPropertyChanged("DtAlt");
			}
		}
		
    }
}
