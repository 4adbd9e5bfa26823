/*
 * Holds one row keyed by a 64-bit Sequencia, with an int PrivadoPublico, a folder name, a name,
 * binary file content, file creation and modification timestamps, insert and update timestamps,
 * and a version number. Each property maps to a column through AtributoCampo. Its setter calls
 * OnPropertyChanging before storing and OnPropertyChanged after, so BaseTypes is told of every
 * assignment. Only DtAlt is flagged optional.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Data;
using System.Data.Common;

namespace DrateVio.Virtual.Types
{
	[Serializable]
	public  partial class Relatorio : BaseTypes  
	{       		
		/// <summary>
		/// Sequencia is the sole key and is a long mapped as int8, whereas the key columns of the
		/// other types here are int4.
		/// </summary>
		private long _Sequencia;
		private int _PrivadoPublico;
		private string _NomePasta;
		private string _Nome;
		/// <summary>
		/// The field holds whatever array reference the setter receives, so later edits to that
		/// array's contents change this object without passing through the setter's notifications.
		/// </summary>
		private byte[] _Arquivo;
		/// <summary>
		/// These three DateTime fields are not nullable, so until assigned they hold
		/// DateTime.MinValue instead of null. Only _DtAlt can be null.
		/// </summary>
		private DateTime _DtcriAcaoArquivo;
		private DateTime _DtmodificAcaoArquivo;
		private DateTime _DtInc;
		private DateTime? _DtAlt;
		private int _Versao;

		[AtributoCampo(NomeCampo = "sequencia", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
		public long Sequencia
		{
			get
			{
				return this._Sequencia;
			}
			set
			{

				OnPropertyChanging("Sequencia", this._Sequencia, value);
				this._Sequencia = value;
				OnPropertyChanged("Sequencia");
			}
		}
		 		
		[AtributoCampo(NomeCampo = "privadopublico", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int PrivadoPublico
		{
			get
			{
				return this._PrivadoPublico;
			}
			set
			{

				OnPropertyChanging("PrivadoPublico", this._PrivadoPublico, value);
				this._PrivadoPublico = value;
				OnPropertyChanged("PrivadoPublico");
			}
		}
		 		
		/// <summary>
		/// NomePasta and Nome declare varchar with size 0 and are required, yet both start null
		/// because nothing presets them.
		/// </summary>
		[AtributoCampo(NomeCampo = "nomepasta", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string NomePasta
		{
			get
			{
				return this._NomePasta;
			}
			set
			{

				OnPropertyChanging("NomePasta", this._NomePasta, value);
				this._NomePasta = value;
				OnPropertyChanged("NomePasta");
			}
		}
		 		
		[AtributoCampo(NomeCampo = "nome", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Nome
		{
			get
			{
				return this._Nome;
			}
			set
			{

				OnPropertyChanging("Nome", this._Nome, value);
				this._Nome = value;
				OnPropertyChanged("Nome");
			}
		}
		 		
		[AtributoCampo(NomeCampo = "arquivo", TipoSql = "bytea", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Binary)]
		public byte[] Arquivo
		{
			get
			{
				return this._Arquivo;
			}
			set
			{

				OnPropertyChanging("Arquivo", this._Arquivo, value);
				this._Arquivo = value;
				OnPropertyChanged("Arquivo");
			}
		}
		 		
		[AtributoCampo(NomeCampo = "dtcriacaoarquivo", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public DateTime DtcriAcaoArquivo
		{
			get
			{
				return this._DtcriAcaoArquivo;
			}
			set
			{

				OnPropertyChanging("DtcriAcaoArquivo", this._DtcriAcaoArquivo, value);
				this._DtcriAcaoArquivo = value;
				OnPropertyChanged("DtcriAcaoArquivo");
			}
		}
		 		
		[AtributoCampo(NomeCampo = "dtmodificacaoarquivo", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public DateTime DtmodificAcaoArquivo
		{
			get
			{
				return this._DtmodificAcaoArquivo;
			}
			set
			{

				OnPropertyChanging("DtmodificAcaoArquivo", this._DtmodificAcaoArquivo, value);
				this._DtmodificAcaoArquivo = value;
				OnPropertyChanged("DtmodificAcaoArquivo");
			}
		}
		 		
		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public DateTime DtInc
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
		 		
		[AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public DateTime? DtAlt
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
		 		
		[AtributoCampo(NomeCampo = "versao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Versao
		{
			get
			{
				return this._Versao;
			}
			set
			{

				OnPropertyChanging("Versao", this._Versao, value);
				this._Versao = value;
				OnPropertyChanged("Versao");
			}
		}
		

		#region Construtores
		/// <summary>
		/// The constructor presets nothing. Strings and Arquivo start null, the numbers start at 0,
		/// and the required dates start at DateTime.MinValue, since no attribute here declares a
		/// ValorPadrao.
		/// </summary>
		public Relatorio()
		{
		}
		#endregion	
	}
}
