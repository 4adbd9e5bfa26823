/*
 * Holds one record of twenty-two column properties, each described by an AtributoCampo attribute,
 * with idreiNFdeclaRacaoEventor1000 as the single PrimaryKey = true column. Nineteen are strings,
 * two are Int64 and one is a non-nullable int. Every setter calls OnPropertyChanging with the
 * name, old value and new value, stores the value, then calls OnPropertyChanged with the name;
 * none compares, trims or length-checks. Operacao is the only field given a value at creation, "I"
 * from its initializer. Several properties are Obrigatorio = true but start as null or 0 until a
 * caller assigns them.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;
using DrateVio.Virtual.Types;


namespace DrateVio.Virtual.Types.Ixlanor
{
    [Serializable]
    public  class Reinf_Declaracao_Evento_R1000 : BaseTypes  
    {

		/// <summary>
		/// Empty: Operacao already holds "I" from its field initializer, which runs before this
		/// body. Every other field keeps its language default: null for the strings, and 0 for the
		/// two Int64 fields and Situacaopj.
		/// </summary>
		public Reinf_Declaracao_Evento_R1000()
 		{

		}

		/// <summary>
		/// The initializer agrees with ValorPadrao "I". TamanhoSql 1 is not enforced, so "IX" or
		/// null is stored as given.
		/// </summary>
		private string	_Operacao = "I";
		[AtributoCampo(NomeCampo = "operacao", TipoSql = "bpchar", TamanhoSql = 1, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = "I", DbType = DbType.String)]
        public  string Operacao
		{
			set 
			{ 
				// On a new instance the first set reports "I" as the old value, not null.
				OnPropertyChanging("Operacao", _Operacao, value);
				 this._Operacao = value; 
				 OnPropertyChanged("Operacao");
			}
			get{ return this._Operacao;}
		}

		private Int64	_idreiNFdeclaRacaoEventor1000;
		/// <summary>
		/// Reads 0 until assigned, as an Int64 rather than Int64?.
		/// </summary>
		[AtributoCampo(NomeCampo = "idreinfdeclaracaoeventor1000", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int64)]
        public  Int64 idreiNFdeclaRacaoEventor1000
		{
			set 
			{ 
				OnPropertyChanging("idreiNFdeclaRacaoEventor1000", _idreiNFdeclaRacaoEventor1000, value);
				 this._idreiNFdeclaRacaoEventor1000 = value; 
				 OnPropertyChanged("idreiNFdeclaRacaoEventor1000");
			}
			get{ return this._idreiNFdeclaRacaoEventor1000;}
		}


		private Int64	_idreiNFdeclaRacaoEvento;
		/// <summary>
		/// Obrigatorio = true but not a key; nothing in this class assigns it beyond its setter, so
		/// it reads 0 until set.
		/// </summary>
		[AtributoCampo(NomeCampo = "idreinfdeclaracaoevento", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int64)]
        public  Int64 idreiNFdeclaRacaoEvento
		{
			set 
			{ 
				OnPropertyChanging("idreiNFdeclaRacaoEvento", _idreiNFdeclaRacaoEvento, value);
				 this._idreiNFdeclaRacaoEvento = value; 
				 OnPropertyChanged("idreiNFdeclaRacaoEvento");
			}
			get{ return this._idreiNFdeclaRacaoEvento;}
		}


		private string	_perinivalid;
		/// <summary>
		/// perinivalid is Obrigatorio = true and perFimvalid below is not, though both are bpchar
		/// of size 7. Neither setter checks format or length, nor that one value precedes the
		/// other.
		/// </summary>
		[AtributoCampo(NomeCampo = "perinivalid", TipoSql = "bpchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public  string perinivalid
		{
			set 
			{ 
				OnPropertyChanging("perinivalid", _perinivalid, value);
				 this._perinivalid = value; 
				 OnPropertyChanged("perinivalid");
			}
			get{ return this._perinivalid;}
		}


		private string	_perFimvalid;
		[AtributoCampo(NomeCampo = "perfimvalid", TipoSql = "bpchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public  string perFimvalid
		{
			set 
			{ 
				OnPropertyChanging("perFimvalid", _perFimvalid, value);
				 this._perFimvalid = value; 
				 OnPropertyChanged("perFimvalid");
			}
			get{ return this._perFimvalid;}
		}


		private string	_ClassificacaoTributaria;
		/// <summary>
		/// ClassificacaoTributaria, inDEscrituracao, inddesoneRacao and indaCordoisenMulta are
		/// Obrigatorio = true strings with no ValorPadrao and no initializer, so each is null on a
		/// new instance until assigned.
		/// </summary>
		[AtributoCampo(NomeCampo = "classificacaotributaria", TipoSql = "bpchar", TamanhoSql = 2, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public  string ClassificacaoTributaria
		{
			set 
			{ 
				OnPropertyChanging("ClassificacaoTributaria", _ClassificacaoTributaria, value);
				 this._ClassificacaoTributaria = value; 
				 OnPropertyChanged("ClassificacaoTributaria");
			}
			get{ return this._ClassificacaoTributaria;}
		}


		private string	_inDEscrituracao;
		/// <summary>
		/// TamanhoSql 1 but typed as string rather than char, so a longer or empty value is kept as
		/// given.
		/// </summary>
		[AtributoCampo(NomeCampo = "indescrituracao", TipoSql = "bpchar", TamanhoSql = 1, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public  string inDEscrituracao
		{
			set 
			{ 
				OnPropertyChanging("inDEscrituracao", _inDEscrituracao, value);
				 this._inDEscrituracao = value; 
				 OnPropertyChanged("inDEscrituracao");
			}
			get{ return this._inDEscrituracao;}
		}


		private string	_inddesoneRacao;
		/// <summary>
		/// Like inDEscrituracao, this single-character column is held as a string; assigning ""
		/// stores an empty string rather than null, and the attribute's Obrigatorio flag is not
		/// checked by the setter.
		/// </summary>
		[AtributoCampo(NomeCampo = "inddesoneracao", TipoSql = "bpchar", TamanhoSql = 1, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public  string inddesoneRacao
		{
			set 
			{ 
				OnPropertyChanging("inddesoneRacao", _inddesoneRacao, value);
				 this._inddesoneRacao = value; 
				 OnPropertyChanged("inddesoneRacao");
			}
			get{ return this._inddesoneRacao;}
		}


		private string	_indaCordoisenMulta;
		[AtributoCampo(NomeCampo = "indacordoisenmulta", TipoSql = "bpchar", TamanhoSql = 1, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public  string indaCordoisenMulta
		{
			set 
			{ 
				OnPropertyChanging("indaCordoisenMulta", _indaCordoisenMulta, value);
				 this._indaCordoisenMulta = value; 
				 OnPropertyChanged("indaCordoisenMulta");
			}
			get{ return this._indaCordoisenMulta;}
		}


		private int	_Situacaopj;
		/// <summary>
		/// Non-nullable int with Obrigatorio = true: an unset value reads 0 and cannot be told
		/// apart from an assigned 0 by this class.
		/// </summary>
		[AtributoCampo(NomeCampo = "situacaopj", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
        public  int Situacaopj
		{
			set 
			{ 
				OnPropertyChanging("Situacaopj", _Situacaopj, value);
				 this._Situacaopj = value; 
				 OnPropertyChanged("Situacaopj");
			}
			get{ return this._Situacaopj;}
		}


		private string	_Nomectt;
		/// <summary>
		/// Nomectt through Emailctt are optional bpchar strings, null until assigned, with sizes
		/// 70, 11, 13, 13 and 60 that their setters do not enforce.
		/// </summary>
		[AtributoCampo(NomeCampo = "nomectt", TipoSql = "bpchar", TamanhoSql = 70, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public  string Nomectt
		{
			set 
			{ 
				OnPropertyChanging("Nomectt", _Nomectt, value);
				 this._Nomectt = value; 
				 OnPropertyChanged("Nomectt");
			}
			get{ return this._Nomectt;}
		}


		private string	_Cpfctt;
		[AtributoCampo(NomeCampo = "cpfctt", TipoSql = "bpchar", TamanhoSql = 11, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public  string Cpfctt
		{
			set 
			{ 
				OnPropertyChanging("Cpfctt", _Cpfctt, value);
				 this._Cpfctt = value; 
				 OnPropertyChanged("Cpfctt");
			}
			get{ return this._Cpfctt;}
		}


		private string	_FoneFixoctt;
		[AtributoCampo(NomeCampo = "fonefixoctt", TipoSql = "bpchar", TamanhoSql = 13, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public  string FoneFixoctt
		{
			set 
			{ 
				OnPropertyChanging("FoneFixoctt", _FoneFixoctt, value);
				 this._FoneFixoctt = value; 
				 OnPropertyChanged("FoneFixoctt");
			}
			get{ return this._FoneFixoctt;}
		}


		private string	_Fonecelctt;
		[AtributoCampo(NomeCampo = "fonecelctt", TipoSql = "bpchar", TamanhoSql = 13, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public  string Fonecelctt
		{
			set 
			{ 
				OnPropertyChanging("Fonecelctt", _Fonecelctt, value);
				 this._Fonecelctt = value; 
				 OnPropertyChanged("Fonecelctt");
			}
			get{ return this._Fonecelctt;}
		}


		private string	_Emailctt;
		/// <summary>
		/// Emailctt and Emailsofthouse both declare size 60; neither setter checks the form of the
		/// text it stores.
		/// </summary>
		[AtributoCampo(NomeCampo = "emailctt", TipoSql = "bpchar", TamanhoSql = 60, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public  string Emailctt
		{
			set 
			{ 
				OnPropertyChanging("Emailctt", _Emailctt, value);
				 this._Emailctt = value; 
				 OnPropertyChanged("Emailctt");
			}
			get{ return this._Emailctt;}
		}


		private string	_Cnpjsofthouse;
		/// <summary>
		/// Cnpjsofthouse through Emailsofthouse repeat that pattern with sizes 14, 115, 70, 13 and
		/// 60; all are optional and null on a new instance.
		/// </summary>
		[AtributoCampo(NomeCampo = "cnpjsofthouse", TipoSql = "bpchar", TamanhoSql = 14, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public  string Cnpjsofthouse
		{
			set 
			{ 
				OnPropertyChanging("Cnpjsofthouse", _Cnpjsofthouse, value);
				 this._Cnpjsofthouse = value; 
				 OnPropertyChanged("Cnpjsofthouse");
			}
			get{ return this._Cnpjsofthouse;}
		}


		private string	_nmRazaosofthouse;
		/// <summary>
		/// At 115, this is the largest TamanhoSql in this type; like every other size here it is
		/// only attribute data, since the setter stores longer text as given.
		/// </summary>
		[AtributoCampo(NomeCampo = "nmrazaosofthouse", TipoSql = "bpchar", TamanhoSql = 115, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public  string nmRazaosofthouse
		{
			set 
			{ 
				OnPropertyChanging("nmRazaosofthouse", _nmRazaosofthouse, value);
				 this._nmRazaosofthouse = value; 
				 OnPropertyChanged("nmRazaosofthouse");
			}
			get{ return this._nmRazaosofthouse;}
		}


		private string	_nmcontsofthouse;
		[AtributoCampo(NomeCampo = "nmcontsofthouse", TipoSql = "bpchar", TamanhoSql = 70, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public  string nmcontsofthouse
		{
			set 
			{ 
				OnPropertyChanging("nmcontsofthouse", _nmcontsofthouse, value);
				 this._nmcontsofthouse = value; 
				 OnPropertyChanged("nmcontsofthouse");
			}
			get{ return this._nmcontsofthouse;}
		}


		private string	_Telefonesofthouse;
		[AtributoCampo(NomeCampo = "telefonesofthouse", TipoSql = "bpchar", TamanhoSql = 13, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public  string Telefonesofthouse
		{
			set 
			{ 
				OnPropertyChanging("Telefonesofthouse", _Telefonesofthouse, value);
				 this._Telefonesofthouse = value; 
				 OnPropertyChanged("Telefonesofthouse");
			}
			get{ return this._Telefonesofthouse;}
		}


		private string	_Emailsofthouse;
		[AtributoCampo(NomeCampo = "emailsofthouse", TipoSql = "bpchar", TamanhoSql = 60, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public  string Emailsofthouse
		{
			set 
			{ 
				OnPropertyChanging("Emailsofthouse", _Emailsofthouse, value);
				 this._Emailsofthouse = value; 
				 OnPropertyChanged("Emailsofthouse");
			}
			get{ return this._Emailsofthouse;}
		}


		private string	_ideefr;
		/// <summary>
		/// Optional bpchar of size 1; nothing in this class ties its value to whether Cnpjefr is
		/// set.
		/// </summary>
		[AtributoCampo(NomeCampo = "ideefr", TipoSql = "bpchar", TamanhoSql = 1, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public  string ideefr
		{
			set 
			{ 
				OnPropertyChanging("ideefr", _ideefr, value);
				 this._ideefr = value; 
				 OnPropertyChanged("ideefr");
			}
			get{ return this._ideefr;}
		}


		private string	_Cnpjefr;
		/// <summary>
		/// Last column: an optional bpchar of size 14, null until assigned, with no length check in
		/// the setter.
		/// </summary>
		[AtributoCampo(NomeCampo = "cnpjefr", TipoSql = "bpchar", TamanhoSql = 14, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public  string Cnpjefr
		{
			set 
			{ 
				OnPropertyChanging("Cnpjefr", _Cnpjefr, value);
				 this._Cnpjefr = value; 
				 OnPropertyChanged("Cnpjefr");
			}
			get{ return this._Cnpjefr;}
		}

    }
}
