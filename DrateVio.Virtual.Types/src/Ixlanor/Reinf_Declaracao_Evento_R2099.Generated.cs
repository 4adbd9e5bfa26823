/*
 * Holds one record as a serializable object derived from BaseTypes, and ties each property to a
 * lowercase column through an AtributoCampo attribute that gives the SQL type, size, key and
 * required markers. The record carries its own long key, a required long pointing to
 * idreinfdeclaracaoevento, four optional contact strings and a set of short text flags. Every
 * setter makes one call to the base class before the assignment and one after it. No setter checks
 * its value, so the sizes, required markers and ValorPadrao in the attributes are not enforced by
 * this class.
 */
namespace DrateVio.Virtual.Types.Ixlanor
{
    using System;
    using System.Data;
	using DrateVio.Virtual.OpenAccess;
	using Util;
    
    
	[System.Serializable()]
    public class Reinf_Declaracao_Evento_R2099 : BaseTypes
    {
		
		/// <summary>
		/// Backing field of the PrimaryKey = true property. As a long it starts at 0 rather than
		/// null, so here an unassigned key looks the same as a key whose value is 0.
		/// </summary>
		private long _idreiNFdeclaRacaoEventor2099;
		
		/// <summary>
		/// Obrigatorio = true can never fail through a missing value here, because a long always
		/// holds a number. A record built without setting this field simply points to 0.
		/// </summary>
		private long _idreiNFdeclaRacaoEvento;
		
		/// <summary>
		/// This and the other string fields start as null, and nothing in this class gives them a
		/// value.
		/// </summary>
		private string _nmresp;
		
		private string _Cpfresp;
		
		private string _Telefone;
		
		private string _Email;
		
		/// <summary>
		/// This field and the other flag fields through _evtAquis, apart from _ComSemmovto, map to
		/// varchar columns with TamanhoSql = 1. No setter trims or measures length, so a
		/// two-character value such as "SN" is kept whole in the object.
		/// </summary>
		private string _evtServtm;
		
		private string _evtServpr;
		
		private string _evtassdesPRec;
		
		private string _evtassdesPrep;
		
		private string _evtComprod;
		
		private string _evtcprb;
		
		private string _evTpgtos;
		
		private string _ComSemmovto;
		
		private string _evtAquis;
		
