/*###############################################
   This file was generated
   Changes to this file may cause incorrect behavior and will be lost if
   the code is regenerated.
   ###############################################
   Contem as classes que representam o esquema (Schema) final da base de dados
*/

using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
	/// <summary>Representação da tabela de sistema [gerenciamentorisco] no schema.</summary>
	[Serializable]
	public class GerenciamentoRisco : BaseTypes
	{
		/// <summary>
		/// Holds one row of the gerenciamentorisco table as a serializable object with 34
		/// column-mapped properties, each backed by one private field. Every property carries an
		/// AtributoCampo attribute with its column name, SQL type, size, required flag, default,
		/// key flag and DbType. Columns that are not required map to Nullable&lt;T&gt; fields,
		/// which start as null, while most required ones map to plain int, long or DateTime. Each
		/// setter raises OnPropertyChanging with the property name, old value and new value,
		/// assigns the field, and then raises OnPropertyChanged. The state consists only of these
		/// fields, and the setters validate nothing.
		/// </summary>
		private long _Sequencia;
		/// <summary>
		/// _Situacao, _TipoEmissao and _TipoInclusao start at 1, the ValorPadrao on their columns,
		/// so an object that never sets them already holds that default. Required int fields
		/// without an initializer, such as _AmbienteIntegracaoGerenciadoraRisco or
		/// _ModeloGerenciamentoRisco, start at 0 instead.
		/// </summary>
		private int _Situacao=1;
		private int _TipoEmissao=1;
		private string _CnpjCpfCodigoGerenciadoraRisco;
		private int _AmbienteIntegracaoGerenciadoraRisco;
		private string _NumeroGerenciamentoRisco;
		private int _ModeloGerenciamentoRisco;
		/// <summary>
		/// The eight *DocumentoOrigem fields are Nullable&lt;int&gt;, and their columns are not
		/// required. Because they start as null, a value that was never set stays distinct from 0.
		/// </summary>
		private System.Nullable<int> _TipoDocumentoOrigem;
		private System.Nullable<int> _GrupoDocumentoOrigem;
		private System.Nullable<int> _EmpresaDocumentoOrigem;
		private System.Nullable<int> _FilialDocumentoOrigem;
		private System.Nullable<int> _UnidadeDocumentoOrigem;
		private System.Nullable<int> _DiferenciadorNumeroDocumentoOrigem;
		private System.Nullable<int> _SerieDocumentoOrigem;
		private System.Nullable<int> _NumeroSequenciaDocumentoOrigem;
		private System.Nullable<int> _UsuarioCodigoResponsavel;
		private int _UsuarioCodigoInclusao;
		private string _DescricaoRespostaEnvio;
		/// <summary>
		/// The nullable DateTime fields start as null. _DtInc is the only plain DateTime among the
		/// date fields, so it holds default(DateTime), which is DateTime.MinValue, until it is
		/// assigned.
		/// </summary>
		private System.Nullable<System.DateTime> _DtEmissao;
		private System.Nullable<System.DateTime> _DtEnvio;
		private System.Nullable<System.DateTime> _DtResposta;
		private System.Nullable<System.DateTime> _DtCancelamento;
		private System.DateTime _DtInc;
		private System.Nullable<System.DateTime> _DtAlt;
		private int _VinculoGerenciadoraRisco;
		private System.Nullable<int> _anoGerenciamentoRisco;
		private int _TipoInclusao=1;
		private string _MotivoCancelamento;
		private System.Nullable<System.DateTime> _Dtanalise;
		/// <summary>
		/// This field is initialized to 1 to match its column's ValorPadrao of
		/// 1.
		/// </summary>
		private int _situacaopregerenciamentorisco=1;
		/// <summary>
		/// This field also starts at 1, matching ValorPadrao = 1 on the idgerenciadorarisco column.
		/// </summary>
		private int _idgerenciadorarisco=1;
		private System.Nullable<int> _CodigoClienteApisul;
		private System.Nullable<System.DateTime> _DtEncerramento;
		/// <summary>
		/// This field starts as null, the default of Nullable&lt;int&gt;, and stays null until a
		/// value is set.
		/// </summary>
		private System.Nullable<int> _UtilizarPlataforma;

		public GerenciamentoRisco(){}

		/// <summary>
		/// Sequencia is the only PrimaryKey and the only int8 column, which is why it is typed long
		/// with DbType.Int64. A new instance holds 0 here until it is set, and the setter accepts
		/// any long.
		/// </summary>
		[AtributoCampo ( NomeCampo="sequencia", TipoSql="int8", TamanhoSql=0, Obrigatorio = true, ValorPadrao = null, PrimaryKey=true, DbType = DbType.Int64 )]
		public long Sequencia
		{
			get
			{
				return this._Sequencia;
			}
			set
			{
				// Reading this._Sequencia before the assignment is what gives the handler the
				// previous value. The string passed to both notifications must match the property
				// name, so renaming a property means editing the two strings in its setter as
				// well.
				OnPropertyChanging("Sequencia", this._Sequencia, value);
				this._Sequencia = value;
				OnPropertyChanged("Sequencia");
			}
		}

		/// <summary>
		/// The column is required with default 1, and _Situacao is initialized to match. Any int is
		/// stored; no range is checked here.
		/// </summary>
		[AtributoCampo ( NomeCampo="situacao", TipoSql="int4", TamanhoSql=0, Obrigatorio = true, ValorPadrao = 1, PrimaryKey=false, DbType = DbType.Int32 )]
		public int Situacao
		{
			get
			{
				return this._Situacao;
			}
			set
			{
				OnPropertyChanging("Situacao", this._Situacao, value);
				this._Situacao = value;
				OnPropertyChanged("Situacao");
			}
		}

		[AtributoCampo ( NomeCampo="tipoemissao", TipoSql="int4", TamanhoSql=0, Obrigatorio = true, ValorPadrao = 1, PrimaryKey=false, DbType = DbType.Int32 )]
		public int TipoEmissao
		{
			get
			{
				return this._TipoEmissao;
			}
			set
			{
				OnPropertyChanging("TipoEmissao", this._TipoEmissao, value);
				this._TipoEmissao = value;
				OnPropertyChanged("TipoEmissao");
			}
		}

		/// <summary>
		/// The column is varchar with TamanhoSql 20 and is required, yet the setter accepts null
		/// and strings of any length. A value longer than 20 characters is stored in the field
		/// unchanged.
		/// </summary>
		[AtributoCampo ( NomeCampo="cnpjcpfcodigogerenciadorarisco", TipoSql="varchar", TamanhoSql=20, Obrigatorio = true, ValorPadrao = null, PrimaryKey=false, DbType = DbType.String )]
		public string CnpjCpfCodigoGerenciadoraRisco
		{
			get
			{
				return this._CnpjCpfCodigoGerenciadoraRisco;
			}
			set
			{
				OnPropertyChanging("CnpjCpfCodigoGerenciadoraRisco", this._CnpjCpfCodigoGerenciadoraRisco, value);
				this._CnpjCpfCodigoGerenciadoraRisco = value;
				OnPropertyChanged("CnpjCpfCodigoGerenciadoraRisco");
			}
		}

		[AtributoCampo ( NomeCampo="ambienteintegracaogerenciadorarisco", TipoSql="int4", TamanhoSql=0, Obrigatorio = true, ValorPadrao = null, PrimaryKey=false, DbType = DbType.Int32 )]
		public int AmbienteIntegracaoGerenciadoraRisco
		{
			get
			{
				return this._AmbienteIntegracaoGerenciadoraRisco;
			}
			set
			{
				OnPropertyChanging("AmbienteIntegracaoGerenciadoraRisco", this._AmbienteIntegracaoGerenciadoraRisco, value);
				this._AmbienteIntegracaoGerenciadoraRisco = value;
				OnPropertyChanged("AmbienteIntegracaoGerenciadoraRisco");
			}
		}

		/// <summary>
		/// The column is varchar with TamanhoSql 30 and is not required, so null is a valid state.
		/// The field is a string even though the column name suggests a number.
		/// </summary>
		[AtributoCampo ( NomeCampo="numerogerenciamentorisco", TipoSql="varchar", TamanhoSql=30, Obrigatorio = false, ValorPadrao = null, PrimaryKey=false, DbType = DbType.String )]
		public string NumeroGerenciamentoRisco
		{
			get
			{
				return this._NumeroGerenciamentoRisco;
			}
			set
			{
				OnPropertyChanging("NumeroGerenciamentoRisco", this._NumeroGerenciamentoRisco, value);
				this._NumeroGerenciamentoRisco = value;
				OnPropertyChanged("NumeroGerenciamentoRisco");
			}
		}

		[AtributoCampo ( NomeCampo="modelogerenciamentorisco", TipoSql="int4", TamanhoSql=0, Obrigatorio = true, ValorPadrao = null, PrimaryKey=false, DbType = DbType.Int32 )]
		public int ModeloGerenciamentoRisco
		{
			get
			{
				return this._ModeloGerenciamentoRisco;
			}
			set
			{
				OnPropertyChanging("ModeloGerenciamentoRisco", this._ModeloGerenciamentoRisco, value);
				this._ModeloGerenciamentoRisco = value;
				OnPropertyChanged("ModeloGerenciamentoRisco");
			}
		}

		/// <summary>
		/// For Nullable&lt;int&gt; properties, assigning null passes null as the new value to
		/// OnPropertyChanging, so handlers must accept a null argument. The same holds for every
		/// Nullable property in this class.
		/// </summary>
		[AtributoCampo ( NomeCampo="tipodocumentoorigem", TipoSql="int4", TamanhoSql=0, Obrigatorio = false, ValorPadrao = null, PrimaryKey=false, DbType = DbType.Int32 )]
		public System.Nullable<int> TipoDocumentoOrigem
		{
			get
			{
				return this._TipoDocumentoOrigem;
			}
			set
			{
				// The old value passed here is boxed from a Nullable<int>, so an unset field
				// reaches the handler as null rather than as 0.
				OnPropertyChanging("TipoDocumentoOrigem", this._TipoDocumentoOrigem, value);
				this._TipoDocumentoOrigem = value;
				OnPropertyChanged("TipoDocumentoOrigem");
			}
		}

		[AtributoCampo ( NomeCampo="grupodocumentoorigem", TipoSql="int4", TamanhoSql=0, Obrigatorio = false, ValorPadrao = null, PrimaryKey=false, DbType = DbType.Int32 )]
		public System.Nullable<int> GrupoDocumentoOrigem
		{
			get
			{
				return this._GrupoDocumentoOrigem;
			}
			set
			{
				OnPropertyChanging("GrupoDocumentoOrigem", this._GrupoDocumentoOrigem, value);
				this._GrupoDocumentoOrigem = value;
				OnPropertyChanged("GrupoDocumentoOrigem");
			}
		}

		[AtributoCampo ( NomeCampo="empresadocumentoorigem", TipoSql="int4", TamanhoSql=0, Obrigatorio = false, ValorPadrao = null, PrimaryKey=false, DbType = DbType.Int32 )]
		public System.Nullable<int> EmpresaDocumentoOrigem
		{
			get
			{
				return this._EmpresaDocumentoOrigem;
			}
			set
			{
				OnPropertyChanging("EmpresaDocumentoOrigem", this._EmpresaDocumentoOrigem, value);
				this._EmpresaDocumentoOrigem = value;
				OnPropertyChanged("EmpresaDocumentoOrigem");
			}
		}

		[AtributoCampo ( NomeCampo="filialdocumentoorigem", TipoSql="int4", TamanhoSql=0, Obrigatorio = false, ValorPadrao = null, PrimaryKey=false, DbType = DbType.Int32 )]
		public System.Nullable<int> FilialDocumentoOrigem
		{
			get
			{
				return this._FilialDocumentoOrigem;
			}
			set
			{
				OnPropertyChanging("FilialDocumentoOrigem", this._FilialDocumentoOrigem, value);
				this._FilialDocumentoOrigem = value;
				OnPropertyChanged("FilialDocumentoOrigem");
			}
		}

		[AtributoCampo ( NomeCampo="unidadedocumentoorigem", TipoSql="int4", TamanhoSql=0, Obrigatorio = false, ValorPadrao = null, PrimaryKey=false, DbType = DbType.Int32 )]
		public System.Nullable<int> UnidadeDocumentoOrigem
		{
			get
			{
				return this._UnidadeDocumentoOrigem;
			}
			set
			{
				OnPropertyChanging("UnidadeDocumentoOrigem", this._UnidadeDocumentoOrigem, value);
				this._UnidadeDocumentoOrigem = value;
				OnPropertyChanged("UnidadeDocumentoOrigem");
			}
		}

		[AtributoCampo ( NomeCampo="diferenciadornumerodocumentoorigem", TipoSql="int4", TamanhoSql=0, Obrigatorio = false, ValorPadrao = null, PrimaryKey=false, DbType = DbType.Int32 )]
		public System.Nullable<int> DiferenciadorNumeroDocumentoOrigem
		{
			get
			{
				return this._DiferenciadorNumeroDocumentoOrigem;
			}
			set
			{
				OnPropertyChanging("DiferenciadorNumeroDocumentoOrigem", this._DiferenciadorNumeroDocumentoOrigem, value);
				this._DiferenciadorNumeroDocumentoOrigem = value;
				OnPropertyChanged("DiferenciadorNumeroDocumentoOrigem");
			}
		}

		[AtributoCampo ( NomeCampo="seriedocumentoorigem", TipoSql="int4", TamanhoSql=0, Obrigatorio = false, ValorPadrao = null, PrimaryKey=false, DbType = DbType.Int32 )]
		public System.Nullable<int> SerieDocumentoOrigem
		{
			get
			{
				return this._SerieDocumentoOrigem;
			}
			set
			{
				OnPropertyChanging("SerieDocumentoOrigem", this._SerieDocumentoOrigem, value);
				this._SerieDocumentoOrigem = value;
				OnPropertyChanged("SerieDocumentoOrigem");
			}
		}

		[AtributoCampo ( NomeCampo="numerosequenciadocumentoorigem", TipoSql="int4", TamanhoSql=0, Obrigatorio = false, ValorPadrao = null, PrimaryKey=false, DbType = DbType.Int32 )]
		public System.Nullable<int> NumeroSequenciaDocumentoOrigem
		{
			get
			{
				return this._NumeroSequenciaDocumentoOrigem;
			}
			set
			{
				OnPropertyChanging("NumeroSequenciaDocumentoOrigem", this._NumeroSequenciaDocumentoOrigem, value);
				this._NumeroSequenciaDocumentoOrigem = value;
				OnPropertyChanged("NumeroSequenciaDocumentoOrigem");
			}
		}

		[AtributoCampo ( NomeCampo="usuariocodigoresponsavel", TipoSql="int4", TamanhoSql=0, Obrigatorio = false, ValorPadrao = null, PrimaryKey=false, DbType = DbType.Int32 )]
		public System.Nullable<int> UsuarioCodigoResponsavel
		{
			get
			{
				return this._UsuarioCodigoResponsavel;
			}
			set
			{
				OnPropertyChanging("UsuarioCodigoResponsavel", this._UsuarioCodigoResponsavel, value);
				this._UsuarioCodigoResponsavel = value;
				OnPropertyChanged("UsuarioCodigoResponsavel");
			}
		}

		/// <summary>
		/// This property is required and typed plain int, unlike UsuarioCodigoResponsavel above,
		/// which is nullable. An instance that never sets it holds 0.
		/// </summary>
		[AtributoCampo ( NomeCampo="usuariocodigoinclusao", TipoSql="int4", TamanhoSql=0, Obrigatorio = true, ValorPadrao = null, PrimaryKey=false, DbType = DbType.Int32 )]
		public int UsuarioCodigoInclusao
		{
			get
			{
				return this._UsuarioCodigoInclusao;
			}
			set
			{
				OnPropertyChanging("UsuarioCodigoInclusao", this._UsuarioCodigoInclusao, value);
				this._UsuarioCodigoInclusao = value;
				OnPropertyChanged("UsuarioCodigoInclusao");
			}
		}

		/// <summary>
		/// The column is varchar with TamanhoSql 0 and is not required. The setter keeps the string
		/// as given, including null or empty.
		/// </summary>
		[AtributoCampo ( NomeCampo="descricaorespostaenvio", TipoSql="varchar", TamanhoSql=0, Obrigatorio = false, ValorPadrao = null, PrimaryKey=false, DbType = DbType.String )]
		public string DescricaoRespostaEnvio
		{
			get
			{
				return this._DescricaoRespostaEnvio;
			}
			set
			{
				OnPropertyChanging("DescricaoRespostaEnvio", this._DescricaoRespostaEnvio, value);
				this._DescricaoRespostaEnvio = value;
				OnPropertyChanged("DescricaoRespostaEnvio");
			}
		}

		/// <summary>
		/// The timestamp column maps to DbType.DateTime through a Nullable&lt;DateTime&gt;, so
		/// clearing the date is done by assigning null.
		/// </summary>
		[AtributoCampo ( NomeCampo="dtemissao", TipoSql="timestamp", TamanhoSql=0, Obrigatorio = false, ValorPadrao = null, PrimaryKey=false, DbType = DbType.DateTime )]
		public System.Nullable<System.DateTime> DtEmissao
		{
			get
			{
				return this._DtEmissao;
			}
			set
			{
				OnPropertyChanging("DtEmissao", this._DtEmissao, value);
				this._DtEmissao = value;
				OnPropertyChanged("DtEmissao");
			}
		}

		[AtributoCampo ( NomeCampo="dtenvio", TipoSql="timestamp", TamanhoSql=0, Obrigatorio = false, ValorPadrao = null, PrimaryKey=false, DbType = DbType.DateTime )]
		public System.Nullable<System.DateTime> DtEnvio
		{
			get
			{
				return this._DtEnvio;
			}
			set
			{
				OnPropertyChanging("DtEnvio", this._DtEnvio, value);
				this._DtEnvio = value;
				OnPropertyChanged("DtEnvio");
			}
		}

		[AtributoCampo ( NomeCampo="dtresposta", TipoSql="timestamp", TamanhoSql=0, Obrigatorio = false, ValorPadrao = null, PrimaryKey=false, DbType = DbType.DateTime )]
		public System.Nullable<System.DateTime> DtResposta
		{
			get
			{
				return this._DtResposta;
			}
			set
			{
				OnPropertyChanging("DtResposta", this._DtResposta, value);
				this._DtResposta = value;
				OnPropertyChanged("DtResposta");
			}
		}

		[AtributoCampo ( NomeCampo="dtcancelamento", TipoSql="timestamp", TamanhoSql=0, Obrigatorio = false, ValorPadrao = null, PrimaryKey=false, DbType = DbType.DateTime )]
		public System.Nullable<System.DateTime> DtCancelamento
		{
			get
			{
				return this._DtCancelamento;
			}
			set
			{
				OnPropertyChanging("DtCancelamento", this._DtCancelamento, value);
				this._DtCancelamento = value;
				OnPropertyChanged("DtCancelamento");
			}
		}

		/// <summary>
		/// DtInc is required and non-nullable, so it can never be null. Left unset, it holds
		/// DateTime.MinValue, and any mapping code that reads it receives that value.
		/// </summary>
		[AtributoCampo ( NomeCampo="dtinc", TipoSql="timestamp", TamanhoSql=0, Obrigatorio = true, ValorPadrao = null, PrimaryKey=false, DbType = DbType.DateTime )]
		public System.DateTime DtInc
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

		[AtributoCampo ( NomeCampo="dtalt", TipoSql="timestamp", TamanhoSql=0, Obrigatorio = false, ValorPadrao = null, PrimaryKey=false, DbType = DbType.DateTime )]
		public System.Nullable<System.DateTime> DtAlt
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

		/// <summary>
		/// The column is required with no default, and the field has no initializer, so the value
		/// is 0 until it is set.
		/// </summary>
		[AtributoCampo ( NomeCampo="vinculogerenciadorarisco", TipoSql="int4", TamanhoSql=0, Obrigatorio = true, ValorPadrao = null, PrimaryKey=false, DbType = DbType.Int32 )]
		public int VinculoGerenciadoraRisco
		{
			get
			{
				return this._VinculoGerenciadoraRisco;
			}
			set
			{
				OnPropertyChanging("VinculoGerenciadoraRisco", this._VinculoGerenciadoraRisco, value);
				this._VinculoGerenciadoraRisco = value;
				OnPropertyChanged("VinculoGerenciadoraRisco");
			}
		}

		/// <summary>
		/// The property name begins with a lowercase letter, and the notification strings in its
		/// setter use that exact spelling. Code that looks up changes by name must match it.
		/// </summary>
		[AtributoCampo ( NomeCampo="anogerenciamentorisco", TipoSql="int4", TamanhoSql=0, Obrigatorio = false, ValorPadrao = null, PrimaryKey=false, DbType = DbType.Int32 )]
		public System.Nullable<int> anoGerenciamentoRisco
		{
			get
			{
				return this._anoGerenciamentoRisco;
			}
			set
			{
				OnPropertyChanging("anoGerenciamentoRisco", this._anoGerenciamentoRisco, value);
				this._anoGerenciamentoRisco = value;
				OnPropertyChanged("anoGerenciamentoRisco");
			}
		}

		/// <summary>
		/// The column is required with default 1, matching the initializer on _TipoInclusao.
		/// </summary>
		[AtributoCampo ( NomeCampo="tipoinclusao", TipoSql="int4", TamanhoSql=0, Obrigatorio = true, ValorPadrao = 1, PrimaryKey=false, DbType = DbType.Int32 )]
		public int TipoInclusao
		{
			get
			{
				return this._TipoInclusao;
			}
			set
			{
				OnPropertyChanging("TipoInclusao", this._TipoInclusao, value);
				this._TipoInclusao = value;
				OnPropertyChanged("TipoInclusao");
			}
		}

		/// <summary>
		/// TamanhoSql 2000 is the largest size declared in this class. The setter does not
		/// truncate, so longer text reaches the field intact.
		/// </summary>
		[AtributoCampo ( NomeCampo="motivocancelamento", TipoSql="varchar", TamanhoSql=2000, Obrigatorio = false, ValorPadrao = null, PrimaryKey=false, DbType = DbType.String )]
		public string MotivoCancelamento
		{
			get
			{
				return this._MotivoCancelamento;
			}
			set
			{
				// The old value passed to OnPropertyChanging can be null, since the field starts
				// unset.
				OnPropertyChanging("MotivoCancelamento", this._MotivoCancelamento, value);
				this._MotivoCancelamento = value;
				OnPropertyChanged("MotivoCancelamento");
			}
		}

		[AtributoCampo ( NomeCampo="dtanalise", TipoSql="timestamp", TamanhoSql=0, Obrigatorio = false, ValorPadrao = null, PrimaryKey=false, DbType = DbType.DateTime )]
		public System.Nullable<System.DateTime> Dtanalise
		{
			get
			{
				return this._Dtanalise;
			}
			set
			{
				OnPropertyChanging("Dtanalise", this._Dtanalise, value);
				this._Dtanalise = value;
				OnPropertyChanged("Dtanalise");
			}
		}

		/// <summary>
		/// The backing field is named _situacaopregerenciamentorisco, but both notifications use
		/// the property name SituacaoPreGerenciamentoRisco. Code keyed on names therefore sees the
		/// property spelling, not the field spelling.
		/// </summary>
		[AtributoCampo ( NomeCampo="situacaopregerenciamentorisco", TipoSql="int4", TamanhoSql=0, Obrigatorio = true, ValorPadrao = 1, PrimaryKey=false, DbType = DbType.Int32 )]
		public int SituacaoPreGerenciamentoRisco
		{
			get
			{
				return this._situacaopregerenciamentorisco;
			}
			set
			{
				// Both the default of 1 and the required flag come from the attribute above, and
				// the field initializer mirrors them.
				OnPropertyChanging("SituacaoPreGerenciamentoRisco", this._situacaopregerenciamentorisco, value);
				this._situacaopregerenciamentorisco = value;
				OnPropertyChanged("SituacaoPreGerenciamentoRisco");
			}
		}

		[AtributoCampo ( NomeCampo="idgerenciadorarisco", TipoSql="int4", TamanhoSql=0, Obrigatorio = true, ValorPadrao = 1, PrimaryKey=false, DbType = DbType.Int32 )]
		public int IdGerenciadoraRisco
		{
			get
			{
				return this._idgerenciadorarisco;
			}
			set
			{
				// The notification strings use IdGerenciadoraRisco. The field _idgerenciadorarisco
				// keeps the column spelling.
				OnPropertyChanging("IdGerenciadoraRisco", this._idgerenciadorarisco, value);
				this._idgerenciadorarisco = value;
				OnPropertyChanged("IdGerenciadoraRisco");
			}
		}

		/// <summary>
		/// The column is not required, so this property starts as null.
		/// </summary>
		[AtributoCampo ( NomeCampo="codigoclienteapisul", TipoSql="int4", TamanhoSql=0, Obrigatorio = false, ValorPadrao = null, PrimaryKey=false, DbType = DbType.Int32 )]
		public System.Nullable<int> CodigoClienteApisul
		{
			get
			{
				return this._CodigoClienteApisul;
			}
			set
			{
				OnPropertyChanging("CodigoClienteApisul", this._CodigoClienteApisul, value);
				this._CodigoClienteApisul = value;
				OnPropertyChanged("CodigoClienteApisul");
			}
		}

		/// <summary>
		/// This is a nullable timestamp, like the other optional dates, and stays null until it is
		/// assigned.
		/// </summary>
		[AtributoCampo ( NomeCampo="dtencerramento", TipoSql="timestamp", TamanhoSql=0, Obrigatorio = false, ValorPadrao = null, PrimaryKey=false, DbType = DbType.DateTime )]
		public System.Nullable<System.DateTime> DtEncerramento
		{
			get
			{
				return this._DtEncerramento;
			}
			set
			{
				OnPropertyChanging("DtEncerramento", this._DtEncerramento, value);
				this._DtEncerramento = value;
				OnPropertyChanged("DtEncerramento");
			}
		}

		/// <summary>
		/// This property is typed Nullable&lt;int&gt;, so null can be assigned, and it passes
		/// through both notifications unchanged.
		/// </summary>
		[AtributoCampo ( NomeCampo="utilizarplataforma", TipoSql="int4", TamanhoSql=0, Obrigatorio = true, ValorPadrao = null, PrimaryKey=false, DbType = DbType.Int32 )]
		public System.Nullable<int> UtilizarPlataforma
		{
			get
			{
				return this._UtilizarPlataforma;
			}
			set
			{
				// As in every setter here, the assignment sits between the two notifications.
				// Handlers of the first event see the old field value, and handlers of the second
				// see the new one.
				OnPropertyChanging("UtilizarPlataforma", this._UtilizarPlataforma, value);
				this._UtilizarPlataforma = value;
				OnPropertyChanged("UtilizarPlataforma");
			}
		}				
	}	
}
