/*
 * Holds one configuration record as a serializable entity: each scalar property pairs a private
 * backing field with an AtributoCampo attribute that gives its column name, SQL type, size, key
 * flag, required flag and default. Every setter runs the same three steps: it calls
 * OnPropertyChanging with the name, the old value and the new value, stores the value, then calls
 * OnPropertyChanged with the name. Two child lists, ChildHorario and Childprocessado, carry no
 * AtributoCampo and are created on first read. Several fields start at a value that matches their
 * ValorPadrao, so a new instance already holds those defaults before any assignment.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.Types.Arquivo
{
	/// <summary>
	/// The class inherits OnPropertyChanging and OnPropertyChanged from BaseTypes and does no
	/// validation of its own. Required flags, sizes and defaults live only in the attributes, so
	/// any check on them happens in whatever code reads those attributes.
	/// </summary>
	[Serializable]
	public class EdiImportacao : BaseTypes 
	{
		#region Atributes & Properties
		
		/// <summary>
		/// Stays null until ChildHorario is first read, so a serialized instance whose list was
		/// never touched carries null here rather than an empty list.
		/// </summary>
		private List<EdiImportacao_Horario> childHorario;
		
		/// <summary>
		/// The getter replaces a null field with a new empty list, so reading it never yields null.
		/// Assigning null through the setter is accepted, and the next read then creates a fresh
		/// empty list. Neither accessor raises the change hooks.
		/// </summary>
		public List<EdiImportacao_Horario> ChildHorario {
			get { 
				if ( childHorario == null ) {
					childHorario = new List<EdiImportacao_Horario>();
				}
				return childHorario; 
			}
			set { childHorario = value; }
		}
		
		/// <summary>
		/// Behaves like childHorario: null until the first read of Childprocessado, which then
		/// creates an empty list. Assigning null resets it the same way.
		/// </summary>
		private List<EdiImportacao_processado> childprocessado;
		
		public List<EdiImportacao_processado> Childprocessado {
			get { 
				if ( childprocessado == null ) {
					childprocessado = new List<EdiImportacao_processado>();
				}
				return childprocessado; 
			}
			set { childprocessado = value; }
		}

		private Int64	_id;
		/// <summary>
		/// Marked PrimaryKey with type int8. Because the field is a non-nullable Int64 without an
		/// initializer, a new instance reports 0 until a value is assigned.
		/// </summary>
		[AtributoCampo(NomeCampo="id", TipoSql="int8", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int64)]
		public Int64	id
		{
			get { return _id;}
			set 
			{
				// OnPropertyChanging runs before the field is written, so a handler that reads id
				// at that moment still sees the old value. The old and new values are also passed
				// in directly.
				OnPropertyChanging("id", _id , value );
				_id = value;
				// OnPropertyChanged runs only after the store. No equality test comes first, so
				// assigning the current value again still fires both hooks. The same holds for
				// every setter below.
				OnPropertyChanged("id");
			}
		}
		
		
		
		/// <summary>
		/// The field initializer sets DtInc to the current time when each instance is constructed.
		/// Because the column is required and has no ValorPadrao, this
		/// value is what gets written unless a caller sets DtInc.
		/// </summary>
		private DateTime _DtInc = DateTime.Now;
		/// <summary>
		/// DtInc is a non-nullable DateTime, so no state is distinguishable from "never set". It
		/// always holds either the construction-time value or one assigned later.
		/// </summary>
		[AtributoCampo(NomeCampo="dtinc", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, DbType=DbType.DateTime)]
		public DateTime	DtInc
		{
			get { return _DtInc;}
			set 
			{
				OnPropertyChanging("DtInc", _DtInc , value );
				_DtInc = value;
				OnPropertyChanged("DtInc");
			}
		}
		
		
		
		/// <summary>
		/// Nullable and null on a new instance. Nothing in this class updates it when other
		/// properties change, so it keeps whatever a caller assigns.
		/// </summary>
		private DateTime? _DtAlt;
		[AtributoCampo(NomeCampo="dtalt", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.DateTime)]
		public DateTime?	DtAlt
		{
			get { return _DtAlt;}
			set 
			{
				OnPropertyChanging("DtAlt", _DtAlt , value );
				_DtAlt = value;
				OnPropertyChanged("DtAlt");
			}
		}
		
		
		
		/// <summary>
		/// Independent of Ativo: setting DtInativo leaves Ativo unchanged, and setting Ativo leaves
		/// DtInativo unchanged.
		/// </summary>
		private DateTime? _DtInativo;
		[AtributoCampo(NomeCampo="dtinativo", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.DateTime)]
		public DateTime?	DtInativo
		{
			get { return _DtInativo;}
			set 
			{
				OnPropertyChanging("DtInativo", _DtInativo , value );
				_DtInativo = value;
				OnPropertyChanged("DtInativo");
			}
		}
		
		
		
		/// <summary>
		/// The initializer 1 equals ValorPadrao=1, so a new instance already holds the column
		/// default.
		/// </summary>
		private Int32	_Ativo = 1;
		[AtributoCampo(NomeCampo="ativo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=DbType.Int32)]
		public Int32	Ativo
		{
			get { return _Ativo;}
			set 
			{
				OnPropertyChanging("Ativo", _Ativo , value );
				_Ativo = value;
				OnPropertyChanged("Ativo");
			}
		}
		
		
		
		/// <summary>
		/// Grupo, Empresa, Filial and Unidade are nullable int4 columns that start as null. The
		/// class does not check them against one another.
		/// </summary>
		private Int32?	_Grupo;
		[AtributoCampo(NomeCampo="grupo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public Int32?	Grupo
		{
			get { return _Grupo;}
			set 
			{
				OnPropertyChanging("Grupo", _Grupo , value );
				_Grupo = value;
				OnPropertyChanged("Grupo");
			}
		}
		
		
		
		private Int32?	_Empresa;
		[AtributoCampo(NomeCampo="empresa", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public Int32?	Empresa
		{
			get { return _Empresa;}
			set 
			{
				OnPropertyChanging("Empresa", _Empresa , value );
				_Empresa = value;
				OnPropertyChanged("Empresa");
			}
		}
		
		
		
		private Int32?	_Filial;
		[AtributoCampo(NomeCampo="filial", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public Int32?	Filial
		{
			get { return _Filial;}
			set 
			{
				OnPropertyChanging("Filial", _Filial , value );
				_Filial = value;
				OnPropertyChanged("Filial");
			}
		}
		
		
		
		private Int32?	_Unidade;
		[AtributoCampo(NomeCampo="unidade", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public Int32?	Unidade
		{
			get { return _Unidade;}
			set 
			{
				OnPropertyChanging("Unidade", _Unidade , value );
				_Unidade = value;
				OnPropertyChanged("Unidade");
			}
		}
		
		
		
		/// <summary>
		/// Nullable and not required. It starts as null, and any int value is accepted.
		/// </summary>
		private Int32?	_CodigoEdi;
		[AtributoCampo(NomeCampo="codigoedi", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public Int32?	CodigoEdi
		{
			get { return _CodigoEdi;}
			set 
			{
				OnPropertyChanging("CodigoEdi", _CodigoEdi , value );
				_CodigoEdi = value;
				OnPropertyChanged("CodigoEdi");
			}
		}
		
		
		
		/// <summary>
		/// Required but typed as a non-nullable Int32 with no initializer. A forgotten assignment
		/// therefore leaves 0, which is a real value, so a null-based required check cannot catch
		/// it.
		/// </summary>
		private Int32	_UsuarioInclusao;
		[AtributoCampo(NomeCampo="usuarioinclusao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
		public Int32	UsuarioInclusao
		{
			get { return _UsuarioInclusao;}
			set 
			{
				OnPropertyChanging("UsuarioInclusao", _UsuarioInclusao , value );
				_UsuarioInclusao = value;
				OnPropertyChanged("UsuarioInclusao");
			}
		}
		
		
		
		/// <summary>
		/// The attribute gives varchar with TamanhoSql=20, but the setter does no length check. A
		/// 25-character string is stored and passed to the hooks unchanged.
		/// </summary>
		private String	_CnpjCpfCodigo;
		[AtributoCampo(NomeCampo="cnpjcpfcodigo", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public String	CnpjCpfCodigo
		{
			get { return _CnpjCpfCodigo;}
			set 
			{
				OnPropertyChanging("CnpjCpfCodigo", _CnpjCpfCodigo , value );
				_CnpjCpfCodigo = value;
				OnPropertyChanged("CnpjCpfCodigo");
			}
		}
		
		
		
		/// <summary>
		/// Mapped as text with no size limit. It starts as null, and the setter does not alter the
		/// value.
		/// </summary>
		private String	_MascaraArquivo;
		[AtributoCampo(NomeCampo="mascaraarquivo", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public String	MascaraArquivo
		{
			get { return _MascaraArquivo;}
			set 
			{
				OnPropertyChanging("MascaraArquivo", _MascaraArquivo , value );
				_MascaraArquivo = value;
				OnPropertyChanged("MascaraArquivo");
			}
		}
		
		
		
		/// <summary>
		/// Nullable and optional, unlike Tipo below. It starts as null.
		/// </summary>
		private Int32?	_TipoImportacao;
		[AtributoCampo(NomeCampo="tipoimportacao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public Int32?	TipoImportacao
		{
			get { return _TipoImportacao;}
			set 
			{
				OnPropertyChanging("TipoImportacao", _TipoImportacao , value );
				_TipoImportacao = value;
				OnPropertyChanged("TipoImportacao");
			}
		}
		
		
		
		/// <summary>
		/// Required and non-nullable with no initializer, so a new instance reports 0 until
		/// assigned, as with UsuarioInclusao.
		/// </summary>
		private Int32	_Tipo;
		[AtributoCampo(NomeCampo="tipo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
		public Int32	Tipo
		{
			get { return _Tipo;}
			set 
			{
				OnPropertyChanging("Tipo", _Tipo , value );
				_Tipo = value;
				OnPropertyChanged("Tipo");
			}
		}
		
		
		
		/// <summary>
		/// Marked required, yet the field starts as null and the setter accepts null. Enforcement,
		/// if any, rests with code that reads Obrigatorio.
		/// </summary>
		private String	_Descricao;
		[AtributoCampo(NomeCampo="descricao", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.String)]
		public String	Descricao
		{
			get { return _Descricao;}
			set 
			{
				OnPropertyChanging("Descricao", _Descricao , value );
				_Descricao = value;
				OnPropertyChanged("Descricao");
			}
		}
		
		
		
		private String	_EmailReceber;
		[AtributoCampo(NomeCampo="emailreceber", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public String	EmailReceber
		{
			get { return _EmailReceber;}
			set 
			{
				OnPropertyChanging("EmailReceber", _EmailReceber , value );
				_EmailReceber = value;
				OnPropertyChanged("EmailReceber");
			}
		}
		
		
		
		private String	_EmailUsuario;
		[AtributoCampo(NomeCampo="emailusuario", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public String	EmailUsuario
		{
			get { return _EmailUsuario;}
			set 
			{
				OnPropertyChanging("EmailUsuario", _EmailUsuario , value );
				_EmailUsuario = value;
				OnPropertyChanged("EmailUsuario");
			}
		}
		
		
		
		/// <summary>
		/// Held as an ordinary string. The setter passes both the old and the new value to
		/// OnPropertyChanging exactly as given.
		/// </summary>
		private String	_EmailSenha;
		[AtributoCampo(NomeCampo="emailsenha", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public String	EmailSenha
		{
			get { return _EmailSenha;}
			set 
			{
				OnPropertyChanging("EmailSenha", _EmailSenha , value );
				_EmailSenha = value;
				OnPropertyChanged("EmailSenha");
			}
		}
		
		
		
		private String	_EmailServidorPOP3;
		[AtributoCampo(NomeCampo="emailservidorpop3", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public String	EmailServidorPOP3
		{
			get { return _EmailServidorPOP3;}
			set 
			{
				OnPropertyChanging("EmailServidorPOP3", _EmailServidorPOP3 , value );
				_EmailServidorPOP3 = value;
				OnPropertyChanged("EmailServidorPOP3");
			}
		}
		
		
		
		/// <summary>
		/// The initializer 2 matches ValorPadrao=2, so new instances start with the column default
		/// rather than 0.
		/// </summary>
		private Int32	_EmailUtilizarSSL = 2;
		[AtributoCampo(NomeCampo="emailutilizarssl", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=DbType.Int32)]
		public Int32	EmailUtilizarSSL
		{
			get { return _EmailUtilizarSSL;}
			set 
			{
				OnPropertyChanging("EmailUtilizarSSL", _EmailUtilizarSSL , value );
				_EmailUtilizarSSL = value;
				OnPropertyChanged("EmailUtilizarSSL");
			}
		}
		
		
		
		/// <summary>
		/// A nullable Int32 with no range check, so 0, negative numbers or values above 65535 are
		/// all accepted here.
		/// </summary>
		private Int32?	_EmailPortaPOP3;
		[AtributoCampo(NomeCampo="emailportapop3", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public Int32?	EmailPortaPOP3
		{
			get { return _EmailPortaPOP3;}
			set 
			{
				OnPropertyChanging("EmailPortaPOP3", _EmailPortaPOP3 , value );
				_EmailPortaPOP3 = value;
				OnPropertyChanged("EmailPortaPOP3");
			}
		}
		
		
		
		/// <summary>
		/// Starts at 1, matching its ValorPadrao, and the column is required.
		/// </summary>
		private Int32	_EmailManterCopia = 1;
		[AtributoCampo(NomeCampo="emailmantercopia", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=DbType.Int32)]
		public Int32	EmailManterCopia
		{
			get { return _EmailManterCopia;}
			set 
			{
				OnPropertyChanging("EmailManterCopia", _EmailManterCopia , value );
				_EmailManterCopia = value;
				OnPropertyChanged("EmailManterCopia");
			}
		}
		
		
		
		/// <summary>
		/// DiretorioOrigem, Diretoriodominio, DiretorioUsuario and DiretorioSenha are optional text
		/// columns. Each starts as null, and the setters store the value without altering it.
		/// </summary>
		private String	_DiretorioOrigem;
		[AtributoCampo(NomeCampo="diretorioorigem", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public String	DiretorioOrigem
		{
			get { return _DiretorioOrigem;}
			set 
			{
				OnPropertyChanging("DiretorioOrigem", _DiretorioOrigem , value );
				_DiretorioOrigem = value;
				OnPropertyChanged("DiretorioOrigem");
			}
		}
		
		
		
		private String	_Diretoriodominio;
		[AtributoCampo(NomeCampo="diretoriodominio", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public String	Diretoriodominio
		{
			get { return _Diretoriodominio;}
			set 
			{
				OnPropertyChanging("Diretoriodominio", _Diretoriodominio , value );
				_Diretoriodominio = value;
				OnPropertyChanged("Diretoriodominio");
			}
		}
		
		
		
		private String	_DiretorioUsuario;
		[AtributoCampo(NomeCampo="diretoriousuario", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public String	DiretorioUsuario
		{
			get { return _DiretorioUsuario;}
			set 
			{
				OnPropertyChanging("DiretorioUsuario", _DiretorioUsuario , value );
				_DiretorioUsuario = value;
				OnPropertyChanged("DiretorioUsuario");
			}
		}
		
		
		
		/// <summary>
		/// Optional text column. It starts as null, and the setter stores the value as given.
		/// </summary>
		private String	_DiretorioSenha;
		[AtributoCampo(NomeCampo="diretoriosenha", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public String	DiretorioSenha
		{
			get { return _DiretorioSenha;}
			set 
			{
				OnPropertyChanging("DiretorioSenha", _DiretorioSenha , value );
				_DiretorioSenha = value;
				OnPropertyChanged("DiretorioSenha");
			}
		}
		
		
		
		/// <summary>
		/// FtpServidor, FtpCaminhoPasta, FtpUsuario and FtpSenha are optional text columns, each
		/// null until assigned.
		/// </summary>
		private String	_FtpServidor;
		[AtributoCampo(NomeCampo="ftpservidor", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public String	FtpServidor
		{
			get { return _FtpServidor;}
			set 
			{
				OnPropertyChanging("FtpServidor", _FtpServidor , value );
				_FtpServidor = value;
				OnPropertyChanged("FtpServidor");
			}
		}
		
		
		
		private String	_FtpCaminhoPasta;
		[AtributoCampo(NomeCampo="ftpcaminhopasta", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public String	FtpCaminhoPasta
		{
			get { return _FtpCaminhoPasta;}
			set 
			{
				OnPropertyChanging("FtpCaminhoPasta", _FtpCaminhoPasta , value );
				_FtpCaminhoPasta = value;
				OnPropertyChanged("FtpCaminhoPasta");
			}
		}
		
		
		
		/// <summary>
		/// Mapped as text, unlike the Int32? EmailPortaPOP3. A non-numeric string such as "abc" is
		/// accepted and stored, so any parsing falls to code outside this class.
		/// </summary>
		private String	_FtpPorta;
		[AtributoCampo(NomeCampo="ftpporta", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public String	FtpPorta
		{
			get { return _FtpPorta;}
			set 
			{
				OnPropertyChanging("FtpPorta", _FtpPorta , value );
				_FtpPorta = value;
				OnPropertyChanged("FtpPorta");
			}
		}
		
		
		
		/// <summary>
		/// Nullable int4 that starts as null. No allowed set of values is enforced here.
		/// </summary>
		private Int32?	_FtpTipoConexao;
		[AtributoCampo(NomeCampo="ftptipoconexao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public Int32?	FtpTipoConexao
		{
			get { return _FtpTipoConexao;}
			set 
			{
				OnPropertyChanging("FtpTipoConexao", _FtpTipoConexao , value );
				_FtpTipoConexao = value;
				OnPropertyChanged("FtpTipoConexao");
			}
		}
		
		
		
		private String	_FtpUsuario;
		[AtributoCampo(NomeCampo="ftpusuario", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public String	FtpUsuario
		{
			get { return _FtpUsuario;}
			set 
			{
				OnPropertyChanging("FtpUsuario", _FtpUsuario , value );
				_FtpUsuario = value;
				OnPropertyChanged("FtpUsuario");
			}
		}
		
		
		
		private String	_FtpSenha;
		[AtributoCampo(NomeCampo="ftpsenha", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public String	FtpSenha
		{
			get { return _FtpSenha;}
			set 
			{
				OnPropertyChanging("FtpSenha", _FtpSenha , value );
				_FtpSenha = value;
				OnPropertyChanged("FtpSenha");
			}
		}
		
		
		
		/// <summary>
		/// Nullable and optional, but initialized to 2 to match ValorPadrao. A new instance
		/// therefore reads 2, and only an explicit assignment of null makes it null.
		/// </summary>
		private Int32?	_ValidarNomeArquivo = 2;
		[AtributoCampo(NomeCampo="validarnomearquivo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=2, DbType=DbType.Int32)]
		public Int32?	ValidarNomeArquivo
		{
			get { return _ValidarNomeArquivo;}
			set 
			{
				OnPropertyChanging("ValidarNomeArquivo", _ValidarNomeArquivo , value );
				_ValidarNomeArquivo = value;
				OnPropertyChanged("ValidarNomeArquivo");
			}
		}
		
		
		
		/// <summary>
		/// Declared varchar with TamanhoSql=0, so the attribute gives no length, unlike
		/// CnpjCpfCodigo's 20.
		/// </summary>
		private String	_NomeFuncao;
		[AtributoCampo(NomeCampo="nomefuncao", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public String	NomeFuncao
		{
			get { return _NomeFuncao;}
			set 
			{
				OnPropertyChanging("NomeFuncao", _NomeFuncao , value );
				_NomeFuncao = value;
				OnPropertyChanged("NomeFuncao");
			}
		}
		
		
		
		/// <summary>
		/// Starts at 1 to match ValorPadrao, and the column is required.
		/// </summary>
		private Int32	_UtilizaArquivoImportacao = 1;
		[AtributoCampo(NomeCampo="utilizaarquivoimportacao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=DbType.Int32)]
		public Int32	UtilizaArquivoImportacao
		{
			get { return _UtilizaArquivoImportacao;}
			set 
			{
				OnPropertyChanging("UtilizaArquivoImportacao", _UtilizaArquivoImportacao , value );
				_UtilizaArquivoImportacao = value;
				OnPropertyChanged("UtilizaArquivoImportacao");
			}
		}
		
		
		
		/// <summary>
		/// Nullable int8 reference that starts as null. No lookup or consistency check happens in
		/// this class.
		/// </summary>
		private Int64?	_idImportacaoEdi;
		[AtributoCampo(NomeCampo="idimportacaoedi", TipoSql="int8", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int64)]
		public Int64?	idImportacaoEdi
		{
			get { return _idImportacaoEdi;}
			set 
			{
				OnPropertyChanging("idImportacaoEdi", _idImportacaoEdi , value );
				_idImportacaoEdi = value;
				OnPropertyChanged("idImportacaoEdi");
			}
		}
		
		
		
		private Int64?	_idcadastrointegracao;
		/// <summary>
		/// The hooks receive the string idcadastrointegracao, which matches the backing field and
		/// NomeCampo rather than the property name IdCadastroIntegracao. A listener that filters by
		/// property name sees that lowercase string.
		/// </summary>
		[AtributoCampo(NomeCampo="idcadastrointegracao", TipoSql="int8", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int64)]
		public Int64?	IdCadastroIntegracao
		{
			get { return _idcadastrointegracao;}
			set 
			{
				OnPropertyChanging("idcadastrointegracao", _idcadastrointegracao , value );
				_idcadastrointegracao = value;
				OnPropertyChanged("idcadastrointegracao");
			}
		}
		
		
		#endregion
	}
}
