			/*
			 * Holds one record's column values as typed properties, each tagged with AtributoCampo
			 * metadata: column name, SQL type, size, decimals, key flag, required flag and
			 * default. Eleven int fields, Grupo through SequenciaNotaFiscal, carry PrimaryKey =
			 * true and together form the declared composite key. All other fields are plain data
			 * columns. Every setter follows the same three steps: it passes the property name, old
			 * value and new value to OnPropertyChanging, stores the value, then passes the name to
			 * OnPropertyChanged. The constructor writes the non-null ValorPadrao defaults through
			 * those setters, so the hooks also run while the object is being built. Sizes and
			 * required flags are metadata only, because no setter checks them.
			 */
			#region Using Directives;
using System;
using DrateVio.Virtual.Util;

#endregion

#region Main Namespace DrateVio.Virtual.Types;

namespace DrateVio.Virtual.Types
{
#endregion

#region Start of persistent class Conhecimento_NotaFiscal_Ocorrencia 

/// <summary>
/// [Serializable] opens this type to field-based runtime serializers, which read and write the
/// private backing fields directly. A value restored that way does not pass through the setters, so
/// OnPropertyChanging and OnPropertyChanged are not called for it. Those two methods are not
/// defined in this class, yet every setter depends on them.
/// </summary>
[System.Serializable()]
public class Conhecimento_NotaFiscal_Ocorrencia: BaseTypes
{
	#region Persistent Fields and Properties;

