/*
 * Holds one record made of an Int64 primary key, an Int64 column named idreinfdeclaracaoeventonfs
 * like the key of Reinf_Declaracao_Evento_NFs, one TipoServico string and nine decimal? amounts.
 * Reinf_Declaracao_Evento_NFs keeps a list of these in ChildTipoServico. Each setter calls
 * OnPropertyChanging with the name, old value and new value, stores the value, then calls
 * OnPropertyChanged with the name, without first comparing the values. The constructor sets all
 * nine amounts to 0, so none reads null on a new instance.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;
using DrateVio.Virtual.Types;


namespace DrateVio.Virtual.Types.Ixlanor
{
    [Serializable]
    public  class Reinf_Declaracao_Evento_NFs_TipoServico : BaseTypes  
    {

		/// <summary>
		/// Each amount's attribute has ValorPadrao = 0, and this body mirrors that. TipoServico
		/// stays null and both Int64 properties start at 0.
		/// </summary>
		public Reinf_Declaracao_Evento_NFs_TipoServico()
 		{
			decimal valordefalt;
			// default(decimal) is 0m, and decimal is a value type, so each field receives its own
			// 0m copy. A new instance's vlrRetencao.Value therefore returns 0 instead of throwing
			// for null.
			valordefalt = default(decimal);
			this._vlrBaseret	= valordefalt;
			valordefalt = default(decimal);
			this._vlrRetencao	= valordefalt;
			valordefalt = default(decimal);
			this._vlrretsub	= valordefalt;
			valordefalt = default(decimal);
			this._vlrnreTprInc	= valordefalt;
			valordefalt = default(decimal);
			this._vlrServicos15	= valordefalt;
			valordefalt = default(decimal);
			this._vlrServicos20	= valordefalt;
			valordefalt = default(decimal);
			this._vlrServicos25	= valordefalt;
			valordefalt = default(decimal);
			this._vlrAdicional	= valordefalt;
			valordefalt = default(decimal);
			this._vlrnretadic	= valordefalt;

		}

		private Int64	_idreiNFdeclaRacaoEventoNFsTipoServico;
		/// <summary>
		/// The only PrimaryKey = true property here; it reads 0 until assigned.
		/// </summary>
		[AtributoCampo(NomeCampo = "idreinfdeclaracaoeventonfstiposervico", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int64)]
        public  Int64 idreiNFdeclaRacaoEventoNFsTipoServico
		{
			set 
			{ 
				OnPropertyChanging("idreiNFdeclaRacaoEventoNFsTipoServico", _idreiNFdeclaRacaoEventoNFsTipoServico, value);
				 this._idreiNFdeclaRacaoEventoNFsTipoServico = value; 
				 OnPropertyChanged("idreiNFdeclaRacaoEventoNFsTipoServico");
			}
			get{ return this._idreiNFdeclaRacaoEventoNFsTipoServico;}
		}


		private Int64	_idreiNFdeclaRacaoEventoNFs;
		/// <summary>
		/// Shares its column name with the primary key of Reinf_Declaracao_Evento_NFs but is
		/// PrimaryKey = false here. It is Obrigatorio = true, yet it reads 0 until a caller copies
		/// the value in, since neither type assigns it.
		/// </summary>
		[AtributoCampo(NomeCampo = "idreinfdeclaracaoeventonfs", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int64)]
        public  Int64 idreiNFdeclaRacaoEventoNFs
		{
			set 
			{ 
				OnPropertyChanging("idreiNFdeclaRacaoEventoNFs", _idreiNFdeclaRacaoEventoNFs, value);
				 this._idreiNFdeclaRacaoEventoNFs = value; 
				 OnPropertyChanged("idreiNFdeclaRacaoEventoNFs");
			}
			get{ return this._idreiNFdeclaRacaoEventoNFs;}
		}


		private string	_TipoServico;
		/// <summary>
		/// bpchar of size 9 and the only string here; it is null on a new instance, and its length
		/// is not checked.
		/// </summary>
		[AtributoCampo(NomeCampo = "tiposervico", TipoSql = "bpchar", TamanhoSql = 9, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public  string TipoServico
		{
			set 
			{ 
				OnPropertyChanging("TipoServico", _TipoServico, value);
				 this._TipoServico = value; 
				 OnPropertyChanged("TipoServico");
			}
			get{ return this._TipoServico;}
		}


		private decimal?	_vlrBaseret;
		/// <summary>
		/// All nine amounts share numeric, TamanhoSql 14, Decimais 2 and ValorPadrao 0. The setters
		/// store any decimal? they receive, so assigning null replaces the constructor's 0 and
		/// extra decimal places are kept.
		/// </summary>
		[AtributoCampo(NomeCampo = "vlrbaseret", TipoSql = "numeric", TamanhoSql = 14, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public  decimal? vlrBaseret
		{
			set 
			{ 
				// Example: on a new instance, setting vlrBaseret to 100m passes ("vlrBaseret", 0,
				// 100) to OnPropertyChanging, since the constructor made the old value 0 rather
				// than null.
				OnPropertyChanging("vlrBaseret", _vlrBaseret, value);
				 this._vlrBaseret = value; 
				 OnPropertyChanged("vlrBaseret");
			}
			get{ return this._vlrBaseret;}
		}


		private decimal?	_vlrRetencao;
		[AtributoCampo(NomeCampo = "vlrretencao", TipoSql = "numeric", TamanhoSql = 14, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public  decimal? vlrRetencao
		{
			set 
			{ 
				OnPropertyChanging("vlrRetencao", _vlrRetencao, value);
				 this._vlrRetencao = value; 
				 OnPropertyChanged("vlrRetencao");
			}
			get{ return this._vlrRetencao;}
		}


		private decimal?	_vlrretsub;
		[AtributoCampo(NomeCampo = "vlrretsub", TipoSql = "numeric", TamanhoSql = 14, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public  decimal? vlrretsub
		{
			set 
			{ 
				OnPropertyChanging("vlrretsub", _vlrretsub, value);
				 this._vlrretsub = value; 
				 OnPropertyChanged("vlrretsub");
			}
			get{ return this._vlrretsub;}
		}


		private decimal?	_vlrnreTprInc;
		[AtributoCampo(NomeCampo = "vlrnretprinc", TipoSql = "numeric", TamanhoSql = 14, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public  decimal? vlrnreTprInc
		{
			set 
			{ 
				OnPropertyChanging("vlrnreTprInc", _vlrnreTprInc, value);
				 this._vlrnreTprInc = value; 
				 OnPropertyChanged("vlrnreTprInc");
			}
			get{ return this._vlrnreTprInc;}
		}


		private decimal?	_vlrServicos15;
		/// <summary>
		/// vlrServicos15, vlrServicos20 and vlrServicos25 differ only in name and column; nothing
		/// in this class derives one from another or from vlrBaseret.
		/// </summary>
		[AtributoCampo(NomeCampo = "vlrservicos15", TipoSql = "numeric", TamanhoSql = 14, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public  decimal? vlrServicos15
		{
			set 
			{ 
				OnPropertyChanging("vlrServicos15", _vlrServicos15, value);
				 this._vlrServicos15 = value; 
				 OnPropertyChanged("vlrServicos15");
			}
			get{ return this._vlrServicos15;}
		}


		private decimal?	_vlrServicos20;
		[AtributoCampo(NomeCampo = "vlrservicos20", TipoSql = "numeric", TamanhoSql = 14, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public  decimal? vlrServicos20
		{
			set 
			{ 
				OnPropertyChanging("vlrServicos20", _vlrServicos20, value);
				 this._vlrServicos20 = value; 
				 OnPropertyChanged("vlrServicos20");
			}
			get{ return this._vlrServicos20;}
		}


		private decimal?	_vlrServicos25;
		[AtributoCampo(NomeCampo = "vlrservicos25", TipoSql = "numeric", TamanhoSql = 14, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public  decimal? vlrServicos25
		{
			set 
			{ 
				OnPropertyChanging("vlrServicos25", _vlrServicos25, value);
				 this._vlrServicos25 = value; 
				 OnPropertyChanged("vlrServicos25");
			}
			get{ return this._vlrServicos25;}
		}


		private decimal?	_vlrAdicional;
		[AtributoCampo(NomeCampo = "vlradicional", TipoSql = "numeric", TamanhoSql = 14, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public  decimal? vlrAdicional
		{
			set 
			{ 
				OnPropertyChanging("vlrAdicional", _vlrAdicional, value);
				 this._vlrAdicional = value; 
				 OnPropertyChanged("vlrAdicional");
			}
			get{ return this._vlrAdicional;}
		}


		private decimal?	_vlrnretadic;
		/// <summary>
		/// Last amount; like the others it accepts negative values, since no setter checks sign.
		/// </summary>
		[AtributoCampo(NomeCampo = "vlrnretadic", TipoSql = "numeric", TamanhoSql = 14, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public  decimal? vlrnretadic
		{
			set 
			{ 
				OnPropertyChanging("vlrnretadic", _vlrnretadic, value);
				 this._vlrnretadic = value; 
				 OnPropertyChanged("vlrnretadic");
			}
			get{ return this._vlrnretadic;}
		}

   }
}
