/*
 * Holds one document record of an import run as a serializable object whose properties map
 * one-to-one onto database columns. Each AtributoCampo attribute gives the column name, SQL type,
 * size, key flag, whether it is required and its default. Every setter calls OnPropertyChanging
 * with the property name, old value and new value, stores the value, then calls OnPropertyChanged
 * with the name. Required columns use non-nullable types and optional columns use nullable types.
 * Two fields start at the same defaults their columns declare.
 */
#pragma warning disable 1591
using System;

namespace DrateVio.Virtual.Types.Arquivo
{
	/// <summary>
	/// Marked serializable so runtime serializers can persist the private backing fields that the
	/// properties wrap.
	/// </summary>
	[System.Serializable()]
	public class EdiImportacao_processado_Documento : BaseTypes
	{
		#region BaseTypes
	
	/// <summary>
	/// The primary-key backing field starts at 0 until a caller or loader sets it.
	/// </summary>
	private int _id;
	private int _EdiImportacaoprocessadoid;
	/// <summary>
	/// Starts at 1, the same value the acao column declares as ValorPadrao, so an object that never
	/// sets Acao already carries the column default.
	/// </summary>
	private int _Acao = 1;
	/// <summary>
	/// Nullable fields such as this one back the columns marked Obrigatorio=false; null means no
	/// value and is distinct from 0.
	/// </summary>
	private int? _TipoDocumento;
	private int? _GrupoDocumento;
	private int? _EmpresaDocumento;
	private int? _FilialDocumento;
	private int? _UnidadeDocumento;
	private int? _DiferenciadorNumeroDocumento;
	private int? _SerieDocumento;
	/// <summary>
	/// This is the only long among the document fields here, matching its int8 column, so it can
	/// hold numbers above 2,147,483,647.
	/// </summary>
	private long? _NumeroDocumento;
	/// <summary>
	/// The column is declared varchar with TamanhoSql=20, but the setter does not check length, so
	/// a longer string is kept in the object as given.
	/// </summary>
	private string _CnpjCpfCodigoEmissor;
	private string _ChaveAcesso;
	private DateTime? _DtEmissaoDocumento;
	/// <summary>
	/// Required column with no declared default; the field starts at 0 on a new object.
	/// </summary>
	private int _Situacao;
	private string _ErroImportacao;
	/// <summary>
	/// Starts at 2, matching ValorPadrao=2 on the cancelado column, so the code default and the
	/// attribute default agree, as they do for Acao.
	/// </summary>
	private int _Cancelado = 2;

