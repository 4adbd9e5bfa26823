#pragma warning disable 1591

namespace DrateVio.Virtual.Types.arquivo {
	using System;
	
	
	/// <summary>
	/// There are no comments for arquivo.ArquivoBinario in the schema.
	/// </summary>
	[System.Serializable()]
	public class ArquivoBinario : BaseTypes {
		
		/// <summary>
		/// There are no comments for id in the schema.
		/// </summary>
		private long _id = 1;
		/// <summary>
		/// Primary key flagged as auto-increment, so the mapping layer may supply the value on
		/// insert. The field starts at 1, matching ValorPadrao, so a new instance never holds 0. It
		/// is int8, hence long rather than int.
		/// </summary>
		[AtributoCampo(NomeCampo = "id", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int64, AutoIncrement = true)]
		public long id {
			get {
				return _id;
			}
			set {
				// OnPropertyChanging runs before the assignment so that it receives both the old
				// value (still in the field) and the new one. Moving it after the assignment would
				// report the new value as the old one. There is no equality check, so assigning
				// the same value still raises both notifications.
				this.OnPropertyChanging("id", this._id, value);
				this._id = value;
				// OnPropertyChanged comes last, so listeners reading the property see the stored
				// value.
				this.OnPropertyChanged("id");
			}
		}
		
