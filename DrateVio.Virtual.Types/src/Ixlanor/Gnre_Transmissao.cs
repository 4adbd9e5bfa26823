	/*
	 * Gnre_Transmissao is a serializable record of one transmission. It combines fifteen tagged
	 * scalar properties with two untagged child lists of Gnre_Transmissao_Guia and
	 * Gnre_Transmissao_Retorno items. The child lists are created lazily on first read, so callers
	 * can add to ChildGuia or ChildRetorno without assigning them first. Scalar setters call
	 * OnPropertyChanging with the old and new value, assign, then call OnPropertyChanged with the
	 * property name. The list setters call neither hook, so replacing a whole list or adding items
	 * raises no change notice.
	 */
	#region Namespaces 

using System;
using System.Data;
using OpenAccess = DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Ixlanor;

	#endregion

namespace DrateVio.Virtual.Types.Ixlanor
{
#pragma warning disable 1591

	#region Gnre_Transmissao

	[Serializable]
	public class Gnre_Transmissao: BaseTypes
	{
		#region private fields

		/// <summary>
		/// Stays null until ChildGuia is first read or assigned.
		/// </summary>
		private System.Collections.Generic.List<Gnre_Transmissao_Guia> childGuia;
		private System.Collections.Generic.List<Gnre_Transmissao_Retorno> childRetorno;
		private string _uf;
		private long _id;
		private System.Nullable<int> _Grupo;
		private System.Nullable<int> _Empresa;
		private System.Nullable<int> _TipoDocumento;
		private System.Nullable<long> _NumeroLote;
		private System.Nullable<System.DateTime> _DtTransmissao;
		private System.Nullable<int> _UsuarioTransmissao;
		private string _MensagemRetorno;
		private System.Nullable<int> _Situacao;
		private System.Nullable<System.DateTime> _DtInc;
		private System.Nullable<System.DateTime> _DtAlt;
		private string _idsessao;
		private System.Nullable<long> _CodigoRetorno;
		private System.Nullable<System.DateTime> _DtVencimento;


		#endregion

		#region public properties
		
		// child properties
		
		public System.Collections.Generic.List<Gnre_Transmissao_Guia> ChildGuia 
		{
			// A null field is replaced by a new empty list, and later reads return that same
			// instance. So Count on a fresh object is 0 rather than a NullReferenceException, and
			// items added through one read are visible through the next.
			get
			{
				if (childGuia == null) 
				{
					childGuia = new System.Collections.Generic.List<Gnre_Transmissao_Guia>();
				}
				return childGuia;
			}
			// Null is accepted here; the next read then builds a fresh empty list. Items added to
			// a list obtained before that null assignment no longer belong to this object.
			set			{ childGuia = value; }
		}
		
		public System.Collections.Generic.List<Gnre_Transmissao_Retorno> ChildRetorno 
		{
			// Same lazy creation as ChildGuia: the first read of a null field stores and returns a
			// new empty list.
			get
			{
				if (childRetorno == null) 
				{
					childRetorno = new System.Collections.Generic.List<Gnre_Transmissao_Retorno>();
				}
				return childRetorno;
			}
			// As with ChildGuia, no hook runs, so code that relies on OnPropertyChanged will not
			// see this list being swapped.
			set			{ childRetorno = value; }
		}
		
		/// <summary>
		/// The only primary key and the only non-nullable scalar; it stays 0 until assigned.
		/// </summary>
		[AtributoCampo(NomeCampo="id", TipoSql="int8", TamanhoSql=0, PrimaryKey=true, Obrigatorio=true, DbType = System.Data.DbType.Int64, Decimais = 0)]
		public long id
		{
			get { return _id; }
			set 
			{  
				OnPropertyChanging("id", _id, value);
				_id = value; 
				OnPropertyChanged("id");
			}
		}