	[AtributoCampo(NomeCampo="id",TipoSql="int4",TamanhoSql=0,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
	public int id
	{
		get { return _id; }
		// OnPropertyChanging runs before the assignment so it still receives the old value from
		// the field along with value. OnPropertyChanged runs after, when the getter already
		// returns the new value. Every setter in this class follows this order and notifies even
		// when the new value equals the old one.
		set
		{
			OnPropertyChanging("id", _id, value);
			_id = value;
			OnPropertyChanged("id");
		}
	}

	[AtributoCampo(NomeCampo="ediimportacaoprocessadoid",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
	public int EdiImportacaoprocessadoid
	{
		get { return _EdiImportacaoprocessadoid; }
		set
		{
			OnPropertyChanging("EdiImportacaoprocessadoid", _EdiImportacaoprocessadoid, value);
			_EdiImportacaoprocessadoid = value;
			OnPropertyChanged("EdiImportacaoprocessadoid");
		}
	}

	[AtributoCampo(NomeCampo="acao",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1,DbType=System.Data.DbType.Int32)]
	public int Acao
	{
		get { return _Acao; }
		set
		{
			OnPropertyChanging("Acao", _Acao, value);
			_Acao = value;
			OnPropertyChanged("Acao");
		}
	}

	[AtributoCampo(NomeCampo="tipodocumento",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
	public int? TipoDocumento
	{
		get { return _TipoDocumento; }
		set
		{
			OnPropertyChanging("TipoDocumento", _TipoDocumento, value);
			_TipoDocumento = value;
			OnPropertyChanged("TipoDocumento");
		}
	}

	[AtributoCampo(NomeCampo="grupodocumento",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
	public int? GrupoDocumento
	{
		get { return _GrupoDocumento; }
		set
		{
			OnPropertyChanging("GrupoDocumento", _GrupoDocumento, value);
			_GrupoDocumento = value;
			OnPropertyChanged("GrupoDocumento");
		}
	}

	[AtributoCampo(NomeCampo="empresadocumento",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
	public int? EmpresaDocumento
	{
		get { return _EmpresaDocumento; }
		set
		{
			OnPropertyChanging("EmpresaDocumento", _EmpresaDocumento, value);
			_EmpresaDocumento = value;
			OnPropertyChanged("EmpresaDocumento");
		}
	}

	[AtributoCampo(NomeCampo="filialdocumento",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
	public int? FilialDocumento
	{
		get { return _FilialDocumento; }
		set
		{
			OnPropertyChanging("FilialDocumento", _FilialDocumento, value);
			_FilialDocumento = value;
			OnPropertyChanged("FilialDocumento");
		}
	}

	[AtributoCampo(NomeCampo="unidadedocumento",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
	public int? UnidadeDocumento
	{
		get { return _UnidadeDocumento; }
		set
		{
			OnPropertyChanging("UnidadeDocumento", _UnidadeDocumento, value);
			_UnidadeDocumento = value;
			OnPropertyChanged("UnidadeDocumento");
		}
	}

	[AtributoCampo(NomeCampo="diferenciadornumerodocumento",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
	public int? DiferenciadorNumeroDocumento
	{
		get { return _DiferenciadorNumeroDocumento; }
		set
		{
			OnPropertyChanging("DiferenciadorNumeroDocumento", _DiferenciadorNumeroDocumento, value);
			_DiferenciadorNumeroDocumento = value;
			OnPropertyChanged("DiferenciadorNumeroDocumento");
		}
	}

	[AtributoCampo(NomeCampo="seriedocumento",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
	public int? SerieDocumento
	{
		get { return _SerieDocumento; }
		set
		{
			OnPropertyChanging("SerieDocumento", _SerieDocumento, value);
			_SerieDocumento = value;
			OnPropertyChanged("SerieDocumento");
		}
	}

	[AtributoCampo(NomeCampo="numerodocumento",TipoSql="int8",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int64)]
	public long? NumeroDocumento
	{
		get { return _NumeroDocumento; }
		set
		{
			OnPropertyChanging("NumeroDocumento", _NumeroDocumento, value);
			_NumeroDocumento = value;
			OnPropertyChanged("NumeroDocumento");
		}
	}

	[AtributoCampo(NomeCampo="cnpjcpfcodigoemissor",TipoSql="varchar",TamanhoSql=20,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.String)]
	public string CnpjCpfCodigoEmissor
	{
		get { return _CnpjCpfCodigoEmissor; }
		set
		{
			OnPropertyChanging("CnpjCpfCodigoEmissor", _CnpjCpfCodigoEmissor, value);
			_CnpjCpfCodigoEmissor = value;
			OnPropertyChanged("CnpjCpfCodigoEmissor");
		}
	}

	/// <summary>
	/// Declared as varchar of size 44; like the other string properties, nothing here trims, pads
	/// or checks the length.
	/// </summary>
	[AtributoCampo(NomeCampo="chaveacesso",TipoSql="varchar",TamanhoSql=44,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.String)]
	public string ChaveAcesso
	{
		get { return _ChaveAcesso; }
		set
		{
			OnPropertyChanging("ChaveAcesso", _ChaveAcesso, value);
			_ChaveAcesso = value;
			OnPropertyChanged("ChaveAcesso");
		}
	}

	/// <summary>
	/// The nullable DateTime maps to a timestamp column; null stands for an unknown issue date
	/// rather than DateTime.MinValue.
	/// </summary>
	[AtributoCampo(NomeCampo="dtemissaodocumento",TipoSql="timestamp",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.DateTime)]
	public DateTime? DtEmissaoDocumento
	{
		get { return _DtEmissaoDocumento; }
		set
		{
			OnPropertyChanging("DtEmissaoDocumento", _DtEmissaoDocumento, value);
			_DtEmissaoDocumento = value;
			OnPropertyChanged("DtEmissaoDocumento");
		}
	}

	[AtributoCampo(NomeCampo="situacao",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
	public int Situacao
	{
		get { return _Situacao; }
		set
		{
			OnPropertyChanging("Situacao", _Situacao, value);
			_Situacao = value;
			OnPropertyChanged("Situacao");
		}
	}

	/// <summary>
	/// Mapped to a text column with TamanhoSql=0, so no size limit is declared for the error
	/// message.
	/// </summary>
	[AtributoCampo(NomeCampo="erroimportacao",TipoSql="text",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.String)]
	public string ErroImportacao
	{
		get { return _ErroImportacao; }
		set
		{
			OnPropertyChanging("ErroImportacao", _ErroImportacao, value);
			_ErroImportacao = value;
			OnPropertyChanged("ErroImportacao");
		}
	}

	[AtributoCampo(NomeCampo="cancelado",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2,DbType=System.Data.DbType.Int32)]
	public int Cancelado
	{
		get { return _Cancelado; }
		set
		{
			OnPropertyChanging("Cancelado", _Cancelado, value);
			_Cancelado = value;
			OnPropertyChanged("Cancelado");
		}
	}


		#endregion
	}
}
#pragma warning restore 1591
