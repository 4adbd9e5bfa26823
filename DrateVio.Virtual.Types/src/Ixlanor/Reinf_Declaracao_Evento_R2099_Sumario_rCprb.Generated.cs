/*
 * Holds one row with a crcprb code and two amounts as a serializable BaseTypes object. Its own
 * long key is the primary key, and the required long idreiNFdeclaRacaoEventor2099 carries the same
 * column name used by the other summary classes here. Every property follows the same pattern: the
 * getter returns the field, and the setter calls OnPropertyChanging with the old and new values,
 * assigns, then calls OnPropertyChanged. Nothing in the class checks sizes or fills defaults.
 */
namespace DrateVio.Virtual.Types.Ixlanor
{
    using System;
    using System.Data;
	using DrateVio.Virtual.OpenAccess;
	using Util;
    
    
	[System.Serializable()]
    public class Reinf_Declaracao_Evento_R2099_Sumario_Rcprb : BaseTypes
    {
		
		/// <summary>
		/// Key field, PrimaryKey = true. It holds 0 until set, because a long has no null.
		/// </summary>
		private long _idreiNFdeclaRacaoEventor2099rcprb;
		
		/// <summary>
		/// Obrigatorio = true cannot catch an unset value here, since an unassigned long reads 0
		/// rather than null.
		/// </summary>
		private long _idreiNFdeclaRacaoEventor2099;
		
		/// <summary>
		/// Text of at most six characters per TamanhoSql. Keeping it as a string preserves leading
		/// zeros, as in "000045".
		/// </summary>
		private string _crcprb;
		
		private Nullable<decimal> _vlrcrcprb;
		
		/// <summary>
		/// The suspended amount is stored on its own. Assigning 50.00 to vlrcrcprb leaves this
		/// field unchanged, and null if it was never set.
		/// </summary>
		private Nullable<decimal> _vlrcrcprbsusp;
		
		private Nullable<System.DateTime> _DtInc;
		
		private Nullable<System.DateTime> _DtAlt;
		
		[AtributoCampo(NomeCampo = "idreinfdeclaracaoeventor2099rcprb", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
		public long idreiNFdeclaRacaoEventor2099rcprb
		{
			get
			{
				return this._idreiNFdeclaRacaoEventor2099rcprb;
			}
			set
			{
				OnPropertyChanging("idreiNFdeclaRacaoEventor2099rcprb", this._idreiNFdeclaRacaoEventor2099rcprb, value);
				this._idreiNFdeclaRacaoEventor2099rcprb = value;
				OnPropertyChanged("idreiNFdeclaRacaoEventor2099rcprb");
			}
		}
		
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
		
		[AtributoCampo(NomeCampo = "crcprb", TipoSql = "varchar", TamanhoSql = 6, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string crcprb
		{
			get
			{
				return this._crcprb;
			}
			set
			{
				OnPropertyChanging("crcprb", this._crcprb, value);
				this._crcprb = value;
				OnPropertyChanged("crcprb");
			}
		}
		
		/// <summary>
		/// numeric with Decimais = 2 describes the column only. The setter stores 7.999 unrounded,
		/// so any scale reduction happens outside this class.
		/// </summary>
		[AtributoCampo(NomeCampo = "vlrcrcprb", TipoSql = "numeric", TamanhoSql = 17, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> vlrcrcprb
		{
			get
			{
				return this._vlrcrcprb;
			}
			set
			{
				OnPropertyChanging("vlrcrcprb", this._vlrcrcprb, value);
				this._vlrcrcprb = value;
				OnPropertyChanged("vlrcrcprb");
			}
		}
		
		[AtributoCampo(NomeCampo = "vlrcrcprbsusp", TipoSql = "numeric", TamanhoSql = 17, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> vlrcrcprbsusp
		{
			get
			{
				return this._vlrcrcprbsusp;
			}
			set
			{
				OnPropertyChanging("vlrcrcprbsusp", this._vlrcrcprbsusp, value);
				this._vlrcrcprbsusp = value;
				OnPropertyChanged("vlrcrcprbsusp");
			}
		}
		
		/// <summary>
		/// DtInc and DtAlt are set only by callers, and nothing here orders one against the other.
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
		
		[AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public Nullable<System.DateTime> DtAlt
		{
			get
			{
				return this._DtAlt;
			}
			set
			{
				// Passing the old DtAlt before the assignment lets code reached from
				// OnPropertyChanging see both values while the getter still returns the previous
				// one.
				OnPropertyChanging("DtAlt", this._DtAlt, value);
				this._DtAlt = value;
				OnPropertyChanged("DtAlt");
			}
		}
		
    }
}
