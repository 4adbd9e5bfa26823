/*
 * Holds one row of amounts tied to CnpjassoCdesp and a crRecrepad code as a serializable BaseTypes
 * object. It has its own long primary key, the required idreiNFdeclaRacaoEventor2099 column shared
 * by name with the other summary classes, three nullable decimal amounts and two nullable
 * timestamps. Each setter makes one call to the base class before the assignment and one after it.
 * No setter validates, rounds, trims or derives any field from another.
 */
namespace DrateVio.Virtual.Types.Ixlanor
{
    using System;
    using System.Data;
	using DrateVio.Virtual.OpenAccess;
	using Util;
    
    
	[System.Serializable()]
    public class Reinf_Declaracao_Evento_R2099_Sumario_Rrecrepad : BaseTypes
    {
		
		/// <summary>
		/// PrimaryKey = true. As a long it reads 0 before assignment, never null.
		/// </summary>
		private long _idreiNFdeclaRacaoEventor2099rRecrepad;
		
		private long _idreiNFdeclaRacaoEventor2099;
		
		/// <summary>
		/// Kept as a string with TamanhoSql = 14, so leading zeros such as those in
		/// "00000000000034" are preserved. The setter does not enforce the length.
		/// </summary>
		private string _CnpjassoCdesp;
		
		/// <summary>
		/// Up to six characters per TamanhoSql, and optional, so it starts null.
		/// </summary>
		private string _crRecrepad;
		
		private Nullable<decimal> _vlrcrRecrepad;
		
		private Nullable<decimal> _vlrcrRecrepadsusp;
		
		/// <summary>
		/// A third amount that the class never computes from the other two. With 100.00 in
		/// vlrcrRecrepad and 20.00 in vlrcrRecrepadsusp, this field stays null until a caller sets
		/// it.
		/// </summary>
		private Nullable<decimal> _vlrTotalrep;
		
		private Nullable<System.DateTime> _DtInc;
		
		private Nullable<System.DateTime> _DtAlt;
		
		[AtributoCampo(NomeCampo = "idreinfdeclaracaoeventor2099rrecrepad", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
		public long idreiNFdeclaRacaoEventor2099rRecrepad
		{
			get
			{
				return this._idreiNFdeclaRacaoEventor2099rRecrepad;
			}
			set
			{
				// OnPropertyChanging sees the old key while the field still holds it, and
				// OnPropertyChanged runs only after the new key is stored.
				OnPropertyChanging("idreiNFdeclaRacaoEventor2099rRecrepad", this._idreiNFdeclaRacaoEventor2099rRecrepad, value);
				this._idreiNFdeclaRacaoEventor2099rRecrepad = value;
				OnPropertyChanged("idreiNFdeclaRacaoEventor2099rRecrepad");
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
		
		[AtributoCampo(NomeCampo = "cnpjassocdesp", TipoSql = "varchar", TamanhoSql = 14, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string CnpjassoCdesp
		{
			get
			{
				return this._CnpjassoCdesp;
			}
			set
			{
				OnPropertyChanging("CnpjassoCdesp", this._CnpjassoCdesp, value);
				this._CnpjassoCdesp = value;
				OnPropertyChanged("CnpjassoCdesp");
			}
		}
		
		[AtributoCampo(NomeCampo = "crrecrepad", TipoSql = "varchar", TamanhoSql = 6, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string crRecrepad
		{
			get
			{
				return this._crRecrepad;
			}
			set
			{
				OnPropertyChanging("crRecrepad", this._crRecrepad, value);
				this._crRecrepad = value;
				OnPropertyChanged("crRecrepad");
			}
		}
		
		/// <summary>
		/// Decimais = 2 and TamanhoSql = 17 describe the column, not the property. An assigned
		/// 3.14159 is kept with all five decimals.
		/// </summary>
		[AtributoCampo(NomeCampo = "vlrcrrecrepad", TipoSql = "numeric", TamanhoSql = 17, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> vlrcrRecrepad
		{
			get
			{
				return this._vlrcrRecrepad;
			}
			set
			{
				OnPropertyChanging("vlrcrRecrepad", this._vlrcrRecrepad, value);
				this._vlrcrRecrepad = value;
				OnPropertyChanged("vlrcrRecrepad");
			}
		}
		
		[AtributoCampo(NomeCampo = "vlrcrrecrepadsusp", TipoSql = "numeric", TamanhoSql = 17, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> vlrcrRecrepadsusp
		{
			get
			{
				return this._vlrcrRecrepadsusp;
			}
			set
			{
				OnPropertyChanging("vlrcrRecrepadsusp", this._vlrcrRecrepadsusp, value);
				// There is no comparison with the current value, so reassigning the same amount
				// still makes both calls.
				this._vlrcrRecrepadsusp = value;
				OnPropertyChanged("vlrcrRecrepadsusp");
			}
		}
		
		[AtributoCampo(NomeCampo = "vlrtotalrep", TipoSql = "numeric", TamanhoSql = 17, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Decimal)]
		public Nullable<decimal> vlrTotalrep
		{
			get
			{
				return this._vlrTotalrep;
			}
			set
			{
				OnPropertyChanging("vlrTotalrep", this._vlrTotalrep, value);
				this._vlrTotalrep = value;
				OnPropertyChanged("vlrTotalrep");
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
				OnPropertyChanging("DtInc", this._DtInc, value);
				this._DtInc = value;
				OnPropertyChanged("DtInc");
			}
		}
		
		/// <summary>
		/// DtAlt is independent of DtInc, and nothing here prevents a DtAlt earlier than DtInc or a
		/// DtAlt set while DtInc is null.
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
