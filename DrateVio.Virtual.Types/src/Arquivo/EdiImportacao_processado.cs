/*
 * Maps one database row onto a serializable object with typed properties, and also carries two
 * lazily created child lists. ChildDocumento holds EdiImportacao_processado_Documento objects and
 * ChildParametro holds EdiImportacao_processado_Parametro objects. Column metadata sits in each
 * property's AtributoCampo attribute. Every setter calls OnPropertyChanging with the old and new
 * value, stores the value, then calls OnPropertyChanged. Most columns are optional and use
 * nullable types, and only a handful are required.
 */
namespace DrateVio.Virtual.Types.Arquivo
{
    using System;
    using System.Collections.Generic;
    using DrateVio.Virtual.Types;
    using System.Data;

    /// <summary>
    /// As in EdiImportacao_Horario, value-typed columns are nullable exactly where Obrigatorio is
    /// false; here that is every numeric column after DtAlt, through idArquivobinario.
    /// </summary>
    [Serializable()]
    public class EdiImportacao_processado : BaseTypes
    {
        /// <summary>
        /// The two backing lists are independent: each is created on its own first read, so reading
        /// ChildDocumento does not create the ChildParametro list.
        /// </summary>
        private List<EdiImportacao_processado_Documento> childDocumento;
        public List<EdiImportacao_processado_Documento> ChildDocumento
        {
            get
            {
                // The null check gives the same never-null result as ChildParametro below; a null
                // assigned through the setter becomes a new empty list on the next read.
                if (childDocumento == null)
                    childDocumento = new List<EdiImportacao_processado_Documento>();
                return childDocumento;
            }
            set { childDocumento = value; }
        }

        private List<EdiImportacao_processado_Parametro> childParametro;
        public List<EdiImportacao_processado_Parametro> ChildParametro
        {
            get
            {
                if (childParametro == null)
                    childParametro = new List<EdiImportacao_processado_Parametro>();
                return childParametro;
            }
            set { childParametro = value; }
        }

		private long _id = 10530;
		[AtributoCampo(NomeCampo="id", TipoSql="int8", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=10530, DbType=System.Data.DbType.Int64)]
		public long id
		{
			get { return this._id; }
			set
			{
				OnPropertyChanging("id", this._id, value);
				this._id = value;
				OnPropertyChanged("id");
			}
		}
		
