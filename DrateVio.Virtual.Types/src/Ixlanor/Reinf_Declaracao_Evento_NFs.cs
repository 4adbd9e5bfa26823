/*
 * Holds one record whose columns are described by the AtributoCampo attribute on each property,
 * plus a list of Reinf_Declaracao_Evento_NFs_TipoServico records that is created on demand. Every
 * column property wraps a private field. Its setter calls OnPropertyChanging with the name, old
 * value and new value, stores the value, then calls OnPropertyChanged with the name. The
 * constructor presets two fields to agree with their ValorPadrao. The child type declares a column
 * with the same name as this type's primary key, idreinfdeclaracaoeventonfs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;
using DrateVio.Virtual.Types;


namespace DrateVio.Virtual.Types.Ixlanor
{
    [Serializable]
    public  class Reinf_Declaracao_Evento_NFs : BaseTypes  
    {

		/// <summary>
		/// Presets Seriedocto to "0" and vlrBruto to 0m, agreeing with ValorPadrao on those two
		/// attributes. Every other nullable property starts null and both Int64 properties start at
		/// 0.
		/// </summary>
		public Reinf_Declaracao_Evento_NFs()
 		{
			this._Seriedocto	= "0";
			decimal valordefalt;
			// default(decimal) is 0m, so on a new instance vlrBruto.Value returns 0 instead of
			// throwing InvalidOperationException as it would for null.
			valordefalt = default(decimal);
			this._vlrBruto	= valordefalt;

		}

		private List<DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_NFs_TipoServico> childTipoServico;
		/// <summary>
		/// Carries no AtributoCampo, and its setter calls neither OnPropertyChanging nor
		/// OnPropertyChanged, so replacing the list goes unreported.
		/// </summary>
		public  List<DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_NFs_TipoServico> ChildTipoServico
		{
			get {
				// Reading on a new instance, or after assigning null, yields a fresh empty list,
				// so callers can Add without a null check. Each child's idreiNFdeclaRacaoEventoNFs
				// is not filled in here; it keeps whatever the caller assigns.
				if (childTipoServico == null)
				{
					childTipoServico = new List<DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_NFs_TipoServico>();
				}
				return childTipoServico;
			}
			set { childTipoServico = value; }
		}

		private Int64	_idreiNFdeclaRacaoEventoNFs;
		/// <summary>
		/// The only PrimaryKey = true property here; being Int64 rather than Int64?, it reads 0
		/// until assigned.
		/// </summary>
		[AtributoCampo(NomeCampo = "idreinfdeclaracaoeventonfs", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int64)]
        public  Int64 idreiNFdeclaRacaoEventoNFs
		{
			set 
			{ 
				// No equality check comes first: setting 5 when the field already holds 5 still
				// passes ("idreiNFdeclaRacaoEventoNFs", 5, 5) to OnPropertyChanging and then calls
				// OnPropertyChanged. Every setter below follows this same order.
				OnPropertyChanging("idreiNFdeclaRacaoEventoNFs", _idreiNFdeclaRacaoEventoNFs, value);
				 this._idreiNFdeclaRacaoEventoNFs = value; 
				 OnPropertyChanged("idreiNFdeclaRacaoEventoNFs");
			}
			get{ return this._idreiNFdeclaRacaoEventoNFs;}
		}


		private Int64	_idreiNFdeclaRacaoEvento;
		/// <summary>
		/// Obrigatorio = true and not nullable, so it reads 0 until a caller assigns it.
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


		private string	_Seriedocto;
		/// <summary>
		/// TamanhoSql 5 is not enforced by the setter, so a six-character string is stored as
		/// given.
		/// </summary>
		[AtributoCampo(NomeCampo = "seriedocto", TipoSql = "bpchar", TamanhoSql = 5, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = "0", DbType = DbType.String)]
        public  string Seriedocto
		{
			set 
			{ 
				// Because of the constructor, the first set on a new instance reports "0" as the
				// old value, not null.
				OnPropertyChanging("Seriedocto", _Seriedocto, value);
				 this._Seriedocto = value; 
				 OnPropertyChanged("Seriedocto");
			}
			get{ return this._Seriedocto;}
		}


		private string	_numdocto;
		[AtributoCampo(NomeCampo = "numdocto", TipoSql = "bpchar", TamanhoSql = 15, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public  string numdocto
		{
			set 
			{ 
				OnPropertyChanging("numdocto", _numdocto, value);
				 this._numdocto = value; 
				 OnPropertyChanged("numdocto");
			}
			get{ return this._numdocto;}
		}


		private DateTime?	_DtEmissaoNF;
		/// <summary>
		/// Declared as timestamp with DbType.DateTime, while DtEmissao below is date with
		/// DbType.Date. Both are DateTime? and keep any time of day the caller sets, since neither
		/// setter truncates.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtemissaonf", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
        public  DateTime? DtEmissaoNF
		{
			set 
			{ 
				OnPropertyChanging("DtEmissaoNF", _DtEmissaoNF, value);
				 this._DtEmissaoNF = value; 
				 OnPropertyChanged("DtEmissaoNF");
			}
			get{ return this._DtEmissaoNF;}
		}


		private decimal?	_vlrBruto;
		/// <summary>
		/// Declares numeric with TamanhoSql 14 and Decimais 2, but the setter neither rounds nor
		/// range-checks. 10.005m stays 10.005m in the object, and assigning null replaces the
		/// constructor's 0.
		/// </summary>
		[AtributoCampo(NomeCampo = "vlrbruto", TipoSql = "numeric", TamanhoSql = 14, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = DbType.Decimal)]
        public  decimal? vlrBruto
		{
			set 
			{ 
				OnPropertyChanging("vlrBruto", _vlrBruto, value);
				 this._vlrBruto = value; 
				 OnPropertyChanged("vlrBruto");
			}
			get{ return this._vlrBruto;}
		}


		private string	_Obs;
		[AtributoCampo(NomeCampo = "obs", TipoSql = "varchar", TamanhoSql = 250, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public  string Obs
		{
			set 
			{ 
				OnPropertyChanging("Obs", _Obs, value);
				 this._Obs = value; 
				 OnPropertyChanged("Obs");
			}
			get{ return this._Obs;}
		}


		/// <summary>
		/// TipoDocumento through Numero are eight int? properties with no ValorPadrao and no
		/// preset, so each reads null until assigned.
		/// </summary>
		private int?	_TipoDocumento;
		[AtributoCampo(NomeCampo = "tipodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public  int? TipoDocumento
		{
			set 
			{ 
				OnPropertyChanging("TipoDocumento", _TipoDocumento, value);
				 this._TipoDocumento = value; 
				 OnPropertyChanged("TipoDocumento");
			}
			get{ return this._TipoDocumento;}
		}


		private int?	_Grupo;
		[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public  int? Grupo
		{
			set 
			{ 
				OnPropertyChanging("Grupo", _Grupo, value);
				 this._Grupo = value; 
				 OnPropertyChanged("Grupo");
			}
			get{ return this._Grupo;}
		}


		private int?	_Empresa;
		[AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public  int? Empresa
		{
			set 
			{ 
				OnPropertyChanging("Empresa", _Empresa, value);
				 this._Empresa = value; 
				 OnPropertyChanged("Empresa");
			}
			get{ return this._Empresa;}
		}


		private int?	_Filial;
		[AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public  int? Filial
		{
			set 
			{ 
				OnPropertyChanging("Filial", _Filial, value);
				 this._Filial = value; 
				 OnPropertyChanged("Filial");
			}
			get{ return this._Filial;}
		}


		private int?	_Unidade;
		[AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public  int? Unidade
		{
			set 
			{ 
				OnPropertyChanging("Unidade", _Unidade, value);
				 this._Unidade = value; 
				 OnPropertyChanged("Unidade");
			}
			get{ return this._Unidade;}
		}


		private int?	_DiferenciadorNumero;
		[AtributoCampo(NomeCampo = "diferenciadornumero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public  int? DiferenciadorNumero
		{
			set 
			{ 
				OnPropertyChanging("DiferenciadorNumero", _DiferenciadorNumero, value);
				 this._DiferenciadorNumero = value; 
				 OnPropertyChanged("DiferenciadorNumero");
			}
			get{ return this._DiferenciadorNumero;}
		}


		private int?	_Serie;
		[AtributoCampo(NomeCampo = "serie", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public  int? Serie
		{
			set 
			{ 
				OnPropertyChanging("Serie", _Serie, value);
				 this._Serie = value; 
				 OnPropertyChanged("Serie");
			}
			get{ return this._Serie;}
		}


		private int?	_Numero;
		[AtributoCampo(NomeCampo = "numero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public  int? Numero
		{
			set 
			{ 
				OnPropertyChanging("Numero", _Numero, value);
				 this._Numero = value; 
				 OnPropertyChanged("Numero");
			}
			get{ return this._Numero;}
		}


		private string	_CnpjCpfCodigoEmissor;
		/// <summary>
		/// varchar of size 20, whereas Seriedocto and numdocto are bpchar; no setter here trims or
		/// pads strings.
		/// </summary>
		[AtributoCampo(NomeCampo = "cnpjcpfcodigoemissor", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
        public  string CnpjCpfCodigoEmissor
		{
			set 
			{ 
				OnPropertyChanging("CnpjCpfCodigoEmissor", _CnpjCpfCodigoEmissor, value);
				 this._CnpjCpfCodigoEmissor = value; 
				 OnPropertyChanged("CnpjCpfCodigoEmissor");
			}
			get{ return this._CnpjCpfCodigoEmissor;}
		}


		private DateTime?	_DtEmissao;
		[AtributoCampo(NomeCampo = "dtemissao", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Date)]
        public  DateTime? DtEmissao
		{
			set 
			{ 
				OnPropertyChanging("DtEmissao", _DtEmissao, value);
				 this._DtEmissao = value; 
				 OnPropertyChanged("DtEmissao");
			}
			get{ return this._DtEmissao;}
		}

    }
}
