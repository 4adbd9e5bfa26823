/*
 * Two serializable record types deriving from BaseTypes hold rows returned by a query. One carries
 * only an error flag, a message and an exception context; the other repeats those three and adds
 * product columns. Each property pairs a private field with an AtributoCampo attribute giving its
 * column name, SQL type name, size, decimals and DbType, and every column is marked non-key,
 * optional and without a default value. Every setter runs the same sequence: OnPropertyChanging
 * with the property name and the old and new values, then the assignment, then OnPropertyChanged
 * with the name.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace DrateVio.Virtual.Types.SolriRa
{
	/// <summary>
	/// Its three fields start as false and null, so an instance that is never filled reads as no
	/// error with no message and no context.
	/// </summary>
	[Serializable]
	public class GerenciamentoRiscoSelectNotasFiscaisRetorno : BaseTypes
	{	
		private bool erro;
		private string mensagem;
		private string exceptioncontext;
		
		/// <summary>
		/// TamanhoSql and Decimais are zero here and on every varchar column; only the three
		/// numeric columns in the class below give non-zero values.
		/// </summary>
		[AtributoCampo(NomeCampo = "erro", TipoSql = "boolean", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Boolean)]
		public bool Erro
		{
			get
			{
				return erro;
			}
			set
			{
				// The setter never compares old and new values, so assigning the same value still
				// raises both notifications; because this call comes before the assignment, the
				// field still holds the old value while it runs.
				OnPropertyChanging("Erro", erro, value);
				erro = value;
				// Raised only after the field is written, so anything reading Erro at this point
				// sees the new value.
				OnPropertyChanged("Erro");
			}
		}
		
		[AtributoCampo(NomeCampo = "mensagem", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string Mensagem
		{
			get
			{
				return mensagem;
			}
			set
			{
				OnPropertyChanging("Mensagem", mensagem, value);
				mensagem = value;
				OnPropertyChanged("Mensagem");
			}
		}
		
		[AtributoCampo(NomeCampo = "exceptioncontext", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string ExceptionContext
		{
			get
			{
				return exceptioncontext;
			}
			set
			{
				OnPropertyChanging("ExceptionContext", exceptioncontext, value);
				exceptioncontext = value;
				OnPropertyChanged("ExceptionContext");
			}
		}

	}
	
	/// <summary>
	/// Declares the same three status columns, with identical names and attributes, as the class
	/// above, so either type can be checked through Erro, Mensagem and ExceptionContext in the same
	/// way; the remaining eleven fields add the product columns.
	/// </summary>
	[Serializable]
	public class GerenciamentoRiscoSelectProdutosRetorno : BaseTypes
	{	
		private bool erro;
		private string mensagem;
		private string exceptioncontext;
		/// <summary>
		/// The only nullable value field, so an absent number stays null, whereas the three decimal
		/// fields cannot be null and start at 0.
		/// </summary>
		private int? numeronotafiscal;
		private string serienotafiscal;
		private string produtodescricao;
		private string codigoexternoproduto;
		private string codigoexternomoeda;
		private decimal valorproduto;
		private decimal pesoproduto;
		private decimal quantidadeproduto;
		private string numerochassi;
		private string origemproduto;
		/// <summary>
		/// Kept as plain varchar text; nothing in this class parses or checks its contents.
		/// </summary>
		private string jsondocumentos;
		
		[AtributoCampo(NomeCampo = "erro", TipoSql = "boolean", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Boolean)]
		public bool Erro
		{
			get
			{
				return erro;
			}
			set
			{
				OnPropertyChanging("Erro", erro, value);
				erro = value;
				OnPropertyChanged("Erro");
			}
		}
		
		[AtributoCampo(NomeCampo = "mensagem", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string Mensagem
		{
			get
			{
				return mensagem;
			}
			set
			{
				OnPropertyChanging("Mensagem", mensagem, value);
				mensagem = value;
				OnPropertyChanged("Mensagem");
			}
		}
		
		[AtributoCampo(NomeCampo = "exceptioncontext", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string ExceptionContext
		{
			get
			{
				return exceptioncontext;
			}
			set
			{
				OnPropertyChanging("ExceptionContext", exceptioncontext, value);
				exceptioncontext = value;
				OnPropertyChanged("ExceptionContext");
			}
		}
		
		/// <summary>
		/// int4 and DbType.Int32 both name a 32-bit integer, matching the int? property type.
		/// </summary>
		[AtributoCampo(NomeCampo = "numeronotafiscal", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? NumeroNotaFiscal
		{
			get
			{
				return numeronotafiscal;
			}
			set
			{
				OnPropertyChanging("NumeroNotaFiscal", numeronotafiscal, value);
				numeronotafiscal = value;
				OnPropertyChanged("NumeroNotaFiscal");
			}
		}
		
		[AtributoCampo(NomeCampo = "serienotafiscal", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string SerieNotaFiscal
		{
			get
			{
				return serienotafiscal;
			}
			set
			{
				OnPropertyChanging("SerieNotaFiscal", serienotafiscal, value);
				serienotafiscal = value;
				OnPropertyChanged("SerieNotaFiscal");
			}
		}
		
		[AtributoCampo(NomeCampo = "produtodescricao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string ProdutoDescricao
		{
			get
			{
				return produtodescricao;
			}
			set
			{
				OnPropertyChanging("ProdutoDescricao", produtodescricao, value);
				produtodescricao = value;
				OnPropertyChanged("ProdutoDescricao");
			}
		}
		
		[AtributoCampo(NomeCampo = "codigoexternoproduto", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string CodigoExternoProduto
		{
			get
			{
				return codigoexternoproduto;
			}
			set
			{
				OnPropertyChanging("CodigoExternoProduto", codigoexternoproduto, value);
				codigoexternoproduto = value;
				OnPropertyChanged("CodigoExternoProduto");
			}
		}
		
		[AtributoCampo(NomeCampo = "codigoexternomoeda", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string CodigoExternoMoeda
		{
			get
			{
				return codigoexternomoeda;
			}
			set
			{
				OnPropertyChanging("CodigoExternoMoeda", codigoexternomoeda, value);
				codigoexternomoeda = value;
				OnPropertyChanged("CodigoExternoMoeda");
			}
		}
		
		/// <summary>
		/// Size 15 with 2 decimals; read as numeric precision and scale, this leaves 13 digits
		/// before the point, so the largest magnitude is 9999999999999.99.
		/// </summary>
		[AtributoCampo(NomeCampo = "valorproduto", TipoSql = "numeric", TamanhoSql = 15, PrimaryKey = false, Decimais = 2, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Decimal)]
		public decimal ValorProduto
		{
			get
			{
				return valorproduto;
			}
			set
			{
				OnPropertyChanging("ValorProduto", valorproduto, value);
				valorproduto = value;
				OnPropertyChanged("ValorProduto");
			}
		}
		
		/// <summary>
		/// Size 11 with 3 decimals leaves 8 digits before the point under the same reading, e.g.
		/// 12345678.123.
		/// </summary>
		[AtributoCampo(NomeCampo = "pesoproduto", TipoSql = "numeric", TamanhoSql = 11, PrimaryKey = false, Decimais = 3, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Decimal)]
		public decimal PesoProduto
		{
			get
			{
				return pesoproduto;
			}
			set
			{
				OnPropertyChanging("PesoProduto", pesoproduto, value);
				pesoproduto = value;
				OnPropertyChanged("PesoProduto");
			}
		}
		
		/// <summary>
		/// Declares the same size and decimals as PesoProduto, so both columns accept the same
		/// range of values.
		/// </summary>
		[AtributoCampo(NomeCampo = "quantidadeproduto", TipoSql = "numeric", TamanhoSql = 11, PrimaryKey = false, Decimais = 3, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Decimal)]
		public decimal QuantidadeProduto
		{
			get
			{
				return quantidadeproduto;
			}
			set
			{
				OnPropertyChanging("QuantidadeProduto", quantidadeproduto, value);
				quantidadeproduto = value;
				OnPropertyChanged("QuantidadeProduto");
			}
		}
		
		/// <summary>
		/// Like the other varchar columns, TamanhoSql is 0, so the attribute states no length for
		/// NumeroChassi.
		/// </summary>
		[AtributoCampo(NomeCampo = "numerochassi", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string NumeroChassi
		{
			get
			{
				return numerochassi;
			}
			set
			{
				OnPropertyChanging("NumeroChassi", numerochassi, value);
				numerochassi = value;
				OnPropertyChanged("NumeroChassi");
			}
		}
		
		[AtributoCampo(NomeCampo = "origemproduto", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string OrigemProduto
		{
			get
			{
				return origemproduto;
			}
			set
			{
				OnPropertyChanging("OrigemProduto", origemproduto, value);
				origemproduto = value;
				OnPropertyChanged("OrigemProduto");
			}
		}
		
		/// <summary>
		/// The last column of the class; like every other column it is optional, so a row without
		/// it leaves the field null.
		/// </summary>
		[AtributoCampo(NomeCampo = "jsondocumentos", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string JsonDocumentos
		{
			get
			{
				return jsondocumentos;
			}
			set
			{
				OnPropertyChanging("JsonDocumentos", jsondocumentos, value);
				jsondocumentos = value;
				OnPropertyChanged("JsonDocumentos");
			}
		}

	}
}
