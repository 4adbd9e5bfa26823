/*
 * Holds one row of the xmldocumentoeletronico table as a serializable object, with each column
 * kept in a private field and exposed through a property. Every setter calls OnPropertyChanging
 * with the old and new values, stores the value, then calls OnPropertyChanged, so code built on
 * BaseTypes can follow each edit. The AtributoCampo attribute on each property gives the column
 * name, SQL type, length, key and required flags, default and DbType. Four columns (grupo,
 * empresa, filial, sequencia) are flagged as primary key together. Two columns, tipoinclusao and
 * operacao, start at 1 and match their declared default.
 */
using System;

namespace DrateVio.Virtual.Types
{
	/// <summary>
	/// Classe que representa a tabela xmldocumentoeletronico.
	/// </summary>
	[System.Serializable]
	public class XmlDocumentoEletronico : BaseTypes
	{
		/// <summary>
		/// Backing field for the first of the four key columns; as a non-nullable int it holds 0
		/// until assigned, and 0 cannot be told apart from an explicit zero.
		/// </summary>
		private int grupo;
		/// <summary>
		/// PrimaryKey is true here and on empresa, filial and sequencia, so a row is identified
		/// only by all four values together, for example (1, 2, 3, 10).
		/// </summary>
		[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Grupo 
		{ 
			get 
			{ 
				return this.grupo;
			}
			set
			{
				// This call runs before the assignment so that it still receives the old value in
				// this.grupo; assigning first would hand it the new value twice.
				OnPropertyChanging("Grupo", this.grupo, value);
				this.grupo = value;
				// This runs after the field is written, so a handler that reads Grupo at this
				// point already sees the new value.
				OnPropertyChanged("Grupo");
			}
		}
		
		private int empresa;
		[AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Empresa 
		{ 
			get 
			{ 
				return this.empresa;
			}
			set
			{
				// The setter does not compare the old and new values, so assigning the same number
				// still calls both hooks.
				OnPropertyChanging("Empresa", this.empresa, value);
				this.empresa = value;
				OnPropertyChanged("Empresa");
			}
		}
		
		private int filial;
		[AtributoCampo(NomeCampo = "filial", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Filial 
		{ 
			get 
			{ 
				return this.filial;
			}
			set
			{
				OnPropertyChanging("Filial", this.filial, value);
				this.filial = value;
				OnPropertyChanged("Filial");
			}
		}
		
		/// <summary>
		/// A long, matching the int8 and Int64 in its attribute; it is the only key column here
		/// with Obrigatorio set to true.
		/// </summary>
		private long sequencia;
		[AtributoCampo(NomeCampo = "sequencia", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
		public long Sequencia 
		{ 
			get 
			{ 
				return this.sequencia;
			}
			set
			{
				OnPropertyChanging("Sequencia", this.sequencia, value);
				this.sequencia = value;
				OnPropertyChanged("Sequencia");
			}
		}
		
		/// <summary>
		/// Null means no timestamp is held for this row; the same holds for dtAlt below.
		/// </summary>
		private System.Nullable<DateTime> dtInc;
		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamptz", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public System.Nullable<DateTime> DtInc 
		{ 
			get 
			{ 
				return this.dtInc;
			}
			set
			{
				OnPropertyChanging("DtInc", this.dtInc, value);
				this.dtInc = value;
				OnPropertyChanged("DtInc");
			}
		}
		
		private System.Nullable<DateTime> dtAlt;
		[AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamptz", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public System.Nullable<DateTime> DtAlt 
		{ 
			get 
			{ 
				return this.dtAlt;
			}
			set
			{
				OnPropertyChanging("DtAlt", this.dtAlt, value);
				this.dtAlt = value;
				OnPropertyChanged("DtAlt");
			}
		}
		
		/// <summary>
		/// Nullable, so an unset document type stays null rather than defaulting to 0 as the key
		/// columns do.
		/// </summary>
		private System.Nullable<int> tipodocumento;
		[AtributoCampo(NomeCampo = "tipodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> TipoDocumento 
		{ 
			get 
			{ 
				return this.tipodocumento;
			}
			set
			{
				OnPropertyChanging("TipoDocumento", this.tipodocumento, value);
				this.tipodocumento = value;
				OnPropertyChanged("TipoDocumento");
			}
		}
		
		private string cnpjCpfCodigoEmissor;
		/// <summary>
		/// TamanhoSql gives a length of 24 for this varchar, but the setter stores the string as
		/// passed without trimming or checking it.
		/// </summary>
		[AtributoCampo(NomeCampo = "cnpjcpfcodigoemissor", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string CnpjCpfCodigoEmissor 
		{ 
			get 
			{ 
				return this.cnpjCpfCodigoEmissor;
			}
			set
			{
				OnPropertyChanging("CnpjCpfCodigoEmissor", this.cnpjCpfCodigoEmissor, value);
				this.cnpjCpfCodigoEmissor = value;
				OnPropertyChanged("CnpjCpfCodigoEmissor");
			}
		}
		
		private string versaolayout;
		[AtributoCampo(NomeCampo = "versaolayout", TipoSql = "varchar", TamanhoSql = 11, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string VersaoLayout 
		{ 
			get 
			{ 
				return this.versaolayout;
			}
			set
			{
				OnPropertyChanging("VersaoLayout", this.versaolayout, value);
				this.versaolayout = value;
				OnPropertyChanged("VersaoLayout");
			}
		}
		
		private string chaveAcesso;
		[AtributoCampo(NomeCampo = "chaveacesso", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string ChaveAcesso 
		{ 
			get 
			{ 
				return this.chaveAcesso;
			}
			set
			{
				OnPropertyChanging("ChaveAcesso", this.chaveAcesso, value);
				this.chaveAcesso = value;
				OnPropertyChanged("ChaveAcesso");
			}
		}
		
		/// <summary>
		/// Holds the XML content as a single string, in a varchar column with TamanhoSql 0.
		/// </summary>
		private string conteudoxml;
		[AtributoCampo(NomeCampo = "conteudoxml", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string ConteudoXml 
		{ 
			get 
			{ 
				return this.conteudoxml;
			}
			set
			{
				OnPropertyChanging("ConteudoXml", this.conteudoxml, value);
				this.conteudoxml = value;
				OnPropertyChanged("ConteudoXml");
			}
		}
		
		private System.Nullable<int> usuariomark;
		[AtributoCampo(NomeCampo = "usuariomark", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<int> UsuarioMark 
		{ 
			get 
			{ 
				return this.usuariomark;
			}
			set
			{
				OnPropertyChanging("UsuarioMark", this.usuariomark, value);
				this.usuariomark = value;
				OnPropertyChanged("UsuarioMark");
			}
		}
		
		/// <summary>
		/// This date, NumeroProtocoloCancelamento and MotivoCancelamento make up the cancellation
		/// columns; each can be null, which is their state until set.
		/// </summary>
		private System.Nullable<DateTime> dtcancelamento;
		[AtributoCampo(NomeCampo = "dtcancelamento", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public System.Nullable<DateTime> DtCancelamento 
		{ 
			get 
			{ 
				return this.dtcancelamento;
			}
			set
			{
				OnPropertyChanging("DtCancelamento", this.dtcancelamento, value);
				this.dtcancelamento = value;
				OnPropertyChanged("DtCancelamento");
			}
		}
		
		private System.Nullable<long> numeroprotocolocancelamento;
		[AtributoCampo(NomeCampo = "numeroprotocolocancelamento", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
		public System.Nullable<long> NumeroProtocoloCancelamento 
		{ 
			get 
			{ 
				return this.numeroprotocolocancelamento;
			}
			set
			{
				OnPropertyChanging("NumeroProtocoloCancelamento", this.numeroprotocolocancelamento, value);
				this.numeroprotocolocancelamento = value;
				OnPropertyChanged("NumeroProtocoloCancelamento");
			}
		}
		
		private string motivoCancelamento;
		/// <summary>
		/// TamanhoSql gives a length of 254 for the reason text; the property itself accepts any
		/// string or null.
		/// </summary>
		[AtributoCampo(NomeCampo = "motivocancelamento", TipoSql = "varchar", TamanhoSql = 254, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string MotivoCancelamento 
		{ 
			get 
			{ 
				return this.motivoCancelamento;
			}
			set
			{
				OnPropertyChanging("MotivoCancelamento", this.motivoCancelamento, value);
				this.motivoCancelamento = value;
				OnPropertyChanged("MotivoCancelamento");
			}
		}
		
		/// <summary>
		/// The field initializer sets 1, the same as ValorPadrao, so a new instance already holds
		/// the default without the setter or its change hooks running.
		/// </summary>
		private System.Int32 tipoInclusao =  1;
		[AtributoCampo(NomeCampo = "tipoinclusao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int32)]
		public System.Int32 TipoInclusao
		{
			get 
			{ 
				return this.tipoInclusao;
			}
			set
			{
				OnPropertyChanging("TipoInclusao", this.tipoInclusao, value);
				this.tipoInclusao = value;
				OnPropertyChanged("TipoInclusao");
			}
		}
		
		/// <summary>
		/// Int16 matches the int2 SQL type; like tipoInclusao it starts at 1 through the
		/// initializer, which bypasses OnPropertyChanging and OnPropertyChanged.
		/// </summary>
		private System.Int16 operacao =  1;
		[AtributoCampo(NomeCampo = "operacao", TipoSql = "int2", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = System.Data.DbType.Int16)]
		public System.Int16 Operacao
		{
			get 
			{ 
				return this.operacao;
			}
			set
			{
				OnPropertyChanging("Operacao", this.operacao, value);
				this.operacao = value;
				OnPropertyChanged("Operacao");
			}
		}
		
	}
}