		/// <summary>
		/// There are no comments for TipoDocumento in the schema.
		/// </summary>
		private System.Nullable<int> _TipoDocumento;
		/// <summary>
		/// Optional int4 column; a null value here means the column is null.
		/// </summary>
		[AtributoCampo(NomeCampo = "tipodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> TipoDocumento {
			get {
				return _TipoDocumento;
			}
			set {
				this.OnPropertyChanging("TipoDocumento", this._TipoDocumento, value);
				this._TipoDocumento = value;
				this.OnPropertyChanged("TipoDocumento");
			}
		}
		
		/// <summary>
		/// There are no comments for Grupo in the schema.
		/// </summary>
		private System.Nullable<int> _Grupo;
		[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> Grupo {
			get {
				return _Grupo;
			}
			set {
				this.OnPropertyChanging("Grupo", this._Grupo, value);
				this._Grupo = value;
				this.OnPropertyChanged("Grupo");
			}
		}
		
		/// <summary>
		/// There are no comments for Empresa in the schema.
		/// </summary>
		private System.Nullable<int> _Empresa;
		[AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> Empresa {
			get {
				return _Empresa;
			}
			set {
				this.OnPropertyChanging("Empresa", this._Empresa, value);
				this._Empresa = value;
				this.OnPropertyChanged("Empresa");
			}
		}
		
		/// <summary>
		/// There are no comments for Filial in the schema.
		/// </summary>
		private System.Nullable<int> _Filial;
		[AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> Filial {
			get {
				return _Filial;
			}
			set {
				this.OnPropertyChanging("Filial", this._Filial, value);
				this._Filial = value;
				this.OnPropertyChanged("Filial");
			}
		}
		
		/// <summary>
		/// There are no comments for Unidade in the schema.
		/// </summary>
		private System.Nullable<int> _Unidade;
		[AtributoCampo(NomeCampo = "unidade", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> Unidade {
			get {
				return _Unidade;
			}
			set {
				this.OnPropertyChanging("Unidade", this._Unidade, value);
				this._Unidade = value;
				this.OnPropertyChanged("Unidade");
			}
		}
		
		/// <summary>
		/// There are no comments for DiferenciadorNumero in the schema.
		/// </summary>
		private System.Nullable<int> _DiferenciadorNumero;
		[AtributoCampo(NomeCampo = "diferenciadornumero", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> DiferenciadorNumero {
			get {
				return _DiferenciadorNumero;
			}
			set {
				this.OnPropertyChanging("DiferenciadorNumero", this._DiferenciadorNumero, value);
				this._DiferenciadorNumero = value;
				this.OnPropertyChanged("DiferenciadorNumero");
			}
		}
		
		/// <summary>
		/// There are no comments for Serie in the schema.
		/// </summary>
		private System.Nullable<int> _Serie;
		[AtributoCampo(NomeCampo = "serie", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> Serie {
			get {
				return _Serie;
			}
			set {
				this.OnPropertyChanging("Serie", this._Serie, value);
				this._Serie = value;
				this.OnPropertyChanged("Serie");
			}
		}
		
		/// <summary>
		/// There are no comments for NumeroSequencia in the schema.
		/// </summary>
		private System.Nullable<long> _NumeroSequencia;
		/// <summary>
		/// Unlike the other numeric fields it is int8, so it holds values beyond int.MaxValue
		/// (2147483647).
		/// </summary>
		[AtributoCampo(NomeCampo = "numerosequencia", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
		public System.Nullable<long> NumeroSequencia {
			get {
				return _NumeroSequencia;
			}
			set {
				this.OnPropertyChanging("NumeroSequencia", this._NumeroSequencia, value);
				this._NumeroSequencia = value;
				this.OnPropertyChanged("NumeroSequencia");
			}
		}
		
		/// <summary>
		/// There are no comments for CnpjCpfCodigoEmissor in the schema.
		/// </summary>
		private string _CnpjCpfCodigoEmissor;
		/// <summary>
		/// Mapped to varchar with TamanhoSql 20, so the stored value is limited to 20 characters.
		/// </summary>
		[AtributoCampo(NomeCampo = "cnpjcpfcodigoemissor", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string CnpjCpfCodigoEmissor {
			get {
				return _CnpjCpfCodigoEmissor;
			}
			set {
				this.OnPropertyChanging("CnpjCpfCodigoEmissor", this._CnpjCpfCodigoEmissor, value);
				this._CnpjCpfCodigoEmissor = value;
				this.OnPropertyChanged("CnpjCpfCodigoEmissor");
			}
		}
		
		/// <summary>
		/// There are no comments for DtEmissao in the schema.
		/// </summary>
		private System.Nullable<System.DateTime> _DtEmissao;
		[AtributoCampo(NomeCampo = "dtemissao", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public System.Nullable<System.DateTime> DtEmissao {
			get {
				return _DtEmissao;
			}
			set {
				this.OnPropertyChanging("DtEmissao", this._DtEmissao, value);
				this._DtEmissao = value;
				this.OnPropertyChanged("DtEmissao");
			}
		}
		
		/// <summary>
		/// There are no comments for NomeArquivo in the schema.
		/// </summary>
		private string _NomeArquivo;
		/// <summary>
		/// Marked Obrigatorio with no default, but the field starts null, so it must be assigned
		/// before the record is saved. The column allows up to 255 characters.
		/// </summary>
		[AtributoCampo(NomeCampo = "nomearquivo", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string NomeArquivo {
			get {
				return _NomeArquivo;
			}
			set {
				this.OnPropertyChanging("NomeArquivo", this._NomeArquivo, value);
				this._NomeArquivo = value;
				this.OnPropertyChanged("NomeArquivo");
			}
		}
		
		/// <summary>
		/// There are no comments for Extensao in the schema.
		/// </summary>
		private string _Extensao;
		/// <summary>
		/// Column limited to 20 characters, like the issuer code.
		/// </summary>
		[AtributoCampo(NomeCampo = "extensao", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Extensao {
			get {
				return _Extensao;
			}
			set {
				this.OnPropertyChanging("Extensao", this._Extensao, value);
				this._Extensao = value;
				this.OnPropertyChanged("Extensao");
			}
		}
		
		/// <summary>
		/// There are no comments for ConteudoArquivo in the schema.
		/// </summary>
		private byte[] _ConteudoArquivo;
		/// <summary>
		/// The setter stores the array reference it is given. Changing bytes inside that array
		/// later raises no change notification; only assigning a new array does.
		/// </summary>
		[AtributoCampo(NomeCampo = "conteudoarquivo", TipoSql = "bytea", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Binary)]
		public byte[] ConteudoArquivo {
			get {
				return _ConteudoArquivo;
			}
			set {
				this.OnPropertyChanging("ConteudoArquivo", this._ConteudoArquivo, value);
				this._ConteudoArquivo = value;
				this.OnPropertyChanged("ConteudoArquivo");
			}
		}
		
		/// <summary>
		/// There are no comments for Arquivominiatura in the schema.
		/// </summary>
		private byte[] _Arquivominiatura;
		/// <summary>
		/// Same bytea mapping and reference behaviour as ConteudoArquivo.
		/// </summary>
		[AtributoCampo(NomeCampo = "arquivominiatura", TipoSql = "bytea", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Binary)]
		public byte[] Arquivominiatura {
			get {
				return _Arquivominiatura;
			}
			set {
				this.OnPropertyChanging("Arquivominiatura", this._Arquivominiatura, value);
				this._Arquivominiatura = value;
				this.OnPropertyChanged("Arquivominiatura");
			}
		}
		
		/// <summary>
		/// There are no comments for Tamanho in the schema.
		/// </summary>
		private System.Nullable<int> _Tamanho;
		/// <summary>
		/// int4, so the largest value it can hold is 2147483647. A byte count above that does not
		/// fit this column.
		/// </summary>
		[AtributoCampo(NomeCampo = "tamanho", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> Tamanho {
			get {
				return _Tamanho;
			}
			set {
				this.OnPropertyChanging("Tamanho", this._Tamanho, value);
				this._Tamanho = value;
				this.OnPropertyChanged("Tamanho");
			}
		}
		
		/// <summary>
		/// There are no comments for Altura in the schema.
		/// </summary>
		private System.Nullable<int> _Altura;
		/// <summary>
		/// Optional int4 dimension; it can stay null for content that has no height.
		/// </summary>
		[AtributoCampo(NomeCampo = "altura", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> Altura {
			get {
				return _Altura;
			}
			set {
				this.OnPropertyChanging("Altura", this._Altura, value);
				this._Altura = value;
				this.OnPropertyChanged("Altura");
			}
		}
		
		/// <summary>
		/// There are no comments for Largura in the schema.
		/// </summary>
		private System.Nullable<int> _Largura;
		[AtributoCampo(NomeCampo = "largura", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> Largura {
			get {
				return _Largura;
			}
			set {
				this.OnPropertyChanging("Largura", this._Largura, value);
				this._Largura = value;
				this.OnPropertyChanged("Largura");
			}
		}
		
		/// <summary>
		/// There are no comments for DtInc in the schema.
		/// </summary>
		private System.DateTime _DtInc = DateTime.Now;
		/// <summary>
		/// Required and not nullable. The field starts from the current time, so a new instance
		/// keeps that value until DtInc is set.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = "", DbType = System.Data.DbType.DateTime)]
		public System.DateTime DtInc {
			get {
				return _DtInc;
			}
			set {
				this.OnPropertyChanging("DtInc", this._DtInc, value);
				this._DtInc = value;
				this.OnPropertyChanged("DtInc");
			}
		}
		
		/// <summary>
		/// There are no comments for TipoArquivo in the schema.
		/// </summary>
		private System.Nullable<int> _TipoArquivo;
		[AtributoCampo(NomeCampo = "tipoarquivo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> TipoArquivo {
			get {
				return _TipoArquivo;
			}
			set {
				this.OnPropertyChanging("TipoArquivo", this._TipoArquivo, value);
				this._TipoArquivo = value;
				this.OnPropertyChanged("TipoArquivo");
			}
		}
		
		/// <summary>
		/// There are no comments for NumeroSequenciaItem in the schema.
		/// </summary>
		private System.Nullable<int> _NumeroSequenciaItem;
		[AtributoCampo(NomeCampo = "numerosequenciaitem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> NumeroSequenciaItem {
			get {
				return _NumeroSequenciaItem;
			}
			set {
				this.OnPropertyChanging("NumeroSequenciaItem", this._NumeroSequenciaItem, value);
				this._NumeroSequenciaItem = value;
				this.OnPropertyChanged("NumeroSequenciaItem");
			}
		}
		
		/// <summary>
		/// There are no comments for NumeroSequenciaItemItem in the schema.
		/// </summary>
		private System.Nullable<int> _NumeroSequenciaItemItem;
		/// <summary>
		/// Third level of sequence numbering, below NumeroSequencia and NumeroSequenciaItem.
		/// </summary>
		[AtributoCampo(NomeCampo = "numerosequenciaitemitem", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> NumeroSequenciaItemItem {
			get {
				return _NumeroSequenciaItemItem;
			}
			set {
				this.OnPropertyChanging("NumeroSequenciaItemItem", this._NumeroSequenciaItemItem, value);
				this._NumeroSequenciaItemItem = value;
				this.OnPropertyChanged("NumeroSequenciaItemItem");
			}
		}
		
		/// <summary>
		/// There are no comments for FilialDigitado in the schema.
		/// </summary>
		private System.Nullable<int> _FilialDigitado;
		/// <summary>
		/// Kept separately from Filial; the two columns are mapped independently.
		/// </summary>
		[AtributoCampo(NomeCampo = "filialdigitado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> FilialDigitado {
			get {
				return _FilialDigitado;
			}
			set {
				this.OnPropertyChanging("FilialDigitado", this._FilialDigitado, value);
				this._FilialDigitado = value;
				this.OnPropertyChanged("FilialDigitado");
			}
		}
		
		/// <summary>
		/// There are no comments for UnidadeDigitado in the schema.
		/// </summary>
		private System.Nullable<int> _UnidadeDigitado;
		[AtributoCampo(NomeCampo = "unidadedigitado", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> UnidadeDigitado {
			get {
				return _UnidadeDigitado;
			}
			set {
				this.OnPropertyChanging("UnidadeDigitado", this._UnidadeDigitado, value);
				this._UnidadeDigitado = value;
				this.OnPropertyChanged("UnidadeDigitado");
			}
		}
		
		/// <summary>
		/// There are no comments for NumeroNota in the schema.
		/// </summary>
		private System.Nullable<int> _NumeroNota;
		[AtributoCampo(NomeCampo = "numeronota", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> NumeroNota {
			get {
				return _NumeroNota;
			}
			set {
				this.OnPropertyChanging("NumeroNota", this._NumeroNota, value);
				this._NumeroNota = value;
				this.OnPropertyChanged("NumeroNota");
			}
		}
		
		/// <summary>
		/// There are no comments for ChaveAcesso in the schema.
		/// </summary>
		private string _ChaveAcesso;
		/// <summary>
		/// Limited to 20 characters by TamanhoSql.
		/// </summary>
		[AtributoCampo(NomeCampo = "chaveacesso", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string ChaveAcesso {
			get {
				return _ChaveAcesso;
			}
			set {
				this.OnPropertyChanging("ChaveAcesso", this._ChaveAcesso, value);
				this._ChaveAcesso = value;
				this.OnPropertyChanged("ChaveAcesso");
			}
		}
		
		/// <summary>
		/// There are no comments for Observacao in the schema.
		/// </summary>
		private string _Observacao;
		/// <summary>
		/// Also limited to 20 characters by TamanhoSql.
		/// </summary>
		[AtributoCampo(NomeCampo = "observacao", TipoSql = "varchar", TamanhoSql = 20, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Observacao {
			get {
				return _Observacao;
			}
			set {
				this.OnPropertyChanging("Observacao", this._Observacao, value);
				this._Observacao = value;
				this.OnPropertyChanged("Observacao");
			}
		}
	}
}
#pragma warning restore 1591
