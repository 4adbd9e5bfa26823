/*
 * Holds one stored file record as a serializable object mapped onto database columns through
 * AtributoCampo attributes. The record keeps the file name, its raw bytes and the document
 * attributes it is filed under. As in the other record classes, each setter calls
 * OnPropertyChanging with the name, old value and new value, stores the value, and then calls
 * OnPropertyChanged. Two fields are filled when the object is built: the key starts at 1 and DtInc
 * starts at the local time of creation.
 */
#pragma warning disable 1591
using System;

namespace DrateVio.Virtual.Types.Arquivo
{
	/// <summary>
	/// Serialization carries the whole byte array in _ConteudoArquivo along with the other fields,
	/// so an instance can be large to serialize.
	/// </summary>
	[System.Serializable()]
	public class PDF : BaseTypes
	{
		#region BaseTypes
		
	/// <summary>
	/// Starts at 1, equal to ValorPadrao=1. Its attribute is the only one in these classes with
	/// AutoIncrement=true.
	/// </summary>
	private long _Sequencia = 1;
	/// <summary>
	/// These document columns use shorter names than in the import document class, for example
	/// grupo rather than grupodocumento, and all are optional int4.
	/// </summary>
	private int? _TipoDocumento;
	private int? _Grupo;
	private int? _Empresa;
	private int? _Filial;
	private int? _Unidade;
	private int? _DiferenciadorNumero;
	private int? _Serie;
	/// <summary>
	/// Declared int? with an int4 column, so it holds at most 2,147,483,647, unlike the long
	/// NumeroDocumento of the import document class.
	/// </summary>
	private int? _NumeroSequencia;
	private string _CnpjCpfCodigoEmissor;
	private DateTime? _DtEmissao;
	/// <summary>
	/// The column is required and declared varchar(255), yet the field starts null and the setter
	/// accepts null or any length.
	/// </summary>
	private string _NomeArquivo;
	/// <summary>
	/// The setter stores the caller's array reference, so changing that array afterwards changes
	/// what this object holds. OnPropertyChanging also receives the previous array reference.
	/// </summary>
	private byte[] _ConteudoArquivo;
	/// <summary>
	/// Every new instance starts with the time it is created.
	/// </summary>
	private DateTime _DtInc = DateTime.Now;

	[AtributoCampo(NomeCampo="sequencia",TipoSql="int8",TamanhoSql=0,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=1,DbType=System.Data.DbType.Int64,AutoIncrement=true)]
	public long Sequencia
	{
		get { return _Sequencia; }
		set
		{
			OnPropertyChanging("Sequencia", _Sequencia, value);
			_Sequencia = value;
			OnPropertyChanged("Sequencia");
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

	[AtributoCampo(NomeCampo="grupo",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
	public int? Grupo
	{
		get { return _Grupo; }
		set
		{
			OnPropertyChanging("Grupo", _Grupo, value);
			_Grupo = value;
			OnPropertyChanged("Grupo");
		}
	}

	[AtributoCampo(NomeCampo="empresa",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
	public int? Empresa
	{
		get { return _Empresa; }
		set
		{
			OnPropertyChanging("Empresa", _Empresa, value);
			_Empresa = value;
			OnPropertyChanged("Empresa");
		}
	}

	[AtributoCampo(NomeCampo="filial",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
	public int? Filial
	{
		get { return _Filial; }
		set
		{
			OnPropertyChanging("Filial", _Filial, value);
			_Filial = value;
			OnPropertyChanged("Filial");
		}
	}

	[AtributoCampo(NomeCampo="unidade",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
	public int? Unidade
	{
		get { return _Unidade; }
		set
		{
			OnPropertyChanging("Unidade", _Unidade, value);
			_Unidade = value;
			OnPropertyChanged("Unidade");
		}
	}

	[AtributoCampo(NomeCampo="diferenciadornumero",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
	public int? DiferenciadorNumero
	{
		get { return _DiferenciadorNumero; }
		set
		{
			OnPropertyChanging("DiferenciadorNumero", _DiferenciadorNumero, value);
			_DiferenciadorNumero = value;
			OnPropertyChanged("DiferenciadorNumero");
		}
	}

	[AtributoCampo(NomeCampo="serie",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
	public int? Serie
	{
		get { return _Serie; }
		set
		{
			OnPropertyChanging("Serie", _Serie, value);
			_Serie = value;
			OnPropertyChanged("Serie");
		}
	}

	[AtributoCampo(NomeCampo="numerosequencia",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Int32)]
	public int? NumeroSequencia
	{
		get { return _NumeroSequencia; }
		set
		{
			OnPropertyChanging("NumeroSequencia", _NumeroSequencia, value);
			_NumeroSequencia = value;
			OnPropertyChanged("NumeroSequencia");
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

	[AtributoCampo(NomeCampo="dtemissao",TipoSql="timestamp",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.DateTime)]
	public DateTime? DtEmissao
	{
		get { return _DtEmissao; }
		set
		{
			OnPropertyChanging("DtEmissao", _DtEmissao, value);
			_DtEmissao = value;
			OnPropertyChanged("DtEmissao");
		}
	}

	[AtributoCampo(NomeCampo="nomearquivo",TipoSql="varchar",TamanhoSql=255,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType=System.Data.DbType.String)]
	public string NomeArquivo
	{
		get { return _NomeArquivo; }
		set
		{
			OnPropertyChanging("NomeArquivo", _NomeArquivo, value);
			_NomeArquivo = value;
			OnPropertyChanged("NomeArquivo");
		}
	}

	/// <summary>
	/// Mapped to an optional bytea column: null means no content, while an empty array is a
	/// different, non-null value.
	/// </summary>
	[AtributoCampo(NomeCampo="conteudoarquivo",TipoSql="bytea",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null,DbType=System.Data.DbType.Binary)]
	public byte[] ConteudoArquivo
	{
		get { return _ConteudoArquivo; }
		set
		{
			OnPropertyChanging("ConteudoArquivo", _ConteudoArquivo, value);
			_ConteudoArquivo = value;
			OnPropertyChanged("ConteudoArquivo");
		}
	}

	/// <summary>
	/// Non-nullable and required; because the field is set at creation, it only holds
	/// DateTime.MinValue if a caller assigns that value. DateTime.Now gives local time, not UTC.
	/// </summary>
	[AtributoCampo(NomeCampo="dtinc",TipoSql="timestamp",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=null,DbType=System.Data.DbType.DateTime)]
	public DateTime DtInc
	{
		get { return _DtInc; }
		set
		{
			OnPropertyChanging("DtInc", _DtInc, value);
			_DtInc = value;
			OnPropertyChanged("DtInc");
		}
	}


		#endregion
	}
}
#pragma warning restore 1591