	/// <summary>
	/// Grupo is the first of eleven fields flagged PrimaryKey = true; the run ends at
	/// SequenciaNotaFiscal. None of them is nullable, and the constructor assigns none of them, so
	/// a new instance holds 0 in every key field until a caller sets it.
	/// </summary>
	private int _Grupo;
	/// <summary>
	/// NomeCampo, not the property name, is the column name the metadata carries, here grupo.
	/// TipoSql int4 pairs with DbType.Int32 here and in every other int4 field, and TamanhoSql
	/// stays 0 for these fixed-width integers.
	/// </summary>
	[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public int Grupo
	{
		get
		{
			return _Grupo;
		}
		set
		{
			// The changing hook runs before the store, so it still receives the previous value
			// from _Grupo alongside the incoming one. Moving it below the assignment would hand it
			// the new value twice. No equality test comes first, so assigning the current value
			// again still runs both hooks.
			this.OnPropertyChanging("Grupo", _Grupo, value);
			_Grupo = value;
			// The changed hook runs only after the store, so anything it reads back from this
			// instance already sees the new Grupo.
			this.OnPropertyChanged("Grupo");
		}
	}

	/// <summary>
	/// Empresa is the second key field. Like every key field it is required and declares no
	/// ValorPadrao, so its value comes only from the caller.
	/// </summary>
	private int _Empresa;
	[AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public int Empresa
	{
		get
		{
			return _Empresa;
		}
		set
		{
			this.OnPropertyChanging("Empresa", _Empresa, value);
			_Empresa = value;
			this.OnPropertyChanged("Empresa");
		}
	}

	/// <summary>
	/// Filial and Unidade are key fields in sequence after Empresa. The key fields appear in this
	/// file in the same order as the columns are listed in the metadata.
	/// </summary>
	private int _Filial;
	[AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public int Filial
	{
		get
		{
			return _Filial;
		}
		set
		{
			this.OnPropertyChanging("Filial", _Filial, value);
			_Filial = value;
			this.OnPropertyChanged("Filial");
		}
	}

	private int _Unidade;
	[AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public int Unidade
	{
		get
		{
			return _Unidade;
		}
		set
		{
			this.OnPropertyChanging("Unidade", _Unidade, value);
			_Unidade = value;
			this.OnPropertyChanged("Unidade");
		}
	}

	/// <summary>
	/// Because DiferenciadorNumero is part of the key, two instances that agree on every other key
	/// field but differ here form distinct key tuples.
	/// </summary>
	private int _DiferenciadorNumero;
	[AtributoCampo(NomeCampo = "diferenciadornumero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public int DiferenciadorNumero
	{
		get
		{
			return _DiferenciadorNumero;
		}
		set
		{
			this.OnPropertyChanging("DiferenciadorNumero", _DiferenciadorNumero, value);
			_DiferenciadorNumero = value;
			this.OnPropertyChanged("DiferenciadorNumero");
		}
	}

	/// <summary>
	/// Serie is an int4 key column, so any series must be numeric. A written value such as 001 is
	/// held as 1.
	/// </summary>
	private int _Serie;
	[AtributoCampo(NomeCampo = "serie", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public int Serie
	{
		get
		{
			return _Serie;
		}
		set
		{
			this.OnPropertyChanging("Serie", _Serie, value);
			_Serie = value;
			this.OnPropertyChanged("Serie");
		}
	}

	/// <summary>
	/// Numero is a key column. NumeroNotaFiscal, further down, is a separate int that is required
	/// but not part of the key.
	/// </summary>
	private int _Numero;
	[AtributoCampo(NomeCampo = "numero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public int Numero
	{
		get
		{
			return _Numero;
		}
		set
		{
			this.OnPropertyChanging("Numero", _Numero, value);
			_Numero = value;
			this.OnPropertyChanged("Numero");
		}
	}

	/// <summary>
	/// FilialDigitado and UnidadeDigitado are key columns in their own right, distinct from Filial
	/// and Unidade above. An instance may hold different values in each pair, and both pairs enter
	/// the key.
	/// </summary>
	private int _FilialDigitado;
	[AtributoCampo(NomeCampo = "filialdigitado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public int FilialDigitado
	{
		get
		{
			return _FilialDigitado;
		}
		set
		{
			this.OnPropertyChanging("FilialDigitado", _FilialDigitado, value);
			_FilialDigitado = value;
			this.OnPropertyChanged("FilialDigitado");
		}
	}

	private int _UnidadeDigitado;
	[AtributoCampo(NomeCampo = "unidadedigitado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public int UnidadeDigitado
	{
		get
		{
			return _UnidadeDigitado;
		}
		set
		{
			this.OnPropertyChanging("UnidadeDigitado", _UnidadeDigitado, value);
			_UnidadeDigitado = value;
			this.OnPropertyChanged("UnidadeDigitado");
		}
	}

	/// <summary>
	/// Sequencia and SequenciaNotaFiscal close the key. Both are required ints with no default, so
	/// a new instance starts them at 0.
	/// </summary>
	private int _Sequencia;
	[AtributoCampo(NomeCampo = "sequencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public int Sequencia
	{
		get
		{
			return _Sequencia;
		}
		set
		{
			this.OnPropertyChanging("Sequencia", _Sequencia, value);
			_Sequencia = value;
			this.OnPropertyChanged("Sequencia");
		}
	}

	private int _SequenciaNotaFiscal;
	[AtributoCampo(NomeCampo = "sequencianotafiscal", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public int SequenciaNotaFiscal
	{
		get
		{
			return _SequenciaNotaFiscal;
		}
		set
		{
			this.OnPropertyChanging("SequenciaNotaFiscal", _SequenciaNotaFiscal, value);
			_SequenciaNotaFiscal = value;
			this.OnPropertyChanged("SequenciaNotaFiscal");
		}
	}

	/// <summary>
	/// NumeroNotaFiscal is required (Obrigatorio = true) but PrimaryKey = false. Changing it does
	/// not alter the declared key, and it starts at 0 because the constructor does not set it.
	/// </summary>
	private int _NumeroNotaFiscal;
	[AtributoCampo(NomeCampo = "numeronotafiscal", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public int NumeroNotaFiscal
	{
		get
		{
			return _NumeroNotaFiscal;
		}
		set
		{
			this.OnPropertyChanging("NumeroNotaFiscal", _NumeroNotaFiscal, value);
			_NumeroNotaFiscal = value;
			this.OnPropertyChanged("NumeroNotaFiscal");
		}
	}

	/// <summary>
	/// DtInc is a timestamp column with DbType.DateTime, so the time of day is part of it. DtAlt
	/// below is a date column. Being nullable, DtInc starts as null and stays so until assigned.
	/// </summary>
	private Nullable<DateTime> _DtInc;
	[AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
	public Nullable<DateTime> DtInc
	{
		get
		{
			return _DtInc;
		}
		set
		{
			this.OnPropertyChanging("DtInc", _DtInc, value);
			_DtInc = value;
			this.OnPropertyChanged("DtInc");
		}
	}

	/// <summary>
	/// DtAlt is declared as SQL date with DbType.Date, which holds only the calendar day. For
	/// example, 14:30 and 09:00 on the same day reduce to the same date value in that column type.
	/// </summary>
	private Nullable<DateTime> _DtAlt;
	[AtributoCampo(NomeCampo = "dtalt", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
	public Nullable<DateTime> DtAlt
	{
		get
		{
			return _DtAlt;
		}
		set
		{
			this.OnPropertyChanging("DtAlt", _DtAlt, value);
			_DtAlt = value;
			this.OnPropertyChanged("DtAlt");
		}
	}

	/// <summary>
	/// Ocorrencia is an optional int. The nullable type keeps null (no value) apart from 0, and a
	/// new instance starts at null.
	/// </summary>
	private Nullable<int> _Ocorrencia;
	[AtributoCampo(NomeCampo = "ocorrencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public Nullable<int> Ocorrencia
	{
		get
		{
			return _Ocorrencia;
		}
		set
		{
			this.OnPropertyChanging("Ocorrencia", _Ocorrencia, value);
			_Ocorrencia = value;
			this.OnPropertyChanged("Ocorrencia");
		}
	}

	/// <summary>
	/// Observacao is varchar with TamanhoSql = 0, unlike Contato further down, which declares 40.
	/// The setter stores any string as given, including null or empty, whatever the declared size.
	/// </summary>
	private string _Observacao;
	[AtributoCampo(NomeCampo = "observacao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
	public string Observacao
	{
		get
		{
			return _Observacao;
		}
		set
		{
			this.OnPropertyChanging("Observacao", _Observacao, value);
			_Observacao = value;
			this.OnPropertyChanged("Observacao");
		}
	}

	/// <summary>
	/// CnpjCpfCodigo is a 20-character varchar rather than a number, so leading zeros survive. For
	/// example, 00012 stays five characters, where an int column would hold 12. The setter neither
	/// trims nor checks length, so a 21-character string is stored as given.
	/// </summary>
	private string _CnpjCpfCodigo;
	[AtributoCampo(NomeCampo = "cnpjcpfcodigo", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
	public string CnpjCpfCodigo
	{
		get
		{
			return _CnpjCpfCodigo;
		}
		set
		{
			this.OnPropertyChanging("CnpjCpfCodigo", _CnpjCpfCodigo, value);
			_CnpjCpfCodigo = value;
			this.OnPropertyChanged("CnpjCpfCodigo");
		}
	}

	/// <summary>
	/// Vinculo and OcorrenciaCliente are optional ints. Their values are stored without range
	/// checks, so a negative number passes through unchanged.
	/// </summary>
	private Nullable<int> _Vinculo;
	[AtributoCampo(NomeCampo = "vinculo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public Nullable<int> Vinculo
	{
		get
		{
			return _Vinculo;
		}
		set
		{
			this.OnPropertyChanging("Vinculo", _Vinculo, value);
			_Vinculo = value;
			this.OnPropertyChanged("Vinculo");
		}
	}

	private Nullable<int> _OcorrenciaCliente;
	[AtributoCampo(NomeCampo = "ocorrenciacliente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public Nullable<int> OcorrenciaCliente
	{
		get
		{
			return _OcorrenciaCliente;
		}
		set
		{
			this.OnPropertyChanging("OcorrenciaCliente", _OcorrenciaCliente, value);
			_OcorrenciaCliente = value;
			this.OnPropertyChanged("OcorrenciaCliente");
		}
	}

	/// <summary>
	/// ObservacaoOcorrenciaCliente is an int4 column, not text. The varchar for free text in this
	/// area is ObservacaoCliente, just below.
	/// </summary>
	private Nullable<int> _ObservacaoOcorrenciaCliente;
	[AtributoCampo(NomeCampo = "observacaoocorrenciacliente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public Nullable<int> ObservacaoOcorrenciaCliente
	{
		get
		{
			return _ObservacaoOcorrenciaCliente;
		}
		set
		{
			this.OnPropertyChanging("ObservacaoOcorrenciaCliente", _ObservacaoOcorrenciaCliente, value);
			_ObservacaoOcorrenciaCliente = value;
			this.OnPropertyChanged("ObservacaoOcorrenciaCliente");
		}
	}

	private string _ObservacaoCliente;
	[AtributoCampo(NomeCampo = "observacaocliente", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
	public string ObservacaoCliente
	{
		get
		{
			return _ObservacaoCliente;
		}
		set
		{
			this.OnPropertyChanging("ObservacaoCliente", _ObservacaoCliente, value);
			_ObservacaoCliente = value;
			this.OnPropertyChanged("ObservacaoCliente");
		}
	}

	/// <summary>
	/// DtOcorrencia is a timestamp and keeps hours and minutes, while DtquitAcao and DtEnvio after
	/// it are date columns with no time part.
	/// </summary>
	private Nullable<DateTime> _DtOcorrencia;
	[AtributoCampo(NomeCampo = "dtocorrencia", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
	public Nullable<DateTime> DtOcorrencia
	{
		get
		{
			return _DtOcorrencia;
		}
		set
		{
			this.OnPropertyChanging("DtOcorrencia", _DtOcorrencia, value);
			_DtOcorrencia = value;
			this.OnPropertyChanged("DtOcorrencia");
		}
	}

	private Nullable<DateTime> _DtquitAcao;
	[AtributoCampo(NomeCampo = "dtquitacao", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
	public Nullable<DateTime> DtquitAcao
	{
		get
		{
			return _DtquitAcao;
		}
		set
		{
			this.OnPropertyChanging("DtquitAcao", _DtquitAcao, value);
			_DtquitAcao = value;
			this.OnPropertyChanged("DtquitAcao");
		}
	}

	private Nullable<DateTime> _DtEnvio;
	[AtributoCampo(NomeCampo = "dtenvio", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
	public Nullable<DateTime> DtEnvio
	{
		get
		{
			return _DtEnvio;
		}
		set
		{
			this.OnPropertyChanging("DtEnvio", _DtEnvio, value);
			_DtEnvio = value;
			this.OnPropertyChanged("DtEnvio");
		}
	}

	/// <summary>
	/// FilialReclamAcao and UnidadeReclamAcao are separate nullable fields. Nothing forces them to
	/// be set together, so one can be null while the other holds a value.
	/// </summary>
	private Nullable<int> _FilialReclamAcao;
	[AtributoCampo(NomeCampo = "filialreclamacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public Nullable<int> FilialReclamAcao
	{
		get
		{
			return _FilialReclamAcao;
		}
		set
		{
			this.OnPropertyChanging("FilialReclamAcao", _FilialReclamAcao, value);
			_FilialReclamAcao = value;
			this.OnPropertyChanged("FilialReclamAcao");
		}
	}

	private Nullable<int> _UnidadeReclamAcao;
	[AtributoCampo(NomeCampo = "unidadereclamacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public Nullable<int> UnidadeReclamAcao
	{
		get
		{
			return _UnidadeReclamAcao;
		}
		set
		{
			this.OnPropertyChanging("UnidadeReclamAcao", _UnidadeReclamAcao, value);
			_UnidadeReclamAcao = value;
			this.OnPropertyChanged("UnidadeReclamAcao");
		}
	}

	/// <summary>
	/// Contato is varchar with TamanhoSql = 40. As with all string fields here, the length exists
	/// only in the attribute, so a longer string is accepted by the setter.
	/// </summary>
	private string _Contato;
	[AtributoCampo(NomeCampo = "contato", TipoSql = "varchar", TamanhoSql = 40, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
	public string Contato
	{
		get
		{
			return _Contato;
		}
		set
		{
			this.OnPropertyChanging("Contato", _Contato, value);
			_Contato = value;
			this.OnPropertyChanged("Contato");
		}
	}

	/// <summary>
	/// ComplementoOcorrenciaCliente is an optional int, and a new instance starts it at null.
	/// </summary>
	private Nullable<int> _ComplementoOcorrenciaCliente;
	[AtributoCampo(NomeCampo = "complementoocorrenciacliente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public Nullable<int> ComplementoOcorrenciaCliente
	{
		get
		{
			return _ComplementoOcorrenciaCliente;
		}
		set
		{
			this.OnPropertyChanging("ComplementoOcorrenciaCliente", _ComplementoOcorrenciaCliente, value);
			_ComplementoOcorrenciaCliente = value;
			this.OnPropertyChanged("ComplementoOcorrenciaCliente");
		}
	}

	/// <summary>
	/// GrupoDocumentoOrigem starts a group of nullable, non-key fields whose columns mostly reuse
	/// key column names with a documentoorigem suffix: grupo, empresa, filial, unidade,
	/// diferenciadornumero, serie, filialdigitado, unidadedigitado and sequencia all reappear.
	/// Unlike the key, every one may be null, so an instance can carry no origin reference at all.
	/// </summary>
	private Nullable<int> _GrupoDocumentoOrigem;
	[AtributoCampo(NomeCampo = "grupodocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public Nullable<int> GrupoDocumentoOrigem
	{
		get
		{
			return _GrupoDocumentoOrigem;
		}
		set
		{
			this.OnPropertyChanging("GrupoDocumentoOrigem", _GrupoDocumentoOrigem, value);
			_GrupoDocumentoOrigem = value;
			this.OnPropertyChanged("GrupoDocumentoOrigem");
		}
	}

	private Nullable<int> _EmpresaDocumentoOrigem;
	[AtributoCampo(NomeCampo = "empresadocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public Nullable<int> EmpresaDocumentoOrigem
	{
		get
		{
			return _EmpresaDocumentoOrigem;
		}
		set
		{
			this.OnPropertyChanging("EmpresaDocumentoOrigem", _EmpresaDocumentoOrigem, value);
			_EmpresaDocumentoOrigem = value;
			this.OnPropertyChanged("EmpresaDocumentoOrigem");
		}
	}

	private Nullable<int> _FilialDocumentoOrigem;
	[AtributoCampo(NomeCampo = "filialdocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public Nullable<int> FilialDocumentoOrigem
	{
		get
		{
			return _FilialDocumentoOrigem;
		}
		set
		{
			this.OnPropertyChanging("FilialDocumentoOrigem", _FilialDocumentoOrigem, value);
			_FilialDocumentoOrigem = value;
			this.OnPropertyChanged("FilialDocumentoOrigem");
		}
	}

	private Nullable<int> _UnidadeDocumentoOrigem;
	[AtributoCampo(NomeCampo = "unidadedocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public Nullable<int> UnidadeDocumentoOrigem
	{
		get
		{
			return _UnidadeDocumentoOrigem;
		}
		set
		{
			this.OnPropertyChanging("UnidadeDocumentoOrigem", _UnidadeDocumentoOrigem, value);
			_UnidadeDocumentoOrigem = value;
			this.OnPropertyChanged("UnidadeDocumentoOrigem");
		}
	}

	/// <summary>
	/// Within the origin group, this issuer code is a 20-character varchar, which keeps leading
	/// zeros as CnpjCpfCodigo does.
	/// </summary>
	private string _CnpjCpfCodigoEmissorDocumentoOrigem;
	[AtributoCampo(NomeCampo = "cnpjcpfcodigoemissordocumentoorigem", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
	public string CnpjCpfCodigoEmissorDocumentoOrigem
	{
		get
		{
			return _CnpjCpfCodigoEmissorDocumentoOrigem;
		}
		set
		{
			this.OnPropertyChanging("CnpjCpfCodigoEmissorDocumentoOrigem", _CnpjCpfCodigoEmissorDocumentoOrigem, value);
			_CnpjCpfCodigoEmissorDocumentoOrigem = value;
			this.OnPropertyChanged("CnpjCpfCodigoEmissorDocumentoOrigem");
		}
	}

	private Nullable<int> _DiferenciadorNumeroDocumentoOrigem;
	[AtributoCampo(NomeCampo = "diferenciadornumerodocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public Nullable<int> DiferenciadorNumeroDocumentoOrigem
	{
		get
		{
			return _DiferenciadorNumeroDocumentoOrigem;
		}
		set
		{
			this.OnPropertyChanging("DiferenciadorNumeroDocumentoOrigem", _DiferenciadorNumeroDocumentoOrigem, value);
			_DiferenciadorNumeroDocumentoOrigem = value;
			this.OnPropertyChanged("DiferenciadorNumeroDocumentoOrigem");
		}
	}

	private Nullable<int> _SerieDocumentoOrigem;
	[AtributoCampo(NomeCampo = "seriedocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public Nullable<int> SerieDocumentoOrigem
	{
		get
		{
			return _SerieDocumentoOrigem;
		}
		set
		{
			this.OnPropertyChanging("SerieDocumentoOrigem", _SerieDocumentoOrigem, value);
			_SerieDocumentoOrigem = value;
			this.OnPropertyChanged("SerieDocumentoOrigem");
		}
	}

	/// <summary>
	/// The origin's number column is named numerosequenciadocumentoorigem, not
	/// numerodocumentoorigem. At this one spot the origin columns do not mirror the key columns by
	/// a plain suffix, so pair them by explicit name.
	/// </summary>
	private Nullable<int> _NumeroSequenciaDocumentoOrigem;
	[AtributoCampo(NomeCampo = "numerosequenciadocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public Nullable<int> NumeroSequenciaDocumentoOrigem
	{
		get
		{
			return _NumeroSequenciaDocumentoOrigem;
		}
		set
		{
			this.OnPropertyChanging("NumeroSequenciaDocumentoOrigem", _NumeroSequenciaDocumentoOrigem, value);
			_NumeroSequenciaDocumentoOrigem = value;
			this.OnPropertyChanged("NumeroSequenciaDocumentoOrigem");
		}
	}

	private Nullable<int> _FilialDigitadoDocumentoOrigem;
	[AtributoCampo(NomeCampo = "filialdigitadodocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public Nullable<int> FilialDigitadoDocumentoOrigem
	{
		get
		{
			return _FilialDigitadoDocumentoOrigem;
		}
		set
		{
			this.OnPropertyChanging("FilialDigitadoDocumentoOrigem", _FilialDigitadoDocumentoOrigem, value);
			_FilialDigitadoDocumentoOrigem = value;
			this.OnPropertyChanged("FilialDigitadoDocumentoOrigem");
		}
	}

	private Nullable<int> _UnidadeDigitadoDocumentoOrigem;
	[AtributoCampo(NomeCampo = "unidadedigitadodocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public Nullable<int> UnidadeDigitadoDocumentoOrigem
	{
		get
		{
			return _UnidadeDigitadoDocumentoOrigem;
		}
		set
		{
			this.OnPropertyChanging("UnidadeDigitadoDocumentoOrigem", _UnidadeDigitadoDocumentoOrigem, value);
			_UnidadeDigitadoDocumentoOrigem = value;
			this.OnPropertyChanged("UnidadeDigitadoDocumentoOrigem");
		}
	}

	private Nullable<int> _SequenciaDocumentoOrigem;
	[AtributoCampo(NomeCampo = "sequenciadocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public Nullable<int> SequenciaDocumentoOrigem
	{
		get
		{
			return _SequenciaDocumentoOrigem;
		}
		set
		{
			this.OnPropertyChanging("SequenciaDocumentoOrigem", _SequenciaDocumentoOrigem, value);
			_SequenciaDocumentoOrigem = value;
			this.OnPropertyChanged("SequenciaDocumentoOrigem");
		}
	}

	/// <summary>
	/// TipoDocumentoOrigem has no counterpart among the key fields and is nullable like the rest of
	/// the origin group.
	/// </summary>
	private Nullable<int> _TipoDocumentoOrigem;
	[AtributoCampo(NomeCampo = "tipodocumentoorigem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public Nullable<int> TipoDocumentoOrigem
	{
		get
		{
			return _TipoDocumentoOrigem;
		}
		set
		{
			this.OnPropertyChanging("TipoDocumentoOrigem", _TipoDocumentoOrigem, value);
			_TipoDocumentoOrigem = value;
			this.OnPropertyChanged("TipoDocumentoOrigem");
		}
	}

	/// <summary>
	/// This is the first of five required ints whose ValorPadrao is 2: dispoNivelnovoManifesto,
	/// GerarBOAutomatico, BloquearFaturamento, VinculadoManifesto and GeradoViaapliCAtivo. The
	/// constructor writes 2 into each, so a fresh instance already matches the declared default
	/// instead of the CLR default of 0.
	/// </summary>
	private int _dispoNivelnovoManifesto;
	/// <summary>
	/// The column name disponivelnovomanifesto is all lowercase, while the property keeps its mixed
	/// casing. The attribute links the two, so renaming the property leaves the column unchanged.
	/// </summary>
	[AtributoCampo(NomeCampo = "disponivelnovomanifesto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
	public int dispoNivelnovoManifesto
	{
		get
		{
			return _dispoNivelnovoManifesto;
		}
		set
		{
			// The hooks receive the literal string dispoNivelnovoManifesto, not a name derived
			// from the property. The string must match the property name exactly, casing included,
			// and must be edited by hand along with any rename.
			this.OnPropertyChanging("dispoNivelnovoManifesto", _dispoNivelnovoManifesto, value);
			_dispoNivelnovoManifesto = value;
			this.OnPropertyChanged("dispoNivelnovoManifesto");
		}
	}

	/// <summary>
	/// GerarBOAutomatico is required with a default of 2, which the constructor applies.
	/// </summary>
	private int _GerarBOAutomatico;
	[AtributoCampo(NomeCampo = "gerarboautomatico", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
	public int GerarBOAutomatico
	{
		get
		{
			return _GerarBOAutomatico;
		}
		set
		{
			this.OnPropertyChanging("GerarBOAutomatico", _GerarBOAutomatico, value);
			_GerarBOAutomatico = value;
			this.OnPropertyChanged("GerarBOAutomatico");
		}
	}

	/// <summary>
	/// BloquearFaturamento follows the same pattern: required, ValorPadrao 2, and set to 2 by the
	/// constructor.
	/// </summary>
	private int _BloquearFaturamento;
	[AtributoCampo(NomeCampo = "bloquearfaturamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
	public int BloquearFaturamento
	{
		get
		{
			return _BloquearFaturamento;
		}
		set
		{
			this.OnPropertyChanging("BloquearFaturamento", _BloquearFaturamento, value);
			_BloquearFaturamento = value;
			this.OnPropertyChanged("BloquearFaturamento");
		}
	}

	/// <summary>
	/// FilialManifesto, UnidadeManifesto, DiferenciadorNumeroManifesto, SerieManifesto and
	/// NumeroManifesto are all nullable ints with no default. VinculadoManifesto, below, is a
	/// separate required int and does not become null when these are cleared.
	/// </summary>
	private Nullable<int> _FilialManifesto;
	[AtributoCampo(NomeCampo = "filialmanifesto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public Nullable<int> FilialManifesto
	{
		get
		{
			return _FilialManifesto;
		}
		set
		{
			this.OnPropertyChanging("FilialManifesto", _FilialManifesto, value);
			_FilialManifesto = value;
			this.OnPropertyChanged("FilialManifesto");
		}
	}

	private Nullable<int> _UnidadeManifesto;
	[AtributoCampo(NomeCampo = "unidademanifesto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public Nullable<int> UnidadeManifesto
	{
		get
		{
			return _UnidadeManifesto;
		}
		set
		{
			this.OnPropertyChanging("UnidadeManifesto", _UnidadeManifesto, value);
			_UnidadeManifesto = value;
			this.OnPropertyChanged("UnidadeManifesto");
		}
	}

	private Nullable<int> _DiferenciadorNumeroManifesto;
	[AtributoCampo(NomeCampo = "diferenciadornumeromanifesto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public Nullable<int> DiferenciadorNumeroManifesto
	{
		get
		{
			return _DiferenciadorNumeroManifesto;
		}
		set
		{
			this.OnPropertyChanging("DiferenciadorNumeroManifesto", _DiferenciadorNumeroManifesto, value);
			_DiferenciadorNumeroManifesto = value;
			this.OnPropertyChanged("DiferenciadorNumeroManifesto");
		}
	}

	private Nullable<int> _SerieManifesto;
	[AtributoCampo(NomeCampo = "seriemanifesto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public Nullable<int> SerieManifesto
	{
		get
		{
			return _SerieManifesto;
		}
		set
		{
			this.OnPropertyChanging("SerieManifesto", _SerieManifesto, value);
			_SerieManifesto = value;
			this.OnPropertyChanged("SerieManifesto");
		}
	}

	private Nullable<int> _NumeroManifesto;
	[AtributoCampo(NomeCampo = "numeromanifesto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public Nullable<int> NumeroManifesto
	{
		get
		{
			return _NumeroManifesto;
		}
		set
		{
			this.OnPropertyChanging("NumeroManifesto", _NumeroManifesto, value);
			_NumeroManifesto = value;
			this.OnPropertyChanged("NumeroManifesto");
		}
	}

	/// <summary>
	/// Motivo is an optional int stored as given, and a new instance starts it at null.
	/// </summary>
	private Nullable<int> _Motivo;
	[AtributoCampo(NomeCampo = "motivo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public Nullable<int> Motivo
	{
		get
		{
			return _Motivo;
		}
		set
		{
			this.OnPropertyChanging("Motivo", _Motivo, value);
			_Motivo = value;
			this.OnPropertyChanged("Motivo");
		}
	}

	/// <summary>
	/// DTAgendamento is a timestamp column, so the time of day is part of it.
	/// </summary>
	private Nullable<DateTime> _DTAgendamento;
	[AtributoCampo(NomeCampo = "dtagendamento", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
	public Nullable<DateTime> DTAgendamento
	{
		get
		{
			return _DTAgendamento;
		}
		set
		{
			this.OnPropertyChanging("DTAgendamento", _DTAgendamento, value);
			_DTAgendamento = value;
			this.OnPropertyChanged("DTAgendamento");
		}
	}

	/// <summary>
	/// VinculadoManifesto is required with ValorPadrao 2. It is independent of the nullable
	/// manifest fields above, since no setter links them.
	/// </summary>
	private int _VinculadoManifesto;
	[AtributoCampo(NomeCampo = "vinculadomanifesto", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
	public int VinculadoManifesto
	{
		get
		{
			return _VinculadoManifesto;
		}
		set
		{
			this.OnPropertyChanging("VinculadoManifesto", _VinculadoManifesto, value);
			_VinculadoManifesto = value;
			this.OnPropertyChanged("VinculadoManifesto");
		}
	}

	/// <summary>
	/// DttEmp is a nullable timestamp that the constructor leaves at null.
	/// </summary>
	private Nullable<DateTime> _DttEmp;
	[AtributoCampo(NomeCampo = "dttemp", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
	public Nullable<DateTime> DttEmp
	{
		get
		{
			return _DttEmp;
		}
		set
		{
			this.OnPropertyChanging("DttEmp", _DttEmp, value);
			_DttEmp = value;
			this.OnPropertyChanged("DttEmp");
		}
	}

	/// <summary>
	/// TipoInclusao is the only field whose ValorPadrao is 1, and the constructor sets it to 1 to
	/// match.
	/// </summary>
	private int _TipoInclusao;
	[AtributoCampo(NomeCampo = "tipoinclusao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
	public int TipoInclusao
	{
		get
		{
			return _TipoInclusao;
		}
		set
		{
			this.OnPropertyChanging("TipoInclusao", _TipoInclusao, value);
			_TipoInclusao = value;
			this.OnPropertyChanged("TipoInclusao");
		}
	}

	/// <summary>
	/// TipoRetorno is varchar with TamanhoSql = 3. A string longer than three characters is still
	/// accepted by the setter.
	/// </summary>
	private string _TipoRetorno;
	[AtributoCampo(NomeCampo = "tiporetorno", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
	public string TipoRetorno
	{
		get
		{
			return _TipoRetorno;
		}
		set
		{
			this.OnPropertyChanging("TipoRetorno", _TipoRetorno, value);
			_TipoRetorno = value;
			this.OnPropertyChanged("TipoRetorno");
		}
	}

	/// <summary>
	/// PaisPosicaoVeiculo (3), UfPosicaoVeiculo (3), CidadePosicaoVeiculo (65), the latitude and
	/// longitude, and ComplementoPosicaoVeiculo (150) form the position group. Only the two
	/// coordinates receive a constructor value.
	/// </summary>
	private string _PaisPosicaoVeiculo;
	[AtributoCampo(NomeCampo = "paisposicaoveiculo", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
	public string PaisPosicaoVeiculo
	{
		get
		{
			return _PaisPosicaoVeiculo;
		}
		set
		{
			this.OnPropertyChanging("PaisPosicaoVeiculo", _PaisPosicaoVeiculo, value);
			_PaisPosicaoVeiculo = value;
			this.OnPropertyChanged("PaisPosicaoVeiculo");
		}
	}

	private string _UfPosicaoVeiculo;
	[AtributoCampo(NomeCampo = "ufposicaoveiculo", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
	public string UfPosicaoVeiculo
	{
		get
		{
			return _UfPosicaoVeiculo;
		}
		set
		{
			this.OnPropertyChanging("UfPosicaoVeiculo", _UfPosicaoVeiculo, value);
			_UfPosicaoVeiculo = value;
			this.OnPropertyChanged("UfPosicaoVeiculo");
		}
	}

	private string _CidadePosicaoVeiculo;
	[AtributoCampo(NomeCampo = "cidadeposicaoveiculo", TipoSql = "varchar", TamanhoSql = 65, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
	public string CidadePosicaoVeiculo
	{
		get
		{
			return _CidadePosicaoVeiculo;
		}
		set
		{
			this.OnPropertyChanging("CidadePosicaoVeiculo", _CidadePosicaoVeiculo, value);
			_CidadePosicaoVeiculo = value;
			this.OnPropertyChanged("CidadePosicaoVeiculo");
		}
	}

	/// <summary>
	/// The latitude is numeric with TamanhoSql = 17 and Decimais = 14. If these are read as SQL
	/// precision and scale, 17 − 14 leaves 3 integer digits, so 999.99999999999999 is the widest
	/// value that fits. ValorPadrao = 0 even though the field is nullable.
	/// </summary>
	private Nullable<decimal> _LatitudePosicaoVeiculo;
	[AtributoCampo(NomeCampo = "latitudeposicaoveiculo", TipoSql = "numeric", TamanhoSql = 17, PrimaryKey = false, Decimais = 14, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
	public Nullable<decimal> LatitudePosicaoVeiculo
	{
		get
		{
			return _LatitudePosicaoVeiculo;
		}
		set
		{
			this.OnPropertyChanging("LatitudePosicaoVeiculo", _LatitudePosicaoVeiculo, value);
			_LatitudePosicaoVeiculo = value;
			this.OnPropertyChanged("LatitudePosicaoVeiculo");
		}
	}

	private Nullable<decimal> _LongitudePosicaoVeiculo;
	/// <summary>
	/// The longitude mirrors the latitude: numeric 17 with 14 decimals, ValorPadrao 0, and set to 0
	/// by the constructor.
	/// </summary>
	[AtributoCampo(NomeCampo = "longitudeposicaoveiculo", TipoSql = "numeric", TamanhoSql = 17, PrimaryKey = false, Decimais = 14, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
	public Nullable<decimal> LongitudePosicaoVeiculo
	{
		get
		{
			return _LongitudePosicaoVeiculo;
		}
		set
		{
			this.OnPropertyChanging("LongitudePosicaoVeiculo", _LongitudePosicaoVeiculo, value);
			_LongitudePosicaoVeiculo = value;
			this.OnPropertyChanged("LongitudePosicaoVeiculo");
		}
	}

	/// <summary>
	/// ComplementoPosicaoVeiculo allows 150 characters in metadata, and the setter stores any
	/// length.
	/// </summary>
	private string _ComplementoPosicaoVeiculo;
	[AtributoCampo(NomeCampo = "complementoposicaoveiculo", TipoSql = "varchar", TamanhoSql = 150, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
	public string ComplementoPosicaoVeiculo
	{
		get
		{
			return _ComplementoPosicaoVeiculo;
		}
		set
		{
			this.OnPropertyChanging("ComplementoPosicaoVeiculo", _ComplementoPosicaoVeiculo, value);
			_ComplementoPosicaoVeiculo = value;
			this.OnPropertyChanged("ComplementoPosicaoVeiculo");
		}
	}

	/// <summary>
	/// DtEmissaoDocumentoOrigem belongs with the origin group even though it appears here. It is a
	/// date column, so only the day is represented.
	/// </summary>
	private Nullable<DateTime> _DtEmissaoDocumentoOrigem;
	[AtributoCampo(NomeCampo = "dtemissaodocumentoorigem", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
	public Nullable<DateTime> DtEmissaoDocumentoOrigem
	{
		get
		{
			return _DtEmissaoDocumentoOrigem;
		}
		set
		{
			this.OnPropertyChanging("DtEmissaoDocumentoOrigem", _DtEmissaoDocumentoOrigem, value);
			_DtEmissaoDocumentoOrigem = value;
			this.OnPropertyChanged("DtEmissaoDocumentoOrigem");
		}
	}

	/// <summary>
	/// IdentificacaoIntercambioDocumentoOrigem is varchar 40, a text field that also belongs with
	/// the origin group.
	/// </summary>
	private string _IdentificacaoIntercambioDocumentoOrigem;
	[AtributoCampo(NomeCampo = "identificacaointercambiodocumentoorigem", TipoSql = "varchar", TamanhoSql = 40, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
	public string IdentificacaoIntercambioDocumentoOrigem
	{
		get
		{
			return _IdentificacaoIntercambioDocumentoOrigem;
		}
		set
		{
			this.OnPropertyChanging("IdentificacaoIntercambioDocumentoOrigem", _IdentificacaoIntercambioDocumentoOrigem, value);
			_IdentificacaoIntercambioDocumentoOrigem = value;
			this.OnPropertyChanged("IdentificacaoIntercambioDocumentoOrigem");
		}
	}

	/// <summary>
	/// DiferenciadorEtiquetaIdentificacaoVolume and NumeroEtiquetaIdentificacaoVolume are two
	/// separate nullable ints, and neither requires the other.
	/// </summary>
	private Nullable<int> _DiferenciadorEtiquetaIdentificacaoVolume;
	[AtributoCampo(NomeCampo = "diferenciadoretiquetaidentificacaovolume", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public Nullable<int> DiferenciadorEtiquetaIdentificacaoVolume
	{
		get
		{
			return _DiferenciadorEtiquetaIdentificacaoVolume;
		}
		set
		{
			this.OnPropertyChanging("DiferenciadorEtiquetaIdentificacaoVolume", _DiferenciadorEtiquetaIdentificacaoVolume, value);
			_DiferenciadorEtiquetaIdentificacaoVolume = value;
			this.OnPropertyChanged("DiferenciadorEtiquetaIdentificacaoVolume");
		}
	}

	private Nullable<int> _NumeroEtiquetaIdentificacaoVolume;
	[AtributoCampo(NomeCampo = "numeroetiquetaidentificacaovolume", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public Nullable<int> NumeroEtiquetaIdentificacaoVolume
	{
		get
		{
			return _NumeroEtiquetaIdentificacaoVolume;
		}
		set
		{
			this.OnPropertyChanging("NumeroEtiquetaIdentificacaoVolume", _NumeroEtiquetaIdentificacaoVolume, value);
			_NumeroEtiquetaIdentificacaoVolume = value;
			this.OnPropertyChanged("NumeroEtiquetaIdentificacaoVolume");
		}
	}

	/// <summary>
	/// EtiquetaCliente is varchar 100, a text field independent of the two int label fields above
	/// it.
	/// </summary>
	private string _EtiquetaCliente;
	[AtributoCampo(NomeCampo = "etiquetacliente", TipoSql = "varchar", TamanhoSql = 100, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
	public string EtiquetaCliente
	{
		get
		{
			return _EtiquetaCliente;
		}
		set
		{
			this.OnPropertyChanging("EtiquetaCliente", _EtiquetaCliente, value);
			_EtiquetaCliente = value;
			this.OnPropertyChanged("EtiquetaCliente");
		}
	}

	/// <summary>
	/// UsuarioDigitacao is a nullable int that starts at null.
	/// </summary>
	private Nullable<int> _UsuarioDigitacao;
	[AtributoCampo(NomeCampo = "usuariodigitacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public Nullable<int> UsuarioDigitacao
	{
		get
		{
			return _UsuarioDigitacao;
		}
		set
		{
			this.OnPropertyChanging("UsuarioDigitacao", _UsuarioDigitacao, value);
			_UsuarioDigitacao = value;
			this.OnPropertyChanged("UsuarioDigitacao");
		}
	}

	/// <summary>
	/// ImagemComprovante is a bytea column mapped to DbType.Binary. The setter stores the array
	/// reference it is given, so the caller and this instance share the same bytes.
	/// </summary>
	private byte[] _ImagemComprovante;
	[AtributoCampo(NomeCampo = "imagemcomprovante", TipoSql = "bytea", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Binary)]
	public byte[] ImagemComprovante
	{
		get
		{
			// The getter returns that same array. Writing into its elements changes the stored
			// content without going through the setter, so neither hook runs for such edits.
			return _ImagemComprovante;
		}
		set
		{
			// The hooks receive the old and new array references, not copies of their contents.
			this.OnPropertyChanging("ImagemComprovante", _ImagemComprovante, value);
			_ImagemComprovante = value;
			this.OnPropertyChanged("ImagemComprovante");
		}
	}

	/// <summary>
	/// GeradoViaapliCAtivo is required with ValorPadrao 2, applied by the constructor. The hooks
	/// use the property's mixed-case name, while the column is geradoviaaplicativo.
	/// </summary>
	private int _GeradoViaapliCAtivo;
	[AtributoCampo(NomeCampo = "geradoviaaplicativo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
	public int GeradoViaapliCAtivo
	{
		get
		{
			return _GeradoViaapliCAtivo;
		}
		set
		{
			this.OnPropertyChanging("GeradoViaapliCAtivo", _GeradoViaapliCAtivo, value);
			_GeradoViaapliCAtivo = value;
			this.OnPropertyChanged("GeradoViaapliCAtivo");
		}
	}

	/// <summary>
	/// RealizaReentrega is nullable with Obrigatorio = false, yet it declares ValorPadrao 2 and the
	/// constructor sets 2. A new instance is therefore non-null here, and a caller can still assign
	/// null afterwards.
	/// </summary>
	private Nullable<int> _RealizaReentrega;
	[AtributoCampo(NomeCampo = "realizareentrega", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
	public Nullable<int> RealizaReentrega
	{
		get
		{
			return _RealizaReentrega;
		}
		set
		{
			this.OnPropertyChanging("RealizaReentrega", _RealizaReentrega, value);
			_RealizaReentrega = value;
			this.OnPropertyChanged("RealizaReentrega");
		}
	}

	/// <summary>
	/// Navio is an optional int with no default.
	/// </summary>
	private Nullable<int> _Navio;
	[AtributoCampo(NomeCampo = "navio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public Nullable<int> Navio
	{
		get
		{
			return _Navio;
		}
		set
		{
			this.OnPropertyChanging("Navio", _Navio, value);
			_Navio = value;
			this.OnPropertyChanged("Navio");
		}
	}

	/// <summary>
	/// The property setor is lowercase, and the hooks receive exactly setor, so any listener keyed
	/// by name must use that casing.
	/// </summary>
	private Nullable<int> _setor;
	[AtributoCampo(NomeCampo = "setor", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
	public Nullable<int> setor
	{
		get
		{
			return _setor;
		}
		set
		{
			this.OnPropertyChanging("setor", _setor, value);
			_setor = value;
			this.OnPropertyChanged("setor");
		}
	}

	/// <summary>
	/// CnpjCpfCodigoRecebedor is another 20-character text code, stored as a string so leading
	/// zeros are kept.
	/// </summary>
	private string _CnpjCpfCodigoRecebedor;
	[AtributoCampo(NomeCampo = "cnpjcpfcodigorecebedor", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
	public string CnpjCpfCodigoRecebedor
	{
		get
		{
			return _CnpjCpfCodigoRecebedor;
		}
		set
		{
			this.OnPropertyChanging("CnpjCpfCodigoRecebedor", _CnpjCpfCodigoRecebedor, value);
			_CnpjCpfCodigoRecebedor = value;
			this.OnPropertyChanged("CnpjCpfCodigoRecebedor");
		}
	}

	#endregion;

	#region Default Constructor;

	/// <summary>
	/// The constructor sets only the fields that declare a non-null ValorPadrao. Key fields,
	/// NumeroNotaFiscal and all other ints stay 0, strings and the byte array stay null, and
	/// nullable fields stay null. Every assignment goes through a setter, so each one also calls
	/// OnPropertyChanging and OnPropertyChanged.
	/// </summary>
	public Conhecimento_NotaFiscal_Ocorrencia()
	{
		// The four values of 2 written here, like the later ones, mirror ValorPadrao in the
		// attributes. Changing a default means editing both the attribute and this line, or the
		// two will disagree.
		this.dispoNivelnovoManifesto = 2;
		this.GerarBOAutomatico = 2;
		this.BloquearFaturamento = 2;
		this.VinculadoManifesto = 2;
		// TipoInclusao is set to 1, matching its ValorPadrao, which differs from the 2 used by the
		// other required flags.
		this.TipoInclusao = 1;
		// default(decimal) is 0m. Wrapping it in the nullable property gives a value with HasValue
		// true, so a new instance holds 0 here, not null.
		decimal _latitudePosicaoVeiculo;
		_latitudePosicaoVeiculo = default(decimal);
		this.LatitudePosicaoVeiculo =_latitudePosicaoVeiculo;
		// The local name matches the property's backing field except for the underscore case. It
		// is a local, so this assignment leaves the field _LongitudePosicaoVeiculo untouched until
		// the setter below runs.
		decimal _LongitudePosicaoVeiculo;
		_LongitudePosicaoVeiculo = default(decimal);
		this.LongitudePosicaoVeiculo = _LongitudePosicaoVeiculo;
		// GeradoViaapliCAtivo is set to 2 through its setter, matching its ValorPadrao.
		this.GeradoViaapliCAtivo = 2;
		// RealizaReentrega is assigned 2 even though its type allows null, so a freshly built
		// instance never reports null for it until a caller clears it.
		this.RealizaReentrega = 2;
	}

	#endregion

}

#endregion

}

#region End of file;


#endregion
