/*
 * Holds one row with a code and its two amounts as a serializable BaseTypes object. The row has
 * its own long key, the required idreiNFdeclaRacaoEventor2099 that the other summary classes in
 * this namespace also carry, a crComl code, two nullable decimal amounts and two nullable
 * timestamps. Each setter brackets its assignment with OnPropertyChanging and OnPropertyChanged
 * and does not validate, round or trim.
 */
namespace DrateVio.Virtual.Types.Ixlanor
{
    using System;
    using System.Data;
	using DrateVio.Virtual.OpenAccess;
	using Util;
    
    
	[System.Serializable()]
    public class Reinf_Declaracao_Evento_R2099_Sumario_Rcoml : BaseTypes
    {
		
		/// <summary>
		/// Backing field of the PrimaryKey = true property. A long cannot be null, so it reads 0
		/// until assigned.
		/// </summary>
		private long _idreiNFdeclaRacaoEventor2099rComl;
		
		private long _idreiNFdeclaRacaoEventor2099;
		
		/// <summary>
		/// Stored as text with TamanhoSql = 6, so a code such as "000123" keeps its leading zeros.
		/// A longer string is still held whole, because the setter does not check length.
		/// </summary>
		private string _crComl;
		
		private Nullable<decimal> _vlrcrComl;
		
		/// <summary>
		/// Held apart from _vlrcrComl, and neither setter touches the other field. Any relation
		/// between the two amounts, such as one not exceeding the other, is not kept here.
		/// </summary>
		private Nullable<decimal> _vlrcrComlsusp;
		
		private Nullable<System.DateTime> _DtInc;
		
		private Nullable<System.DateTime> _DtAlt;
		
		[AtributoCampo(NomeCampo = "idreinfdeclaracaoeventor2099rcoml", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
		public long idreiNFdeclaRacaoEventor2099rComl
		{
			get
			{
				return this._idreiNFdeclaRacaoEventor2099rComl;
			}
			set
			{
				OnPropertyChanging("idreiNFdeclaRacaoEventor2099rComl", this._idreiNFdeclaRacaoEventor2099rComl, value);
				this._idreiNFdeclaRacaoEventor2099rComl = value;
				OnPropertyChanged("idreiNFdeclaRacaoEventor2099rComl");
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
		
		[AtributoCampo(NomeCampo = "crcoml", TipoSql = "varchar", TamanhoSql = 6, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string crComl
		{
			get
			{
				return this._crComl;
			}
			set
			{
				OnPropertyChanging("crComl", this._crComl, value);
				this._crComl = value;
				OnPropertyChanged("crComl");
			}
		}
		
		/// <summary>
		/// Decimais = 2 is not applied on assignment, so 10.125 is held as 10.125 and null stays
		/// null.
		/// </summary>
		[AtributoCampo(NomeCampo = "vlrcrcoml", TipoSql = "numeric", TamanhoSql = 17, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> vlrcrComl
		{
			get
			{
				return this._vlrcrComl;
			}
			set
			{
				OnPropertyChanging("vlrcrComl", this._vlrcrComl, value);
				this._vlrcrComl = value;
				OnPropertyChanged("vlrcrComl");
			}
		}
		
		[AtributoCampo(NomeCampo = "vlrcrcomlsusp", TipoSql = "numeric", TamanhoSql = 17, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> vlrcrComlsusp
		{
			get
			{
				return this._vlrcrComlsusp;
			}
			set
			{
				OnPropertyChanging("vlrcrComlsusp", this._vlrcrComlsusp, value);
				this._vlrcrComlsusp = value;
				OnPropertyChanged("vlrcrComlsusp");
			}
		}
		
		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public Nullable<System.DateTime> DtInc
		{
			get
			{
				return this._DtInc;
			}
			set
			{
				// The old DtInc is passed to OnPropertyChanging before the field is overwritten,
				// which is the last point where that value can still be read.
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
				// No equality check comes first, so assigning the current DtAlt again still makes
				// both calls.
				OnPropertyChanging("DtAlt", this._DtAlt, value);
				this._DtAlt = value;
				OnPropertyChanged("DtAlt");
			}
		}
		
    }
}