		/// <summary>
		/// TipoSql int8 and DbType Int64 match the 64-bit range of the long property, so any key
		/// value the property can hold fits the declared column type.
		/// </summary>
		[AtributoCampo(NomeCampo = "idreinfdeclaracaoeventor2099", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
		public long idreiNFdeclaRacaoEventor2099
		{
			get
			{
				return this._idreiNFdeclaRacaoEventor2099;
			}
			set
			{
				// OnPropertyChanging gets the name, the value still in the field and the incoming
				// value before the assignment, and OnPropertyChanged gets only the name after it.
				// Code reached from the first call therefore reads the old value through the
				// getter, and code reached from the second reads the new one.
				OnPropertyChanging("idreiNFdeclaRacaoEventor2099", this._idreiNFdeclaRacaoEventor2099, value);
				this._idreiNFdeclaRacaoEventor2099 = value;
				OnPropertyChanged("idreiNFdeclaRacaoEventor2099");
			}
		}
		
		[AtributoCampo(NomeCampo = "idreinfdeclaracaoevento", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
		public long idreiNFdeclaRacaoEvento
		{
			get
			{
				return this._idreiNFdeclaRacaoEvento;
			}
			set
			{
				OnPropertyChanging("idreiNFdeclaRacaoEvento", this._idreiNFdeclaRacaoEvento, value);
				this._idreiNFdeclaRacaoEvento = value;
				OnPropertyChanged("idreiNFdeclaRacaoEvento");
			}
		}
		
		[AtributoCampo(NomeCampo = "nmresp", TipoSql = "varchar", TamanhoSql = 70, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string nmresp
		{
			get
			{
				return this._nmresp;
			}
			set
			{
				OnPropertyChanging("nmresp", this._nmresp, value);
				this._nmresp = value;
				OnPropertyChanged("nmresp");
			}
		}
		
		/// <summary>
		/// The setter does not apply TamanhoSql = 11, so a 14-character string assigned to Cpfresp
		/// is held in full by the object.
		/// </summary>
		[AtributoCampo(NomeCampo = "cpfresp", TipoSql = "varchar", TamanhoSql = 11, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Cpfresp
		{
			get
			{
				return this._Cpfresp;
			}
			set
			{
				OnPropertyChanging("Cpfresp", this._Cpfresp, value);
				this._Cpfresp = value;
				OnPropertyChanged("Cpfresp");
			}
		}
		
		[AtributoCampo(NomeCampo = "telefone", TipoSql = "varchar", TamanhoSql = 13, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Telefone
		{
			get
			{
				return this._Telefone;
			}
			set
			{
				// There is no equality test before the calls, so assigning the same Telefone again
				// still makes both calls.
				OnPropertyChanging("Telefone", this._Telefone, value);
				this._Telefone = value;
				OnPropertyChanged("Telefone");
			}
		}
		
		[AtributoCampo(NomeCampo = "email", TipoSql = "varchar", TamanhoSql = 60, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				OnPropertyChanging("Email", this._Email, value);
				this._Email = value;
				OnPropertyChanged("Email");
			}
		}
		
		[AtributoCampo(NomeCampo = "evtservtm", TipoSql = "varchar", TamanhoSql = 1, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string evtServtm
		{
			get
			{
				return this._evtServtm;
			}
			set
			{
				OnPropertyChanging("evtServtm", this._evtServtm, value);
				this._evtServtm = value;
				OnPropertyChanged("evtServtm");
			}
		}
		
		[AtributoCampo(NomeCampo = "evtservpr", TipoSql = "varchar", TamanhoSql = 1, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string evtServpr
		{
			get
			{
				return this._evtServpr;
			}
			set
			{
				OnPropertyChanging("evtServpr", this._evtServpr, value);
				this._evtServpr = value;
				OnPropertyChanged("evtServpr");
			}
		}
		
		[AtributoCampo(NomeCampo = "evtassdesprec", TipoSql = "varchar", TamanhoSql = 1, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string evtassdesPRec
		{
			get
			{
				return this._evtassdesPRec;
			}
			set
			{
				OnPropertyChanging("evtassdesPRec", this._evtassdesPRec, value);
				this._evtassdesPRec = value;
				OnPropertyChanged("evtassdesPRec");
			}
		}
		
		[AtributoCampo(NomeCampo = "evtassdesprep", TipoSql = "varchar", TamanhoSql = 1, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string evtassdesPrep
		{
			get
			{
				return this._evtassdesPrep;
			}
			set
			{
				OnPropertyChanging("evtassdesPrep", this._evtassdesPrep, value);
				this._evtassdesPrep = value;
				OnPropertyChanged("evtassdesPrep");
			}
		}
		
		[AtributoCampo(NomeCampo = "evtcomprod", TipoSql = "varchar", TamanhoSql = 1, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string evtComprod
		{
			get
			{
				return this._evtComprod;
			}
			set
			{
				OnPropertyChanging("evtComprod", this._evtComprod, value);
				this._evtComprod = value;
				OnPropertyChanged("evtComprod");
			}
		}
		
		[AtributoCampo(NomeCampo = "evtcprb", TipoSql = "varchar", TamanhoSql = 1, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string evtcprb
		{
			get
			{
				return this._evtcprb;
			}
			set
			{
				OnPropertyChanging("evtcprb", this._evtcprb, value);
				this._evtcprb = value;
				OnPropertyChanged("evtcprb");
			}
		}
		
		[AtributoCampo(NomeCampo = "evtpgtos", TipoSql = "varchar", TamanhoSql = 1, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string evTpgtos
		{
			get
			{
				return this._evTpgtos;
			}
			set
			{
				OnPropertyChanging("evTpgtos", this._evTpgtos, value);
				this._evTpgtos = value;
				OnPropertyChanged("evTpgtos");
			}
		}

        /// <summary>
        /// This is the only ValorPadrao in this class that is not null. Nothing here copies that
        /// 'N' into _evtAquis, so a new object returns null from this getter until a value is
        /// assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "evtaquis", TipoSql = "varchar", TamanhoSql = 1, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 'N', DbType = System.Data.DbType.String)]
        public string evtAquis
        {
            get
            {
                return this._evtAquis;
            }
            set
            {
                OnPropertyChanging("evtaquis", this._evtAquis, value);
                this._evtAquis = value;
                OnPropertyChanged("evtaquis");
            }
        }

        /// <summary>
        /// The one text column here with TamanhoSql = 7 instead of 1. Like the flags, it is
        /// optional (Obrigatorio = false) and starts null.
        /// </summary>
        [AtributoCampo(NomeCampo = "comsemmovto", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string ComSemmovto
		{
			get
			{
				return this._ComSemmovto;
			}
			set
			{
				OnPropertyChanging("ComSemmovto", this._ComSemmovto, value);
				this._ComSemmovto = value;
				OnPropertyChanged("ComSemmovto");
			}
		}
		
    }
}
