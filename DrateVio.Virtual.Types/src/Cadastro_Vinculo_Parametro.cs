/*
 * Holds one row of linked parameters keyed by four columns, as an object whose every field can be
 * read and set through a public property. Each property carries an AtributoCampo attribute giving
 * its column name, SQL type, size, decimals, key flag, required flag, default value and DbType,
 * while the property itself only stores what it is given. Every setter makes the same three calls:
 * OnPropertyChanging with the property name, old value and new value, then the store, then
 * OnPropertyChanged with the name. The constructor seeds each field whose attribute has a non-null
 * ValorPadrao by writing the backing field directly, so no change calls are made for those
 * starting values.
 */
using System;

namespace DrateVio.Virtual.Types
{
	/// <summary>
	/// Runtime serialization covers the private backing fields. Each one below is an int, decimal,
	/// DateTime, one of their nullable forms, or a string, so no field type here stands in its way.
	/// </summary>
	[Serializable]
	public class Cadastro_Vinculo_Parametro : BaseTypes
	{
		#region  Nested Classes

		#endregion
		
		#region  Variables and Properties locals

		#region "grupo"
		/// <summary>
		/// First of the four columns flagged PrimaryKey (grupo, empresa, cnpjcpfcodigo, vinculo);
		/// no other attribute in the class sets PrimaryKey to true. As a plain int it reads 0 on a
		/// new instance, because the constructor does not seed it.
		/// </summary>
		private int _Grupo;
		/// <summary>
		/// PrimaryKey and Obrigatorio are metadata on the attribute only. Nothing in this class
		/// refuses a Grupo of 0 or checks that the key is filled before use.
		/// </summary>
		[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Grupo
		{
			get
			{
				return _Grupo;
			}
			// Same pattern as every setter here. The name string is a literal rather than nameof,
			// so renaming the property leaves "Grupo" behind unless it is edited too.
			set
			{
				// OnPropertyChanging is called while _Grupo still holds the old value, so it
				// receives both the old and the new value. If it were called after the store, it
				// would receive the new value twice.
				OnPropertyChanging("Grupo", _Grupo, value);
				_Grupo = value;
				// OnPropertyChanged is called only after the store, so a handler that reads Grupo
				// sees the new value. No equality test comes first, so setting Grupo from 5 to 5
				// still makes both calls.
				OnPropertyChanged("Grupo");
			}
		}
		#endregion

		#region "empresa"
		/// <summary>
		/// Second key column. It starts at 0 because it is a non-nullable int with no constructor
		/// default. It is a separate field from CodigoEmpresa further down, and setting one leaves
		/// the other untouched.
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
				OnPropertyChanging("Empresa", _Empresa, value);
				_Empresa = value;
				OnPropertyChanged("Empresa");
			}
		}
		#endregion