		private int _idEdiImportacao;
		[AtributoCampo(NomeCampo="idediimportacao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int idEdiImportacao
		{
			get { return this._idEdiImportacao; }
			set
			{
				OnPropertyChanging("idEdiImportacao", this._idEdiImportacao, value);
				this._idEdiImportacao = value;
				OnPropertyChanged("idEdiImportacao");
			}
		}
		
		/// <summary>
		/// Declared int4 and int, while the id key of EdiImportacao_Horario is int8 and long, so
		/// copying that key into this property needs an explicit cast in C#.
		/// </summary>
		private int _idEdiImportacaoHorario;
		[AtributoCampo(NomeCampo="idediimportacaohorario", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int idEdiImportacaoHorario
		{
			get { return this._idEdiImportacaoHorario; }
			set
			{
				OnPropertyChanging("idEdiImportacaoHorario", this._idEdiImportacaoHorario, value);
				this._idEdiImportacaoHorario = value;
				OnPropertyChanged("idEdiImportacaoHorario");
			}
		}
		
		private string _CnpjCpfCodigo;
		/// <summary>
		/// The attribute declares varchar with TamanhoSql 20, but the setter stores a string of any
		/// length and does no formatting or validation of its content.
		/// </summary>
		[AtributoCampo(NomeCampo="cnpjcpfcodigo", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public string CnpjCpfCodigo
		{
			get { return this._CnpjCpfCodigo; }
			set
			{
				OnPropertyChanging("CnpjCpfCodigo", this._CnpjCpfCodigo, value);
				this._CnpjCpfCodigo = value;
				OnPropertyChanged("CnpjCpfCodigo");
			}
		}
		
		/// <summary>
		/// Required and non-nullable with no initializer, so until set it holds default(DateTime),
		/// which is DateTime.MinValue, not a creation time as DtInc has.
		/// </summary>
		private DateTime _DtImportacao;
		[AtributoCampo(NomeCampo="dtimportacao", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]
		public DateTime DtImportacao
		{
			get { return this._DtImportacao; }
			set
			{
				OnPropertyChanging("DtImportacao", this._DtImportacao, value);
				this._DtImportacao = value;
				OnPropertyChanged("DtImportacao");
			}
		}
		
		private string _NomeArquivo;
		/// <summary>
		/// Required text column; as a string it starts null, and the setter does not enforce
		/// Obrigatorio.
		/// </summary>
		[AtributoCampo(NomeCampo="nomearquivo", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public string NomeArquivo
		{
			get { return this._NomeArquivo; }
			set
			{
				OnPropertyChanging("NomeArquivo", this._NomeArquivo, value);
				this._NomeArquivo = value;
				OnPropertyChanged("NomeArquivo");
			}
		}
		
		private string _IdentificadorArquivo;
		[AtributoCampo(NomeCampo="identificadorarquivo", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public string IdentificadorArquivo
		{
			get { return this._IdentificadorArquivo; }
			set
			{
				OnPropertyChanging("IdentificadorArquivo", this._IdentificadorArquivo, value);
				this._IdentificadorArquivo = value;
				OnPropertyChanged("IdentificadorArquivo");
			}
		}
		
		/// <summary>
		/// Starts at the moment the object was created, the same as in the schedule type.
		/// </summary>
		private DateTime _DtInc = DateTime.Now;
		/// <summary>
		/// The value comes from the DateTime.Now initializer rather than a ValorPadrao, which this
		/// attribute leaves out; any later assignment, such as loading a stored row, replaces it
		/// through the setter.
		/// </summary>
		[AtributoCampo(NomeCampo="dtinc", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, DbType=System.Data.DbType.DateTime)]
		public DateTime DtInc
		{
			get { return this._DtInc; }
			set
			{
				OnPropertyChanging("DtInc", this._DtInc, value);
				this._DtInc = value;
				OnPropertyChanged("DtInc");
			}
		}
		
		private DateTime? _DtAlt;
		[AtributoCampo(NomeCampo="dtalt", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]
		public DateTime? DtAlt
		{
			get { return this._DtAlt; }
			set
			{
				OnPropertyChanging("DtAlt", this._DtAlt, value);
				this._DtAlt = value;
				OnPropertyChanged("DtAlt");
			}
		}
		
		private int? _EdiTipo;
		[AtributoCampo(NomeCampo="editipo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int? EdiTipo
		{
			get { return this._EdiTipo; }
			set
			{
				OnPropertyChanging("EdiTipo", this._EdiTipo, value);
				this._EdiTipo = value;
				OnPropertyChanged("EdiTipo");
			}
		}
		
		private int? _UsuarioImportacao;
		[AtributoCampo(NomeCampo="usuarioimportacao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int? UsuarioImportacao
		{
			get { return this._UsuarioImportacao; }
			set
			{
				OnPropertyChanging("UsuarioImportacao", this._UsuarioImportacao, value);
				this._UsuarioImportacao = value;
				OnPropertyChanged("UsuarioImportacao");
			}
		}
		
		/// <summary>
		/// excluido, Situacao, EdiTipo and UsuarioImportacao are all nullable int4 columns with no
		/// default, so a new object holds null in each until set.
		/// </summary>
		private int? _excluido;
		[AtributoCampo(NomeCampo="excluido", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int? excluido
		{
			get { return this._excluido; }
			set
			{
				OnPropertyChanging("excluido", this._excluido, value);
				this._excluido = value;
				OnPropertyChanged("excluido");
			}
		}
		
		private int? _Situacao;
		[AtributoCampo(NomeCampo="situacao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int? Situacao
		{
			get { return this._Situacao; }
			set
			{
				OnPropertyChanging("Situacao", this._Situacao, value);
				this._Situacao = value;
				OnPropertyChanged("Situacao");
			}
		}
		
		/// <summary>
		/// Optional free text; null when nothing has been stored.
		/// </summary>
		private string _ErroImportacao;
		[AtributoCampo(NomeCampo="erroimportacao", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public string ErroImportacao
		{
			get { return this._ErroImportacao; }
			set
			{
				OnPropertyChanging("ErroImportacao", this._ErroImportacao, value);
				this._ErroImportacao = value;
				OnPropertyChanged("ErroImportacao");
			}
		}
		
		/// <summary>
		/// The only nullable column in this type that starts non-null, at 2, from both the
		/// initializer and ValorPadrao=2; storing null is still accepted.
		/// </summary>
		private int? _visualizado = 2;
		[AtributoCampo(NomeCampo="visualizado", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=2, DbType=System.Data.DbType.Int32)]
		public int? visualizado
		{
			get { return this._visualizado; }
			set
			{
				OnPropertyChanging("visualizado", this._visualizado, value);
				this._visualizado = value;
				OnPropertyChanged("visualizado");
			}
		}
		
		/// <summary>
		/// Grupo, Empresa, Filial and Unidade are four separate optional int4 columns; nothing here
		/// checks that they are set together or agree with each other.
		/// </summary>
		private int? _Grupo;
		[AtributoCampo(NomeCampo="grupo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int? Grupo
		{
			get { return this._Grupo; }
			set
			{
				OnPropertyChanging("Grupo", this._Grupo, value);
				this._Grupo = value;
				OnPropertyChanged("Grupo");
			}
		}
		
		private int? _Empresa;
		[AtributoCampo(NomeCampo="empresa", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int? Empresa
		{
			get { return this._Empresa; }
			set
			{
				OnPropertyChanging("Empresa", this._Empresa, value);
				this._Empresa = value;
				OnPropertyChanged("Empresa");
			}
		}
		
		private int? _Filial;
		[AtributoCampo(NomeCampo="filial", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int? Filial
		{
			get { return this._Filial; }
			set
			{
				OnPropertyChanging("Filial", this._Filial, value);
				this._Filial = value;
				OnPropertyChanged("Filial");
			}
		}
		
		private int? _Unidade;
		[AtributoCampo(NomeCampo="unidade", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public int? Unidade
		{
			get { return this._Unidade; }
			set
			{
				OnPropertyChanging("Unidade", this._Unidade, value);
				this._Unidade = value;
				OnPropertyChanged("Unidade");
			}
		}
		
		private long? _idArquivobinario;
		/// <summary>
		/// The only int8 column besides the key; declared long?, so it stays null until set.
		/// </summary>
		[AtributoCampo(NomeCampo="idarquivobinario", TipoSql="int8", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int64)]
		public long? idArquivobinario
		{
			get { return this._idArquivobinario; }
			set
			{
				OnPropertyChanging("idArquivobinario", this._idArquivobinario, value);
				this._idArquivobinario = value;
				OnPropertyChanged("idArquivobinario");
			}
		}
    }
}