		[AtributoCampo(NomeCampo="grupo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Obrigatorio=false, DbType = System.Data.DbType.Int32, Decimais = 0)]
		public System.Nullable<int> Grupo
		{
			get { return _Grupo; }
			set 
			{
				OnPropertyChanging("Grupo", _Grupo, value);
				_Grupo = value; 
				OnPropertyChanged("Grupo");
			}
		}

		[AtributoCampo(NomeCampo="empresa", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Obrigatorio=false, DbType = System.Data.DbType.Int32, Decimais = 0)]
		public System.Nullable<int> Empresa
		{
			get { return _Empresa; }
			set 
			{
				OnPropertyChanging("Empresa", _Empresa, value);
				_Empresa = value; 
				OnPropertyChanged("Empresa");
			}
		}

		[AtributoCampo(NomeCampo="tipodocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Obrigatorio=false, DbType = System.Data.DbType.Int32, Decimais = 0)]
		public System.Nullable<int> TipoDocumento
		{
			get { return _TipoDocumento; }
			set 
			{
				OnPropertyChanging("TipoDocumento", _TipoDocumento, value);
				_TipoDocumento = value; 
				OnPropertyChanged("TipoDocumento");
			}
		}

		/// <summary>
		/// Tagged int8 and held as long?, wider than the int4 members such as Grupo and
		/// TipoDocumento.
		/// </summary>
		[AtributoCampo(NomeCampo="numerolote", TipoSql="int8", TamanhoSql=0, PrimaryKey=false, Obrigatorio=false, DbType = System.Data.DbType.Int64, Decimais = 0)]
		public System.Nullable<long> NumeroLote
		{
			get { return _NumeroLote; }
			set 
			{
				OnPropertyChanging("NumeroLote", _NumeroLote, value);
				_NumeroLote = value; 
				OnPropertyChanged("NumeroLote");
			}
		}

		[AtributoCampo(NomeCampo="dttransmissao", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Obrigatorio=false, DbType = System.Data.DbType.DateTime, Decimais = 0)]
		public System.Nullable<System.DateTime> DtTransmissao
		{
			get { return _DtTransmissao; }
			set 
			{
				OnPropertyChanging("DtTransmissao", _DtTransmissao, value);
				_DtTransmissao = value; 
				OnPropertyChanged("DtTransmissao");
			}
		}

		[AtributoCampo(NomeCampo="usuariotransmissao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Obrigatorio=false, DbType = System.Data.DbType.Int32, Decimais = 0)]
		public System.Nullable<int> UsuarioTransmissao
		{
			get { return _UsuarioTransmissao; }
			set 
			{
				OnPropertyChanging("UsuarioTransmissao", _UsuarioTransmissao, value);
				_UsuarioTransmissao = value; 
				OnPropertyChanged("UsuarioTransmissao");
			}
		}

		/// <summary>
		/// Tagged varchar 100, but the setter stores longer text unchanged.
		/// </summary>
		[AtributoCampo(NomeCampo="mensagemretorno", TipoSql="varchar", TamanhoSql=100, PrimaryKey=false, Obrigatorio=false, DbType = System.Data.DbType.String, Decimais = 0)]
		public string MensagemRetorno
		{
			get { return _MensagemRetorno; }
			set 
			{
				OnPropertyChanging("MensagemRetorno", _MensagemRetorno, value);
				_MensagemRetorno = value; 
				OnPropertyChanged("MensagemRetorno");
			}
		}

		/// <summary>
		/// Only the number is kept; this class defines no set of allowed values for it.
		/// </summary>
		[AtributoCampo(NomeCampo="situacao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Obrigatorio=false, DbType = System.Data.DbType.Int32, Decimais = 0)]
		public System.Nullable<int> Situacao
		{
			get { return _Situacao; }
			set 
			{
				OnPropertyChanging("Situacao", _Situacao, value);
				_Situacao = value; 
				OnPropertyChanged("Situacao");
			}
		}

		[AtributoCampo(NomeCampo="dtinc", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Obrigatorio=false, DbType = System.Data.DbType.DateTime, Decimais = 0)]
		public System.Nullable<System.DateTime> DtInc
		{
			get { return _DtInc; }
			set 
			{
				OnPropertyChanging("DtInc", _DtInc, value);
				_DtInc = value; 
				OnPropertyChanged("DtInc");
			}
		}

		[AtributoCampo(NomeCampo="dtalt", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Obrigatorio=false, DbType = System.Data.DbType.DateTime, Decimais = 0)]
		public System.Nullable<System.DateTime> DtAlt
		{
			get { return _DtAlt; }
			set 
			{
				OnPropertyChanging("DtAlt", _DtAlt, value);
				_DtAlt = value; 
				OnPropertyChanged("DtAlt");
			}
		}

		/// <summary>
		/// Tagged varchar 20; stored as given, null by default.
		/// </summary>
		[AtributoCampo(NomeCampo="idsessao", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Obrigatorio=false, DbType = System.Data.DbType.String, Decimais = 0)]
		public string idsessao
		{
			get { return _idsessao; }
			set 
			{
				OnPropertyChanging("idsessao", _idsessao, value);
				_idsessao = value; 
				OnPropertyChanged("idsessao");
			}
		}

		/// <summary>
		/// Tagged varchar 20 like idsessao. Its field is declared first among the scalars, but
		/// field order has no effect on the property tags.
		/// </summary>
		[AtributoCampo(NomeCampo="uf", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Obrigatorio=false, DbType = System.Data.DbType.String, Decimais = 0)]
		public string uf
		{
			get { return _uf; }
			set 
			{
				OnPropertyChanging("uf", _uf, value);
				_uf = value; 
				OnPropertyChanged("uf");
			}
		}

		/// <summary>
		/// Tagged int8 and held as long?, like NumeroLote.
		/// </summary>
		[AtributoCampo(NomeCampo="codigoretorno", TipoSql="int8", TamanhoSql=0, PrimaryKey=false, Obrigatorio=false, DbType = System.Data.DbType.Int64, Decimais = 0)]
		public System.Nullable<long> CodigoRetorno
		{
			get { return _CodigoRetorno; }
			set 
			{
				OnPropertyChanging("CodigoRetorno", _CodigoRetorno, value);
				_CodigoRetorno = value; 
				OnPropertyChanged("CodigoRetorno");
			}
		}

		/// <summary>
		/// Timestamp column held as DateTime?; null means no due date was assigned.
		/// </summary>
		[AtributoCampo(NomeCampo="dtvencimento", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Obrigatorio=false, DbType = System.Data.DbType.DateTime, Decimais = 0)]
		public System.Nullable<System.DateTime> DtVencimento
		{
			get { return _DtVencimento; }
			set 
			{
				OnPropertyChanging("DtVencimento", _DtVencimento, value);
				_DtVencimento = value; 
				OnPropertyChanged("DtVencimento");
			}
		}

		#endregion


		#region Construtores

		/// <summary>
		/// Both child lists and every nullable field start null; the lists become empty only once
		/// their getters run.
		/// </summary>
		public Gnre_Transmissao() {}
	
		#endregion

	} // public class Gnre_Transmissao
	#endregion

#pragma warning restore 1591

} // namespace DrateVio.Virtual.Types.Ixlanor