		#region "cnpjcpfcodigo"
		/// <summary>
		/// Third key column and the only string among the four, so a new instance holds null here
		/// although the attribute marks it Obrigatorio.
		/// </summary>
		private string _CnpjCpfCodigo;
		/// <summary>
		/// TamanhoSql 20 is only declared. The setter neither trims nor checks length, so a
		/// 21-character value is stored and passed on unchanged.
		/// </summary>
		[AtributoCampo(NomeCampo = "cnpjcpfcodigo", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string CnpjCpfCodigo
		{
			get
			{
				return _CnpjCpfCodigo;
			}
			set
			{
				// On the first assignment the old value passed to OnPropertyChanging is null,
				// because the field starts unset.
				OnPropertyChanging("CnpjCpfCodigo", _CnpjCpfCodigo, value);
				_CnpjCpfCodigo = value;
				OnPropertyChanged("CnpjCpfCodigo");
			}
		}
		#endregion

		#region "vinculo"
		/// <summary>
		/// Fourth key column. Two instances that differ only here, such as (1, 1, "A", 1) and (1,
		/// 1, "A", 2), carry different key tuples.
		/// </summary>
		private int _Vinculo;
		[AtributoCampo(NomeCampo = "vinculo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Vinculo
		{
			get
			{
				return _Vinculo;
			}
			set
			{
				OnPropertyChanging("Vinculo", _Vinculo, value);
				_Vinculo = value;
				OnPropertyChanged("Vinculo");
			}
		}
		#endregion

		#region "dtinc"
		/// <summary>
		/// Nullable and not seeded by the constructor, so it stays null until assigned. No setter
		/// in this class fills it in on its own.
		/// </summary>
		private DateTime? _DtInc;
		/// <summary>
		/// The attribute declares date and DbType.Date, so the time-of-day part of an assigned
		/// DateTime has no counterpart in the declared column type. The timestamp-typed property
		/// further down is the one declared to keep a time.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
		public DateTime? DtInc
		{
			get
			{
				return _DtInc;
			}
			set
			{
				OnPropertyChanging("DtInc", _DtInc, value);
				_DtInc = value;
				OnPropertyChanged("DtInc");
			}
		}
		#endregion

		#region "dtalt"
		/// <summary>
		/// Setting other properties does not touch this field. No code here updates DtAlt when
		/// another value changes, so the caller must set it.
		/// </summary>
		private DateTime? _DtAlt;
		/// <summary>
		/// Declared the same way as DtInc: date, not required, with no default.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtalt", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Date)]
		public DateTime? DtAlt
		{
			get
			{
				return _DtAlt;
			}
			set
			{
				OnPropertyChanging("DtAlt", _DtAlt, value);
				_DtAlt = value;
				OnPropertyChanged("DtAlt");
			}
		}
		#endregion

		#region "valormaoobracooperativa"
		/// <summary>
		/// Nullable, yet the constructor seeds it with 0, so a new instance reports HasValue true.
		/// A caller can still assign null afterwards.
		/// </summary>
		private decimal? _ValorMaoObraCooperativa;
		/// <summary>
		/// The attribute pairs TamanhoSql 15 with Decimais 2, but the setter does not round. For
		/// example, 1234.567, which has one decimal place more than declared, is stored exactly as
		/// given.
		/// </summary>
		[AtributoCampo(NomeCampo = "valormaoobracooperativa", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? ValorMaoObraCooperativa
		{
			get
			{
				return _ValorMaoObraCooperativa;
			}
			set
			{
				OnPropertyChanging("ValorMaoObraCooperativa", _ValorMaoObraCooperativa, value);
				_ValorMaoObraCooperativa = value;
				OnPropertyChanged("ValorMaoObraCooperativa");
			}
		}
		#endregion

		#region "numeroapoliceseguradora"
		/// <summary>
		/// String of declared size 20 with no default; it starts null.
		/// </summary>
		private string _NumeroApoliceSeguradora;
		[AtributoCampo(NomeCampo = "numeroapoliceseguradora", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string NumeroApoliceSeguradora
		{
			get
			{
				return _NumeroApoliceSeguradora;
			}
			set
			{
				OnPropertyChanging("NumeroApoliceSeguradora", _NumeroApoliceSeguradora, value);
				_NumeroApoliceSeguradora = value;
				OnPropertyChanged("NumeroApoliceSeguradora");
			}
		}
		#endregion

		#region "numeroaverbacaoseguradora"
		/// <summary>
		/// The property name and the NomeCampo string differ in letter case, and the attribute
		/// carries the column name separately. The setter passes the property name, not the column
		/// name, to the change calls.
		/// </summary>
		private string _NumeroaverbAcaoSeguradora;
		/// <summary>
		/// Declared size 15, five fewer than the policy number above.
		/// </summary>
		[AtributoCampo(NomeCampo = "numeroaverbacaoseguradora", TipoSql = "varchar", TamanhoSql = 15, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string NumeroaverbAcaoSeguradora
		{
			get
			{
				return _NumeroaverbAcaoSeguradora;
			}
			set
			{
				OnPropertyChanging("NumeroaverbAcaoSeguradora", _NumeroaverbAcaoSeguradora, value);
				_NumeroaverbAcaoSeguradora = value;
				OnPropertyChanged("NumeroaverbAcaoSeguradora");
			}
		}
		#endregion

		#region "bloquearemissaoclienteematraso"
		/// <summary>
		/// Required non-nullable int whose default of 4 appears in two places, the attribute and
		/// the constructor. Changing one without the other makes a new object disagree with the
		/// declared default.
		/// </summary>
		private int _BloquearEmissaoClienteEmAtraso;
		[AtributoCampo(NomeCampo = "bloquearemissaoclienteematraso", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 4, DbType = System.Data.DbType.Int32)]
		public int BloquearEmissaoClienteEmAtraso
		{
			get
			{
				return _BloquearEmissaoClienteEmAtraso;
			}
			set
			{
				OnPropertyChanging("BloquearEmissaoClienteEmAtraso", _BloquearEmissaoClienteEmAtraso, value);
				_BloquearEmissaoClienteEmAtraso = value;
				OnPropertyChanged("BloquearEmissaoClienteEmAtraso");
			}
		}
		#endregion

		#region "diasclienteematrasobloquearemissao"
		/// <summary>
		/// Nullable int, seeded to 0 by the constructor.
		/// </summary>
		private int? _DiasClienteEmAtrasoBloquearEmissao;
		/// <summary>
		/// default(int) evaluates to 0 at compile time, so the declared default is the same 0 that
		/// the constructor assigns.
		/// </summary>
		[AtributoCampo(NomeCampo = "diasclienteematrasobloquearemissao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = default(int), DbType = System.Data.DbType.Int32)]
		public int? DiasClienteEmAtrasoBloquearEmissao
		{
			get
			{
				return _DiasClienteEmAtrasoBloquearEmissao;
			}
			set
			{
				OnPropertyChanging("DiasClienteEmAtrasoBloquearEmissao", _DiasClienteEmAtrasoBloquearEmissao, value);
				_DiasClienteEmAtrasoBloquearEmissao = value;
				OnPropertyChanged("DiasClienteEmAtrasoBloquearEmissao");
			}
		}
		#endregion

		#region "observacaodiasclienteematrasobloquearemissao"
		/// <summary>
		/// Varchar with TamanhoSql 0, so the attribute gives no length for this column, unlike most
		/// sized strings in the class.
		/// </summary>
		private string _ObservacaoDiasClienteEmAtrasoBloquearEmissao;
		[AtributoCampo(NomeCampo = "observacaodiasclienteematrasobloquearemissao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string ObservacaoDiasClienteEmAtrasoBloquearEmissao
		{
			get
			{
				return _ObservacaoDiasClienteEmAtrasoBloquearEmissao;
			}
			set
			{
				OnPropertyChanging("ObservacaoDiasClienteEmAtrasoBloquearEmissao", _ObservacaoDiasClienteEmAtrasoBloquearEmissao, value);
				_ObservacaoDiasClienteEmAtrasoBloquearEmissao = value;
				OnPropertyChanged("ObservacaoDiasClienteEmAtrasoBloquearEmissao");
			}
		}
		#endregion

		#region "hostrastreadora"
		/// <summary>
		/// Declared size 100. The setter stores the string as given and does not parse or validate
		/// it.
		/// </summary>
		private string _HostRastreadora;
		[AtributoCampo(NomeCampo = "hostrastreadora", TipoSql = "varchar", TamanhoSql = 100, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string HostRastreadora
		{
			get
			{
				return _HostRastreadora;
			}
			set
			{
				OnPropertyChanging("HostRastreadora", _HostRastreadora, value);
				_HostRastreadora = value;
				OnPropertyChanged("HostRastreadora");
			}
		}
		#endregion

		#region "portarastreadora"
		/// <summary>
		/// Nullable int with no default. The setter accepts any int, so a value such as 70000 or -1
		/// is stored without a range check.
		/// </summary>
		private int? _PortaRastreadora;
		[AtributoCampo(NomeCampo = "portarastreadora", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? PortaRastreadora
		{
			get
			{
				return _PortaRastreadora;
			}
			set
			{
				OnPropertyChanging("PortaRastreadora", _PortaRastreadora, value);
				_PortaRastreadora = value;
				OnPropertyChanged("PortaRastreadora");
			}
		}
		#endregion

		#region "usuariorastreadora"
		/// <summary>
		/// Declared size 242, the same size used by the other user and key strings in the class.
		/// </summary>
		private string _UsuarioRastreadora;
		[AtributoCampo(NomeCampo = "usuariorastreadora", TipoSql = "varchar", TamanhoSql = 242, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string UsuarioRastreadora
		{
			get
			{
				return _UsuarioRastreadora;
			}
			set
			{
				OnPropertyChanging("UsuarioRastreadora", _UsuarioRastreadora, value);
				_UsuarioRastreadora = value;
				OnPropertyChanged("UsuarioRastreadora");
			}
		}
		#endregion

		#region "senharastreadora"
		/// <summary>
		/// Stored exactly as assigned. Like every setter, it hands both the old and new values to
		/// OnPropertyChanging.
		/// </summary>
		private string _SenhaRastreadora;
		[AtributoCampo(NomeCampo = "senharastreadora", TipoSql = "varchar", TamanhoSql = 242, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string SenhaRastreadora
		{
			get
			{
				return _SenhaRastreadora;
			}
			set
			{
				OnPropertyChanging("SenhaRastreadora", _SenhaRastreadora, value);
				_SenhaRastreadora = value;
				OnPropertyChanged("SenhaRastreadora");
			}
		}
		#endregion

		#region "codigoempresa"
		/// <summary>
		/// Nullable code, separate from the required Empresa key column above. Both are int4
		/// columns, but setting one never changes the other.
		/// </summary>
		private int? _CodigoEmpresa;
		[AtributoCampo(NomeCampo = "codigoempresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? CodigoEmpresa
		{
			get
			{
				return _CodigoEmpresa;
			}
			set
			{
				OnPropertyChanging("CodigoEmpresa", _CodigoEmpresa, value);
				_CodigoEmpresa = value;
				OnPropertyChanged("CodigoEmpresa");
			}
		}
		#endregion

		#region "codigofixo"
		/// <summary>
		/// String with declared size 10 and no default.
		/// </summary>
		private string _CodigoFixo;
		[AtributoCampo(NomeCampo = "codigofixo", TipoSql = "varchar", TamanhoSql = 10, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string CodigoFixo
		{
			get
			{
				return _CodigoFixo;
			}
			set
			{
				OnPropertyChanging("CodigoFixo", _CodigoFixo, value);
				_CodigoFixo = value;
				OnPropertyChanged("CodigoFixo");
			}
		}
		#endregion

		#region "ambienteintegracaooperadorafinanceira"
		/// <summary>
		/// Required int whose default of 2 is mirrored in the constructor. The other
		/// integration-environment fields also start at 2.
		/// </summary>
		private int _AmbienteIntegracaoOperadorafinanceira;
		[AtributoCampo(NomeCampo = "ambienteintegracaooperadorafinanceira", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int AmbienteIntegracaoOperadorafinanceira
		{
			get
			{
				return _AmbienteIntegracaoOperadorafinanceira;
			}
			set
			{
				OnPropertyChanging("AmbienteIntegracaoOperadorafinanceira", _AmbienteIntegracaoOperadorafinanceira, value);
				_AmbienteIntegracaoOperadorafinanceira = value;
				OnPropertyChanged("AmbienteIntegracaoOperadorafinanceira");
			}
		}
		#endregion

		#region "tiposervidorintegracaorastreadora"
		/// <summary>
		/// Required int starting at 1 through the constructor, as its attribute declares.
		/// </summary>
		private int _TipoServidorIntegracaoRastreadora;
		[AtributoCampo(NomeCampo = "tiposervidorintegracaorastreadora", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int TipoServidorIntegracaoRastreadora
		{
			get
			{
				return _TipoServidorIntegracaoRastreadora;
			}
			set
			{
				OnPropertyChanging("TipoServidorIntegracaoRastreadora", _TipoServidorIntegracaoRastreadora, value);
				_TipoServidorIntegracaoRastreadora = value;
				OnPropertyChanged("TipoServidorIntegracaoRastreadora");
			}
		}
		#endregion

		#region "nomebancodadosrastreadora"
		/// <summary>
		/// String with declared size 40; it starts null.
		/// </summary>
		private string _NomeBancoDadosRastreadora;
		[AtributoCampo(NomeCampo = "nomebancodadosrastreadora", TipoSql = "varchar", TamanhoSql = 40, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string NomeBancoDadosRastreadora
		{
			get
			{
				return _NomeBancoDadosRastreadora;
			}
			set
			{
				OnPropertyChanging("NomeBancoDadosRastreadora", _NomeBancoDadosRastreadora, value);
				_NomeBancoDadosRastreadora = value;
				OnPropertyChanged("NomeBancoDadosRastreadora");
			}
		}
		#endregion

		#region "separadorretornomensagemrastreadora"
		/// <summary>
		/// Varchar with no declared length. Because it is a string, it can hold more than one
		/// character.
		/// </summary>
		private string _SeparadorRetornoMensagemRastreadora;
		[AtributoCampo(NomeCampo = "separadorretornomensagemrastreadora", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string SeparadorRetornoMensagemRastreadora
		{
			get
			{
				return _SeparadorRetornoMensagemRastreadora;
			}
			set
			{
				OnPropertyChanging("SeparadorRetornoMensagemRastreadora", _SeparadorRetornoMensagemRastreadora, value);
				_SeparadorRetornoMensagemRastreadora = value;
				OnPropertyChanged("SeparadorRetornoMensagemRastreadora");
			}
		}
		#endregion

		#region "usuariogerenciadorarisco"
		/// <summary>
		/// Declared size 242; not seeded by the constructor.
		/// </summary>
		private string _UsuarioGerenciadoraRisco;
		[AtributoCampo(NomeCampo = "usuariogerenciadorarisco", TipoSql = "varchar", TamanhoSql = 242, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string UsuarioGerenciadoraRisco
		{
			get
			{
				return _UsuarioGerenciadoraRisco;
			}
			set
			{
				OnPropertyChanging("UsuarioGerenciadoraRisco", _UsuarioGerenciadoraRisco, value);
				_UsuarioGerenciadoraRisco = value;
				OnPropertyChanged("UsuarioGerenciadoraRisco");
			}
		}
		#endregion

		#region "senhagerenciadorarisco"
		/// <summary>
		/// Declared size 242 and stored as given, like the user string above it.
		/// </summary>
		private string _SenhaGerenciadoraRisco;
		[AtributoCampo(NomeCampo = "senhagerenciadorarisco", TipoSql = "varchar", TamanhoSql = 242, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string SenhaGerenciadoraRisco
		{
			get
			{
				return _SenhaGerenciadoraRisco;
			}
			set
			{
				OnPropertyChanging("SenhaGerenciadoraRisco", _SenhaGerenciadoraRisco, value);
				_SenhaGerenciadoraRisco = value;
				OnPropertyChanged("SenhaGerenciadoraRisco");
			}
		}
		#endregion

		#region "enviointegracaogerenciadorarisco"
		/// <summary>
		/// Required int whose default of 3 is repeated in the constructor.
		/// </summary>
		private int _EnvioIntegracaoGerenciadoraRisco;
		[AtributoCampo(NomeCampo = "enviointegracaogerenciadorarisco", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 3, DbType = System.Data.DbType.Int32)]
		public int EnvioIntegracaoGerenciadoraRisco
		{
			get
			{
				return _EnvioIntegracaoGerenciadoraRisco;
			}
			set
			{
				OnPropertyChanging("EnvioIntegracaoGerenciadoraRisco", _EnvioIntegracaoGerenciadoraRisco, value);
				_EnvioIntegracaoGerenciadoraRisco = value;
				OnPropertyChanged("EnvioIntegracaoGerenciadoraRisco");
			}
		}
		#endregion

		#region "cnpjcpfcodigoseguradora"
		/// <summary>
		/// Same declared size, 20, as the key column CnpjCpfCodigo, but not flagged PrimaryKey. It
		/// takes no part in the row's key.
		/// </summary>
		private string _CnpjCpfCodigoSeguradora;
		[AtributoCampo(NomeCampo = "cnpjcpfcodigoseguradora", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string CnpjCpfCodigoSeguradora
		{
			get
			{
				return _CnpjCpfCodigoSeguradora;
			}
			set
			{
				OnPropertyChanging("CnpjCpfCodigoSeguradora", _CnpjCpfCodigoSeguradora, value);
				_CnpjCpfCodigoSeguradora = value;
				OnPropertyChanged("CnpjCpfCodigoSeguradora");
			}
		}
		#endregion

		#region "coberturaseguradora"
		/// <summary>
		/// Declared size 4, the smallest string size in the class. The setter does not enforce it.
		/// </summary>
		private string _CoberturaSeguradora;
		[AtributoCampo(NomeCampo = "coberturaseguradora", TipoSql = "varchar", TamanhoSql = 4, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string CoberturaSeguradora
		{
			get
			{
				return _CoberturaSeguradora;
			}
			set
			{
				OnPropertyChanging("CoberturaSeguradora", _CoberturaSeguradora, value);
				_CoberturaSeguradora = value;
				OnPropertyChanged("CoberturaSeguradora");
			}
		}
		#endregion

		#region "usuariorastreadoraweb"
		/// <summary>
		/// Declared size 242; starts null.
		/// </summary>
		private string _UsuarioRastreadoraWeb;
		[AtributoCampo(NomeCampo = "usuariorastreadoraweb", TipoSql = "varchar", TamanhoSql = 242, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string UsuarioRastreadoraWeb
		{
			get
			{
				return _UsuarioRastreadoraWeb;
			}
			set
			{
				OnPropertyChanging("UsuarioRastreadoraWeb", _UsuarioRastreadoraWeb, value);
				_UsuarioRastreadoraWeb = value;
				OnPropertyChanged("UsuarioRastreadoraWeb");
			}
		}
		#endregion

		#region "senharastreadoraweb"
		/// <summary>
		/// Declared size 242 and stored as assigned.
		/// </summary>
		private string _SenhaRastreadoraWeb;
		[AtributoCampo(NomeCampo = "senharastreadoraweb", TipoSql = "varchar", TamanhoSql = 242, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string SenhaRastreadoraWeb
		{
			get
			{
				return _SenhaRastreadoraWeb;
			}
			set
			{
				OnPropertyChanging("SenhaRastreadoraWeb", _SenhaRastreadoraWeb, value);
				_SenhaRastreadoraWeb = value;
				OnPropertyChanged("SenhaRastreadoraWeb");
			}
		}
		#endregion

		#region "valorlimitedescontocooperativa"
		/// <summary>
		/// Like ValorMaoObraCooperativa: nullable, declared 15 with 2 decimals, and seeded with 0
		/// so it starts with a value rather than null.
		/// </summary>
		private decimal? _ValorLimiteDescontoCooperativa;
		[AtributoCampo(NomeCampo = "valorlimitedescontocooperativa", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Decimal)]
		public decimal? ValorLimiteDescontoCooperativa
		{
			get
			{
				return _ValorLimiteDescontoCooperativa;
			}
			set
			{
				OnPropertyChanging("ValorLimiteDescontoCooperativa", _ValorLimiteDescontoCooperativa, value);
				_ValorLimiteDescontoCooperativa = value;
				OnPropertyChanged("ValorLimiteDescontoCooperativa");
			}
		}
		#endregion

		#region "ignorarchecagemcobrancafob"
		/// <summary>
		/// Nullable even though the constructor starts it at 2. Obrigatorio is false, so a caller
		/// can reset it to null after construction.
		/// </summary>
		private int? _IgnorarChecagemCobrancaFob;
		[AtributoCampo(NomeCampo = "ignorarchecagemcobrancafob", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int? IgnorarChecagemCobrancaFob
		{
			get
			{
				return _IgnorarChecagemCobrancaFob;
			}
			set
			{
				OnPropertyChanging("IgnorarChecagemCobrancaFob", _IgnorarChecagemCobrancaFob, value);
				_IgnorarChecagemCobrancaFob = value;
				OnPropertyChanged("IgnorarChecagemCobrancaFob");
			}
		}
		#endregion

		#region "idultimoregistrorastreadora"
		/// <summary>
		/// Kept as a string of declared size 20, not as a number, so the class applies no numeric
		/// ordering or parsing to it.
		/// </summary>
		private string _IDUltimoRegistroRastreadora;
		[AtributoCampo(NomeCampo = "idultimoregistrorastreadora", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string IDUltimoRegistroRastreadora
		{
			get
			{
				return _IDUltimoRegistroRastreadora;
			}
			set
			{
				OnPropertyChanging("IDUltimoRegistroRastreadora", _IDUltimoRegistroRastreadora, value);
				_IDUltimoRegistroRastreadora = value;
				OnPropertyChanged("IDUltimoRegistroRastreadora");
			}
		}
		#endregion

		#region "integrareventosrastreadora"
		/// <summary>
		/// Required int defaulting to 2 in both the attribute and the constructor.
		/// </summary>
		private int _IntegrarEventosRastreadora;
		[AtributoCampo(NomeCampo = "integrareventosrastreadora", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int IntegrarEventosRastreadora
		{
			get
			{
				return _IntegrarEventosRastreadora;
			}
			set
			{
				OnPropertyChanging("IntegrarEventosRastreadora", _IntegrarEventosRastreadora, value);
				_IntegrarEventosRastreadora = value;
				OnPropertyChanged("IntegrarEventosRastreadora");
			}
		}
		#endregion

		#region "tipotitulopadrao"
		/// <summary>
		/// Nullable int with no default, so it stays null until assigned.
		/// </summary>
		private int? _TipoTituloPadrao;
		[AtributoCampo(NomeCampo = "tipotitulopadrao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? TipoTituloPadrao
		{
			get
			{
				return _TipoTituloPadrao;
			}
			set
			{
				OnPropertyChanging("TipoTituloPadrao", _TipoTituloPadrao, value);
				_TipoTituloPadrao = value;
				OnPropertyChanged("TipoTituloPadrao");
			}
		}
		#endregion

		#region "codigopasopentech"
		/// <summary>
		/// Nullable int code with no default; it starts null.
		/// </summary>
		private int? _Codigopasopentech;
		[AtributoCampo(NomeCampo = "codigopasopentech", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? Codigopasopentech
		{
			get
			{
				return _Codigopasopentech;
			}
			set
			{
				OnPropertyChanging("Codigopasopentech", _Codigopasopentech, value);
				_Codigopasopentech = value;
				OnPropertyChanged("Codigopasopentech");
			}
		}
		#endregion

		#region "codigoclienteopentech"
		/// <summary>
		/// Nullable int code with no default. It is independent of the code field above it.
		/// </summary>
		private int? _CodigoClienteopentech;
		[AtributoCampo(NomeCampo = "codigoclienteopentech", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? CodigoClienteopentech
		{
			get
			{
				return _CodigoClienteopentech;
			}
			set
			{
				OnPropertyChanging("CodigoClienteopentech", _CodigoClienteopentech, value);
				_CodigoClienteopentech = value;
				OnPropertyChanged("CodigoClienteopentech");
			}
		}
		#endregion

		#region "chaveacessoopentech"
		/// <summary>
		/// String with no declared length and no default.
		/// </summary>
		private string _ChaveAcessoopentech;
		[AtributoCampo(NomeCampo = "chaveacessoopentech", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string ChaveAcessoopentech
		{
			get
			{
				return _ChaveAcessoopentech;
			}
			set
			{
				OnPropertyChanging("ChaveAcessoopentech", _ChaveAcessoopentech, value);
				_ChaveAcessoopentech = value;
				OnPropertyChanged("ChaveAcessoopentech");
			}
		}
		#endregion

		#region "dtvalidadechaveacessoopentech"
		/// <summary>
		/// Declared timestamp with DbType.DateTime, so unlike DtInc and DtAlt it is declared to
		/// keep the time of day. The class never compares it with the current time.
		/// </summary>
		private DateTime? _DtValidadeChaveAcessoopentech;
		[AtributoCampo(NomeCampo = "dtvalidadechaveacessoopentech", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public DateTime? DtValidadeChaveAcessoopentech
		{
			get
			{
				return _DtValidadeChaveAcessoopentech;
			}
			set
			{
				OnPropertyChanging("DtValidadeChaveAcessoopentech", _DtValidadeChaveAcessoopentech, value);
				_DtValidadeChaveAcessoopentech = value;
				OnPropertyChanged("DtValidadeChaveAcessoopentech");
			}
		}
		#endregion

		#region "dominioopentech"
		/// <summary>
		/// The property name is all lowercase and matches its column name. Its setter passes that
		/// lowercase string to the change calls.
		/// </summary>
		private string _dominioopentech;
		[AtributoCampo(NomeCampo = "dominioopentech", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string dominioopentech
		{
			get
			{
				return _dominioopentech;
			}
			set
			{
				OnPropertyChanging("dominioopentech", _dominioopentech, value);
				_dominioopentech = value;
				OnPropertyChanged("dominioopentech");
			}
		}
		#endregion

		#region "gerardocumentosopentechpor"
		/// <summary>
		/// Required int that the constructor starts at 1.
		/// </summary>
		private int _GerarDocumentosopentechPor;
		[AtributoCampo(NomeCampo = "gerardocumentosopentechpor", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int GerarDocumentosopentechPor
		{
			get
			{
				return _GerarDocumentosopentechPor;
			}
			set
			{
				OnPropertyChanging("GerarDocumentosopentechPor", _GerarDocumentosopentechPor, value);
				_GerarDocumentosopentechPor = value;
				OnPropertyChanged("GerarDocumentosopentechPor");
			}
		}
		#endregion

		#region "codigoprodutoopentech"
		/// <summary>
		/// Nullable int code with no default.
		/// </summary>
		private int? _CodigoProdutoopentech;
		[AtributoCampo(NomeCampo = "codigoprodutoopentech", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? CodigoProdutoopentech
		{
			get
			{
				return _CodigoProdutoopentech;
			}
			set
			{
				OnPropertyChanging("CodigoProdutoopentech", _CodigoProdutoopentech, value);
				_CodigoProdutoopentech = value;
				OnPropertyChanged("CodigoProdutoopentech");
			}
		}
		#endregion

		#region "enviarmacroavatracertpara"
		/// <summary>
		/// Required int starting at 1, mirrored by the constructor.
		/// </summary>
		private int _EnviarmacroAvaTracertPara;
		[AtributoCampo(NomeCampo = "enviarmacroavatracertpara", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int EnviarmacroAvaTracertPara
		{
			get
			{
				return _EnviarmacroAvaTracertPara;
			}
			set
			{
				OnPropertyChanging("EnviarmacroAvaTracertPara", _EnviarmacroAvaTracertPara, value);
				_EnviarmacroAvaTracertPara = value;
				OnPropertyChanged("EnviarmacroAvaTracertPara");
			}
		}
		#endregion

		#region "codigoadministradorapef"
		/// <summary>
		/// Nullable code with no default. It is a separate column from the similarly named code for
		/// insurance further down.
		/// </summary>
		private int? _CodigoAdministradoraPEF;
		[AtributoCampo(NomeCampo = "codigoadministradorapef", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? CodigoAdministradoraPEF
		{
			get
			{
				return _CodigoAdministradoraPEF;
			}
			set
			{
				OnPropertyChanging("CodigoAdministradoraPEF", _CodigoAdministradoraPEF, value);
				_CodigoAdministradoraPEF = value;
				OnPropertyChanged("CodigoAdministradoraPEF");
			}
		}
		#endregion

		#region "filialcaixa_old"
		/// <summary>
		/// Nullable int with no default. The constructor does not seed it, so it starts null.
		/// </summary>
		private int? _FilialCaixa_old;
		[AtributoCampo(NomeCampo = "filialcaixa_old", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? FilialCaixa_old
		{
			get
			{
				return _FilialCaixa_old;
			}
			set
			{
				OnPropertyChanging("FilialCaixa_old", _FilialCaixa_old, value);
				_FilialCaixa_old = value;
				OnPropertyChanged("FilialCaixa_old");
			}
		}
		#endregion

		#region "unidadecaixa_old"
		/// <summary>
		/// Nullable int, declared the same way as the field above, starting null.
		/// </summary>
		private int? _UnidadeCaixa_old;
		[AtributoCampo(NomeCampo = "unidadecaixa_old", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? UnidadeCaixa_old
		{
			get
			{
				return _UnidadeCaixa_old;
			}
			set
			{
				OnPropertyChanging("UnidadeCaixa_old", _UnidadeCaixa_old, value);
				_UnidadeCaixa_old = value;
				OnPropertyChanged("UnidadeCaixa_old");
			}
		}
		#endregion

		#region "caixa_old"
		/// <summary>
		/// Nullable int with no default, starting null.
		/// </summary>
		private int? _Caixa_old;
		[AtributoCampo(NomeCampo = "caixa_old", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? Caixa_old
		{
			get
			{
				return _Caixa_old;
			}
			set
			{
				OnPropertyChanging("Caixa_old", _Caixa_old, value);
				_Caixa_old = value;
				OnPropertyChanged("Caixa_old");
			}
		}
		#endregion

		#region "ambienteintegracaoadministradorapef"
		/// <summary>
		/// Required int seeded to 2, the same value as the other integration-environment fields.
		/// </summary>
		private int _AmbienteIntegracaoAdministradoraPEF;
		[AtributoCampo(NomeCampo = "ambienteintegracaoadministradorapef", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int AmbienteIntegracaoAdministradoraPEF
		{
			get
			{
				return _AmbienteIntegracaoAdministradoraPEF;
			}
			set
			{
				OnPropertyChanging("AmbienteIntegracaoAdministradoraPEF", _AmbienteIntegracaoAdministradoraPEF, value);
				_AmbienteIntegracaoAdministradoraPEF = value;
				OnPropertyChanged("AmbienteIntegracaoAdministradoraPEF");
			}
		}
		#endregion

		#region "quantidadediaspagamentosaldofinal"
		/// <summary>
		/// Nullable int seeded to 0. The setter accepts negative values unchanged.
		/// </summary>
		private int? _QuantidadeDiasPagamentoSaldoFinal;
		[AtributoCampo(NomeCampo = "quantidadediaspagamentosaldofinal", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Int32)]
		public int? QuantidadeDiasPagamentoSaldoFinal
		{
			get
			{
				return _QuantidadeDiasPagamentoSaldoFinal;
			}
			set
			{
				OnPropertyChanging("QuantidadeDiasPagamentoSaldoFinal", _QuantidadeDiasPagamentoSaldoFinal, value);
				_QuantidadeDiasPagamentoSaldoFinal = value;
				OnPropertyChanged("QuantidadeDiasPagamentoSaldoFinal");
			}
		}
		#endregion

		#region "permitirquitacaoparcelas"
		/// <summary>
		/// Required int starting at 1. The property name's casing differs from its column name
		/// permitirquitacaoparcelas.
		/// </summary>
		private int _PermitirquitAcaoParcelas;
		[AtributoCampo(NomeCampo = "permitirquitacaoparcelas", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int PermitirquitAcaoParcelas
		{
			get
			{
				return _PermitirquitAcaoParcelas;
			}
			set
			{
				OnPropertyChanging("PermitirquitAcaoParcelas", _PermitirquitAcaoParcelas, value);
				_PermitirquitAcaoParcelas = value;
				OnPropertyChanged("PermitirquitAcaoParcelas");
			}
		}
		#endregion

		#region "permitirressalvaentrega"
		/// <summary>
		/// Required int starting at 1.
		/// </summary>
		private int _PermitirressalvaEntrega;
		[AtributoCampo(NomeCampo = "permitirressalvaentrega", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int PermitirressalvaEntrega
		{
			get
			{
				return _PermitirressalvaEntrega;
			}
			set
			{
				OnPropertyChanging("PermitirressalvaEntrega", _PermitirressalvaEntrega, value);
				_PermitirressalvaEntrega = value;
				OnPropertyChanged("PermitirressalvaEntrega");
			}
		}
		#endregion

		#region "registroans"
		/// <summary>
		/// Nullable int with no default.
		/// </summary>
		private int? _Registroans;
		[AtributoCampo(NomeCampo = "registroans", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? Registroans
		{
			get
			{
				return _Registroans;
			}
			set
			{
				OnPropertyChanging("Registroans", _Registroans, value);
				_Registroans = value;
				OnPropertyChanged("Registroans");
			}
		}
		#endregion

		#region "geraretiquetaidentificacaovolume"
		/// <summary>
		/// Required int starting at 1. It is a separate column from
		/// UtilizarEtiquetaIdentificacaoVolume further down, and no code links the two.
		/// </summary>
		private int _GerarEtiquetaIdentificacaoVolume;
		[AtributoCampo(NomeCampo = "geraretiquetaidentificacaovolume", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int GerarEtiquetaIdentificacaoVolume
		{
			get
			{
				return _GerarEtiquetaIdentificacaoVolume;
			}
			set
			{
				OnPropertyChanging("GerarEtiquetaIdentificacaoVolume", _GerarEtiquetaIdentificacaoVolume, value);
				_GerarEtiquetaIdentificacaoVolume = value;
				OnPropertyChanged("GerarEtiquetaIdentificacaoVolume");
			}
		}
		#endregion

		#region "utilizarmodeloetiquetaidentificacaovolume"
		/// <summary>
		/// Required int starting at 1.
		/// </summary>
		private int _UtilizarModeloEtiquetaIdentificacaoVolume;
		[AtributoCampo(NomeCampo = "utilizarmodeloetiquetaidentificacaovolume", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int UtilizarModeloEtiquetaIdentificacaoVolume
		{
			get
			{
				return _UtilizarModeloEtiquetaIdentificacaoVolume;
			}
			set
			{
				OnPropertyChanging("UtilizarModeloEtiquetaIdentificacaoVolume", _UtilizarModeloEtiquetaIdentificacaoVolume, value);
				_UtilizarModeloEtiquetaIdentificacaoVolume = value;
				OnPropertyChanged("UtilizarModeloEtiquetaIdentificacaoVolume");
			}
		}
		#endregion

		#region "nomeformularioetiqueta"
		/// <summary>
		/// Declared size 255; starts null.
		/// </summary>
		private string _NomeFormularioEtiqueta;
		[AtributoCampo(NomeCampo = "nomeformularioetiqueta", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string NomeFormularioEtiqueta
		{
			get
			{
				return _NomeFormularioEtiqueta;
			}
			set
			{
				OnPropertyChanging("NomeFormularioEtiqueta", _NomeFormularioEtiqueta, value);
				_NomeFormularioEtiqueta = value;
				OnPropertyChanged("NomeFormularioEtiqueta");
			}
		}
		#endregion

		#region "nomeimpressoraetiqueta"
		/// <summary>
		/// Declared size 255, stored as given.
		/// </summary>
		private string _NomeImpressoraEtiqueta;
		[AtributoCampo(NomeCampo = "nomeimpressoraetiqueta", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string NomeImpressoraEtiqueta
		{
			get
			{
				return _NomeImpressoraEtiqueta;
			}
			set
			{
				OnPropertyChanging("NomeImpressoraEtiqueta", _NomeImpressoraEtiqueta, value);
				_NomeImpressoraEtiqueta = value;
				OnPropertyChanged("NomeImpressoraEtiqueta");
			}
		}
		#endregion

		#region "alturaformularioetiqueta"
		/// <summary>
		/// Nullable int with no unit declared on the attribute. The setter accepts 0 or negative
		/// values.
		/// </summary>
		private int? _AlturaFormularioEtiqueta;
		[AtributoCampo(NomeCampo = "alturaformularioetiqueta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? AlturaFormularioEtiqueta
		{
			get
			{
				return _AlturaFormularioEtiqueta;
			}
			set
			{
				OnPropertyChanging("AlturaFormularioEtiqueta", _AlturaFormularioEtiqueta, value);
				_AlturaFormularioEtiqueta = value;
				OnPropertyChanged("AlturaFormularioEtiqueta");
			}
		}
		#endregion

		#region "larguraformularioetiqueta"
		/// <summary>
		/// Paired with the height field above, with the same declaration: nullable, no default, any
		/// int accepted.
		/// </summary>
		private int? _LarguraFormularioEtiqueta;
		[AtributoCampo(NomeCampo = "larguraformularioetiqueta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? LarguraFormularioEtiqueta
		{
			get
			{
				return _LarguraFormularioEtiqueta;
			}
			set
			{
				OnPropertyChanging("LarguraFormularioEtiqueta", _LarguraFormularioEtiqueta, value);
				_LarguraFormularioEtiqueta = value;
				OnPropertyChanged("LarguraFormularioEtiqueta");
			}
		}
		#endregion

		#region "diferenciadoretiquetaidentificacaovolume"
		/// <summary>
		/// Required int starting at 1.
		/// </summary>
		private int _DiferenciadorEtiquetaIdentificacaoVolume;
		[AtributoCampo(NomeCampo = "diferenciadoretiquetaidentificacaovolume", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int DiferenciadorEtiquetaIdentificacaoVolume
		{
			get
			{
				return _DiferenciadorEtiquetaIdentificacaoVolume;
			}
			set
			{
				OnPropertyChanging("DiferenciadorEtiquetaIdentificacaoVolume", _DiferenciadorEtiquetaIdentificacaoVolume, value);
				_DiferenciadorEtiquetaIdentificacaoVolume = value;
				OnPropertyChanged("DiferenciadorEtiquetaIdentificacaoVolume");
			}
		}
		#endregion

		#region "utilizardiferenciadoretiquetaidentificacaovolume"
		/// <summary>
		/// Required int starting at 1. It is independent of the differentiator value above.
		/// </summary>
		private int _UtilizarDiferenciadorEtiquetaIdentificacaoVolume;
		[AtributoCampo(NomeCampo = "utilizardiferenciadoretiquetaidentificacaovolume", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int UtilizarDiferenciadorEtiquetaIdentificacaoVolume
		{
			get
			{
				return _UtilizarDiferenciadorEtiquetaIdentificacaoVolume;
			}
			set
			{
				OnPropertyChanging("UtilizarDiferenciadorEtiquetaIdentificacaoVolume", _UtilizarDiferenciadorEtiquetaIdentificacaoVolume, value);
				_UtilizarDiferenciadorEtiquetaIdentificacaoVolume = value;
				OnPropertyChanged("UtilizarDiferenciadorEtiquetaIdentificacaoVolume");
			}
		}
		#endregion

		#region "jornada"
		/// <summary>
		/// Required int starting at 2, as declared.
		/// </summary>
		private int _Jornada;
		[AtributoCampo(NomeCampo = "jornada", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int Jornada
		{
			get
			{
				return _Jornada;
			}
			set
			{
				OnPropertyChanging("Jornada", _Jornada, value);
				_Jornada = value;
				OnPropertyChanged("Jornada");
			}
		}
		#endregion

		#region "conferirintervaloetiquetaautomaticamente"
		/// <summary>
		/// Required int whose default of 3 also appears in the constructor.
		/// </summary>
		private int _ConferirIntervaloEtiquetaAutomaticamente;
		[AtributoCampo(NomeCampo = "conferirintervaloetiquetaautomaticamente", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 3, DbType = System.Data.DbType.Int32)]
		public int ConferirIntervaloEtiquetaAutomaticamente
		{
			get
			{
				return _ConferirIntervaloEtiquetaAutomaticamente;
			}
			set
			{
				OnPropertyChanging("ConferirIntervaloEtiquetaAutomaticamente", _ConferirIntervaloEtiquetaAutomaticamente, value);
				_ConferirIntervaloEtiquetaAutomaticamente = value;
				OnPropertyChanged("ConferirIntervaloEtiquetaAutomaticamente");
			}
		}
		#endregion

		#region "codigoadministradoravalepedagio"
		/// <summary>
		/// Nullable code with no default.
		/// </summary>
		private int? _CodigoAdministradoraValePedagio;
		[AtributoCampo(NomeCampo = "codigoadministradoravalepedagio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? CodigoAdministradoraValePedagio
		{
			get
			{
				return _CodigoAdministradoraValePedagio;
			}
			set
			{
				OnPropertyChanging("CodigoAdministradoraValePedagio", _CodigoAdministradoraValePedagio, value);
				_CodigoAdministradoraValePedagio = value;
				OnPropertyChanged("CodigoAdministradoraValePedagio");
			}
		}
		#endregion

		#region "ambienteintegracaoadministradoravalepedagio"
		/// <summary>
		/// Required int starting at 2. Unlike AmbienteIntegracaoSeguradora, which is also seeded
		/// with 2, it cannot be set to null.
		/// </summary>
		private int _AmbienteIntegracaoAdministradoraValePedagio;
		[AtributoCampo(NomeCampo = "ambienteintegracaoadministradoravalepedagio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int AmbienteIntegracaoAdministradoraValePedagio
		{
			get
			{
				return _AmbienteIntegracaoAdministradoraValePedagio;
			}
			set
			{
				OnPropertyChanging("AmbienteIntegracaoAdministradoraValePedagio", _AmbienteIntegracaoAdministradoraValePedagio, value);
				_AmbienteIntegracaoAdministradoraValePedagio = value;
				OnPropertyChanged("AmbienteIntegracaoAdministradoraValePedagio");
			}
		}
		#endregion

		#region "bancovalepedagio"
		/// <summary>
		/// This nullable bank code belongs to a set of three (bank, branch, account) that parallels
		/// the Banco, Agencia and Conta fields below, with matching types and sizes. The two sets
		/// are independent fields.
		/// </summary>
		private int? _BancoValePedagio;
		[AtributoCampo(NomeCampo = "bancovalepedagio", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? BancoValePedagio
		{
			get
			{
				return _BancoValePedagio;
			}
			set
			{
				OnPropertyChanging("BancoValePedagio", _BancoValePedagio, value);
				_BancoValePedagio = value;
				OnPropertyChanged("BancoValePedagio");
			}
		}
		#endregion

		#region "agenciavalepedagio"
		/// <summary>
		/// Kept as a string of declared size 7, so a value such as "0123" keeps its leading zero;
		/// as an int it would become 123.
		/// </summary>
		private string _AgenciaValePedagio;
		[AtributoCampo(NomeCampo = "agenciavalepedagio", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string AgenciaValePedagio
		{
			get
			{
				return _AgenciaValePedagio;
			}
			set
			{
				OnPropertyChanging("AgenciaValePedagio", _AgenciaValePedagio, value);
				_AgenciaValePedagio = value;
				OnPropertyChanged("AgenciaValePedagio");
			}
		}
		#endregion

		#region "contavalepedagio"
		/// <summary>
		/// String of declared size 15, the same size as Conta.
		/// </summary>
		private string _ContaValePedagio;
		[AtributoCampo(NomeCampo = "contavalepedagio", TipoSql = "varchar", TamanhoSql = 15, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string ContaValePedagio
		{
			get
			{
				return _ContaValePedagio;
			}
			set
			{
				OnPropertyChanging("ContaValePedagio", _ContaValePedagio, value);
				_ContaValePedagio = value;
				OnPropertyChanged("ContaValePedagio");
			}
		}
		#endregion

		#region "banco"
		/// <summary>
		/// Nullable int with no default. It is separate from BancoValePedagio above.
		/// </summary>
		private int? _Banco;
		[AtributoCampo(NomeCampo = "banco", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? Banco
		{
			get
			{
				return _Banco;
			}
			set
			{
				OnPropertyChanging("Banco", _Banco, value);
				_Banco = value;
				OnPropertyChanged("Banco");
			}
		}
		#endregion

		#region "agencia"
		/// <summary>
		/// String of declared size 7, matching AgenciaValePedagio, so leading zeros survive.
		/// </summary>
		private string _Agencia;
		[AtributoCampo(NomeCampo = "agencia", TipoSql = "varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Agencia
		{
			get
			{
				return _Agencia;
			}
			set
			{
				OnPropertyChanging("Agencia", _Agencia, value);
				_Agencia = value;
				OnPropertyChanged("Agencia");
			}
		}
		#endregion

		#region "conta"
		/// <summary>
		/// String of declared size 15.
		/// </summary>
		private string _Conta;
		[AtributoCampo(NomeCampo = "conta", TipoSql = "varchar", TamanhoSql = 15, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Conta
		{
			get
			{
				return _Conta;
			}
			set
			{
				OnPropertyChanging("Conta", _Conta, value);
				_Conta = value;
				OnPropertyChanged("Conta");
			}
		}
		#endregion

		#region "liberarclienteinadimplenteemissao"
		/// <summary>
		/// Required int starting at 2.
		/// </summary>
		private int _LiberarClienteInadimplenteEmissao;
		[AtributoCampo(NomeCampo = "liberarclienteinadimplenteemissao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int LiberarClienteInadimplenteEmissao
		{
			get
			{
				return _LiberarClienteInadimplenteEmissao;
			}
			set
			{
				OnPropertyChanging("LiberarClienteInadimplenteEmissao", _LiberarClienteInadimplenteEmissao, value);
				_LiberarClienteInadimplenteEmissao = value;
				OnPropertyChanged("LiberarClienteInadimplenteEmissao");
			}
		}
		#endregion

		#region "liberarclienteinadimplenteentrega"
		/// <summary>
		/// Required int starting at 2, declared the same way as the field above but stored
		/// separately.
		/// </summary>
		private int _LiberarClienteInadimplenteEntrega;
		[AtributoCampo(NomeCampo = "liberarclienteinadimplenteentrega", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int LiberarClienteInadimplenteEntrega
		{
			get
			{
				return _LiberarClienteInadimplenteEntrega;
			}
			set
			{
				OnPropertyChanging("LiberarClienteInadimplenteEntrega", _LiberarClienteInadimplenteEntrega, value);
				_LiberarClienteInadimplenteEntrega = value;
				OnPropertyChanged("LiberarClienteInadimplenteEntrega");
			}
		}
		#endregion

		#region "codigoadministradorapefseguro"
		/// <summary>
		/// Nullable code with no default, separate from CodigoAdministradoraPEF.
		/// </summary>
		private int? _CodigoAdministradoraPEFSeguro;
		[AtributoCampo(NomeCampo = "codigoadministradorapefseguro", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int? CodigoAdministradoraPEFSeguro
		{
			get
			{
				return _CodigoAdministradoraPEFSeguro;
			}
			set
			{
				OnPropertyChanging("CodigoAdministradoraPEFSeguro", _CodigoAdministradoraPEFSeguro, value);
				_CodigoAdministradoraPEFSeguro = value;
				OnPropertyChanged("CodigoAdministradoraPEFSeguro");
			}
		}
		#endregion

		#region "ambienteintegracaoseguradora"
		/// <summary>
		/// Nullable, yet the constructor starts it at 2, so a new instance has a value. A caller
		/// may clear it to null.
		/// </summary>
		private int? _AmbienteIntegracaoSeguradora;
		[AtributoCampo(NomeCampo = "ambienteintegracaoseguradora", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int? AmbienteIntegracaoSeguradora
		{
			get
			{
				return _AmbienteIntegracaoSeguradora;
			}
			set
			{
				OnPropertyChanging("AmbienteIntegracaoSeguradora", _AmbienteIntegracaoSeguradora, value);
				_AmbienteIntegracaoSeguradora = value;
				OnPropertyChanged("AmbienteIntegracaoSeguradora");
			}
		}
		#endregion

		#region "quantidademinutosintegrarposicionamento"
		/// <summary>
		/// Nullable int seeded to 0. Any int, including negative values, is stored as given.
		/// </summary>
		private int? _QuantidadeMinutosIntegrarPosicionamento;
		[AtributoCampo(NomeCampo = "quantidademinutosintegrarposicionamento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 0, DbType = System.Data.DbType.Int32)]
		public int? QuantidadeMinutosIntegrarPosicionamento
		{
			get
			{
				return _QuantidadeMinutosIntegrarPosicionamento;
			}
			set
			{
				OnPropertyChanging("QuantidadeMinutosIntegrarPosicionamento", _QuantidadeMinutosIntegrarPosicionamento, value);
				_QuantidadeMinutosIntegrarPosicionamento = value;
				OnPropertyChanged("QuantidadeMinutosIntegrarPosicionamento");
			}
		}
		#endregion

		#region "atendidomilkrun"
		/// <summary>
		/// The property name's casing differs from the column name atendidomilkrun. The setter
		/// passes the property name string. It is a required int starting at 2.
		/// </summary>
		private int _atenDIDomilkrun;
		[AtributoCampo(NomeCampo = "atendidomilkrun", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int atenDIDomilkrun
		{
			get
			{
				return _atenDIDomilkrun;
			}
			set
			{
				OnPropertyChanging("atenDIDomilkrun", _atenDIDomilkrun, value);
				_atenDIDomilkrun = value;
				OnPropertyChanged("atenDIDomilkrun");
			}
		}
		#endregion

		#region "utilizarconsolidacaocarga"
		/// <summary>
		/// The property name's casing differs from the column name utilizarconsolidacaocarga. It is
		/// a required int starting at 2.
		/// </summary>
		private int _UtilizarconsolIDAcaoCarga;
		[AtributoCampo(NomeCampo = "utilizarconsolidacaocarga", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int UtilizarconsolIDAcaoCarga
		{
			get
			{
				return _UtilizarconsolIDAcaoCarga;
			}
			set
			{
				OnPropertyChanging("UtilizarconsolIDAcaoCarga", _UtilizarconsolIDAcaoCarga, value);
				_UtilizarconsolIDAcaoCarga = value;
				OnPropertyChanged("UtilizarconsolIDAcaoCarga");
			}
		}
		#endregion

		#region "datainicioviagemgerenciadorarisco"
		/// <summary>
		/// Although the attribute declares a plain int column (int4, DbType.Int32) rather than a
		/// date, this field is a nullable int seeded to 1.
		/// </summary>
		private int? _DataInicioViagemGerenciadoraRisco;
		[AtributoCampo(NomeCampo = "datainicioviagemgerenciadorarisco", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int? DataInicioViagemGerenciadoraRisco
		{
			get
			{
				return _DataInicioViagemGerenciadoraRisco;
			}
			set
			{
				OnPropertyChanging("DataInicioViagemGerenciadoraRisco", _DataInicioViagemGerenciadoraRisco, value);
				_DataInicioViagemGerenciadoraRisco = value;
				OnPropertyChanged("DataInicioViagemGerenciadoraRisco");
			}
		}
		#endregion

		#region "chavecomunicacaonotafiscaleletronicaservico"
		/// <summary>
		/// String of declared size 242 with no default.
		/// </summary>
		private string _ChaveComunicacaoNotaFiscalEletronicaServico;
		[AtributoCampo(NomeCampo = "chavecomunicacaonotafiscaleletronicaservico", TipoSql = "varchar", TamanhoSql = 242, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string ChaveComunicacaoNotaFiscalEletronicaServico
		{
			get
			{
				return _ChaveComunicacaoNotaFiscalEletronicaServico;
			}
			set
			{
				OnPropertyChanging("ChaveComunicacaoNotaFiscalEletronicaServico", _ChaveComunicacaoNotaFiscalEletronicaServico, value);
				_ChaveComunicacaoNotaFiscalEletronicaServico = value;
				OnPropertyChanged("ChaveComunicacaoNotaFiscalEletronicaServico");
			}
		}
		#endregion

		#region "enviaredespachogerenciamentoderisco"
		/// <summary>
		/// Nullable int seeded to 2. Obrigatorio is false, so a caller can set it to null.
		/// </summary>
		private int? _EnviaRedespachoGerenciamentoDeRisco;
		[AtributoCampo(NomeCampo = "enviaredespachogerenciamentoderisco", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = 2, DbType = System.Data.DbType.Int32)]
		public int? EnviaRedespachoGerenciamentoDeRisco
		{
			get
			{
				return _EnviaRedespachoGerenciamentoDeRisco;
			}
			set
			{
				OnPropertyChanging("EnviaRedespachoGerenciamentoDeRisco", _EnviaRedespachoGerenciamentoDeRisco, value);
				_EnviaRedespachoGerenciamentoDeRisco = value;
				OnPropertyChanged("EnviaRedespachoGerenciamentoDeRisco");
			}
		}
		#endregion

		#region "imprimiretiquetasaposdocumento"
		/// <summary>
		/// Required int starting at 3.
		/// </summary>
		private int _ImprimirEtiquetasAposDocumento;
		[AtributoCampo(NomeCampo = "imprimiretiquetasaposdocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 3, DbType = System.Data.DbType.Int32)]
		public int ImprimirEtiquetasAposDocumento
		{
			get
			{
				return _ImprimirEtiquetasAposDocumento;
			}
			set
			{
				OnPropertyChanging("ImprimirEtiquetasAposDocumento", _ImprimirEtiquetasAposDocumento, value);
				_ImprimirEtiquetasAposDocumento = value;
				OnPropertyChanged("ImprimirEtiquetasAposDocumento");
			}
		}
		#endregion

		#region "utilizaretiquetaidentificacaovolume"
		/// <summary>
		/// Required int starting at 1. It is separate from GerarEtiquetaIdentificacaoVolume, and
		/// setting one leaves the other as it was.
		/// </summary>
		private int _UtilizarEtiquetaIdentificacaoVolume;
		[AtributoCampo(NomeCampo = "utilizaretiquetaidentificacaovolume", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int UtilizarEtiquetaIdentificacaoVolume
		{
			get
			{
				return _UtilizarEtiquetaIdentificacaoVolume;
			}
			set
			{
				OnPropertyChanging("UtilizarEtiquetaIdentificacaoVolume", _UtilizarEtiquetaIdentificacaoVolume, value);
				_UtilizarEtiquetaIdentificacaoVolume = value;
				OnPropertyChanged("UtilizarEtiquetaIdentificacaoVolume");
			}
		}
		#endregion

		#region "selecionarcoletacarregamentocoleta"
		/// <summary>
		/// Required int starting at 1.
		/// </summary>
		private int _SelecionarColetaCarregamentoColeta;
		[AtributoCampo(NomeCampo = "selecionarcoletacarregamentocoleta", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int SelecionarColetaCarregamentoColeta
		{
			get
			{
				return _SelecionarColetaCarregamentoColeta;
			}
			set
			{
				OnPropertyChanging("SelecionarColetaCarregamentoColeta", _SelecionarColetaCarregamentoColeta, value);
				_SelecionarColetaCarregamentoColeta = value;
				OnPropertyChanged("SelecionarColetaCarregamentoColeta");
			}
		}
		#endregion

		#region "modeloapisul"
		/// <summary>
		/// Last property in the class: a required int starting at 1, matched by the final
		/// constructor assignment.
		/// </summary>
		private int _ModeloApisul;
		[AtributoCampo(NomeCampo = "modeloapisul", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public int ModeloApisul
		{
			get
			{
				return _ModeloApisul;
			}
			set
			{
				OnPropertyChanging("ModeloApisul", _ModeloApisul, value);
				_ModeloApisul = value;
				OnPropertyChanged("ModeloApisul");
			}
		}
		#endregion
		
		#endregion

		#region  Constructors

		/// <summary>
		/// The base() constructor runs before this body, so any work done there still sees every
		/// field at 0 or null. The 34 assignments that follow cover exactly the properties whose
		/// attribute has a non-null ValorPadrao. They write backing fields directly, so
		/// OnPropertyChanging and OnPropertyChanged are not called for them.
		/// </summary>
		public Cadastro_Vinculo_Parametro() : base()
		{
			// default(decimal) is 0m. Assigned to a decimal? field, it yields a value of 0 rather
			// than null.
			this._ValorMaoObraCooperativa = default(decimal);
			// Must stay equal to ValorPadrao = 4 on the attribute. Changing only one of them makes
			// a new object differ from the declared default.
			this._BloquearEmissaoClienteEmAtraso = 4;
			// Matches the attribute's default(int), which is 0.
			this._DiasClienteEmAtrasoBloquearEmissao = 0;
			this._AmbienteIntegracaoOperadorafinanceira = 2;
			this._TipoServidorIntegracaoRastreadora = 1;
			this._EnvioIntegracaoGerenciadoraRisco = 3;
			// Same 0m seeding as ValorMaoObraCooperativa, giving the second decimal? field a value
			// instead of null.
			this._ValorLimiteDescontoCooperativa = default(decimal);
			// A nullable field given a value here starts with HasValue true. The same holds for
			// the other int? fields seeded below.
			this._IgnorarChecagemCobrancaFob = 2;
			this._IntegrarEventosRastreadora = 2;
			this._GerarDocumentosopentechPor = 1;
			this._EnviarmacroAvaTracertPara = 1;
			this._AmbienteIntegracaoAdministradoraPEF = 2;
			// Starts at 0, so a fresh object reports 0 days rather than null.
			this._QuantidadeDiasPagamentoSaldoFinal = 0;
			this._PermitirquitAcaoParcelas = 1;
			this._PermitirressalvaEntrega = 1;
			this._GerarEtiquetaIdentificacaoVolume = 1;
			this._UtilizarModeloEtiquetaIdentificacaoVolume = 1;
			this._DiferenciadorEtiquetaIdentificacaoVolume = 1;
			this._UtilizarDiferenciadorEtiquetaIdentificacaoVolume = 1;
			this._Jornada = 2;
			this._ConferirIntervaloEtiquetaAutomaticamente = 3;
			this._AmbienteIntegracaoAdministradoraValePedagio = 2;
			this._LiberarClienteInadimplenteEmissao = 2;
			this._LiberarClienteInadimplenteEntrega = 2;
			// Gives the nullable insurance environment the same starting value, 2, as the
			// non-nullable environment fields.
			this._AmbienteIntegracaoSeguradora = 2;
			this._QuantidadeMinutosIntegrarPosicionamento = 0;
			this._atenDIDomilkrun = 2;
			this._UtilizarconsolIDAcaoCarga = 2;
			// Integer 1, matching the attribute's ValorPadrao for this int4 column.
			this._DataInicioViagemGerenciadoraRisco = 1;
			this._EnviaRedespachoGerenciamentoDeRisco = 2;
			this._ImprimirEtiquetasAposDocumento = 3;
			this._UtilizarEtiquetaIdentificacaoVolume = 1;
			this._SelecionarColetaCarregamentoColeta = 1;
			// Final seed. Any new property whose attribute declares a non-null ValorPadrao needs a
			// matching line in this list to keep the two in step.
			this._ModeloApisul = 1;
		}
		#endregion

	}
}
