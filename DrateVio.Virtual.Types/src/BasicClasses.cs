/*
 * Defines three serializable record classes that map database rows one column at a time. Each
 * property carries an AtributoCampo attribute with the column name, SQL type, size, key and
 * required flags, default value and DbType, so code that reads these attributes can build queries
 * or parameters from them. Every setter calls the inherited OnPropertyChanging with the property
 * name, old value and new value, stores the value, and then calls OnPropertyChanged. Where the
 * attribute gives a ValorPadrao, the backing field's initializer sets the same value, so a new
 * object already holds the column default.
 */
using System;

namespace DrateVio.Virtual.Types
{
	/// <summary>
	/// Runtime serialization captures the private backing fields, so renaming a field changes the
	/// serialized form even when the property name stays the same.
	/// </summary>
	[Serializable()]
	public class AdministradoraPEF_Operacao:BaseTypes
	{
		/// <summary>
		/// The constructor is empty, so fields keep their initializers: AtivoInativo is 1, DtInc is
		/// DateTime.MinValue, DtAlt is null, and strings are null.
		/// </summary>
		public AdministradoraPEF_Operacao()
		{
		}

		private Int32 _Grupo;
		[AtributoCampo(NomeCampo="grupo", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public Int32 Grupo
		{
			get
			{
				return this._Grupo;
			}
			set
			{
				// OnPropertyChanging runs before the assignment, while the field still holds the
				// old value. OnPropertyChanged runs after it, so listeners read the new value.
				// There is no equality check, so assigning the same value still makes both calls.
				OnPropertyChanging("Grupo", this._Grupo, value); 
				this._Grupo = value;
				OnPropertyChanged("Grupo");
			}
		}

		private Int32 _Empresa;
		[AtributoCampo(NomeCampo="empresa", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public Int32 Empresa
		{
			get
			{
				return this._Empresa;
			}
			set
			{
				OnPropertyChanging("Empresa", this._Empresa, value); 
				this._Empresa = value;
				OnPropertyChanged("Empresa");
			}
		}

		private Int32 _Codigo;
		[AtributoCampo(NomeCampo="codigo", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public Int32 Codigo
		{
			get
			{
				return this._Codigo;
			}
			set
			{
				OnPropertyChanging("Codigo", this._Codigo, value); 
				this._Codigo = value;
				OnPropertyChanged("Codigo");
			}
		}

		private string _CodigoexternoOperacao;
		/// <summary>
		/// This key column is a string with TamanhoSql=0. The setter accepts null or any length;
		/// Obrigatorio=true is only metadata in this class.
		/// </summary>
		[AtributoCampo(NomeCampo="codigoexternooperacao", TipoSql="varchar", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public string CodigoexternoOperacao
		{
			get
			{
				return this._CodigoexternoOperacao;
			}
			set
			{
				OnPropertyChanging("CodigoexternoOperacao", this._CodigoexternoOperacao, value); 
				this._CodigoexternoOperacao = value;
				OnPropertyChanged("CodigoexternoOperacao");
			}
		}

		private string _Descricao;
		[AtributoCampo(NomeCampo="descricao", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public string Descricao
		{
			get
			{
				return this._Descricao;
			}
			set
			{
				OnPropertyChanging("Descricao", this._Descricao, value); 
				this._Descricao = value;
				OnPropertyChanged("Descricao");
			}
		}

		/// <summary>
		/// The initializer 1 matches ValorPadrao=1 in the attribute, so an object built with the
		/// empty constructor carries the column default before any setter runs.
		/// </summary>
		private Int32 _AtivoInativo = 1;
		[AtributoCampo(NomeCampo="ativoinativo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
		public Int32 AtivoInativo
		{
			get
			{
				return this._AtivoInativo;
			}
			set
			{
				OnPropertyChanging("AtivoInativo", this._AtivoInativo, value); 
				this._AtivoInativo = value;
				OnPropertyChanged("AtivoInativo");
			}
		}

		/// <summary>
		/// DtInc is a non-nullable DateTime, so it reads DateTime.MinValue until it is assigned,
		/// even though the column is marked required.
		/// </summary>
		private DateTime _DtInc;
		[AtributoCampo(NomeCampo="dtinc", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]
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

		/// <summary>
		/// DtAlt is nullable, matching Obrigatorio=false. Clearing it passes null as the new value
		/// to OnPropertyChanging.
		/// </summary>
		private DateTime? _DtAlt;
		[AtributoCampo(NomeCampo="dtalt", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]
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

	}
}
namespace DrateVio.Virtual.Types
{
	[Serializable()]
	public class AdministradoraPEF_Situacao:BaseTypes
	{
		public AdministradoraPEF_Situacao()
		{
		}

		private Int32 codigo;
		[AtributoCampo(NomeCampo="codigo", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public Int32 Codigo
		{
			get
			{
				return this.codigo;
			}
			set
			{
				OnPropertyChanging("Codigo", this.codigo, value); 
				this.codigo = value;
				OnPropertyChanged("Codigo");
			}
		}

		private Int32 tipo;
		[AtributoCampo(NomeCampo="tipo", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public Int32 Tipo
		{
			get
			{
				return this.tipo;
			}
			set
			{
				OnPropertyChanging("Tipo", this.tipo, value); 
				this.tipo = value;
				OnPropertyChanged("Tipo");
			}
		}

		private string versao;
		/// <summary>
		/// TamanhoSql=11 declares the column length. The setter neither truncates nor rejects a
		/// longer string, so any limit lies outside this class.
		/// </summary>
		[AtributoCampo(NomeCampo="versao", TipoSql="varchar", TamanhoSql=11, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public string Versao
		{
			get
			{
				return this.versao;
			}
			set
			{
				OnPropertyChanging("Versao", this.versao, value); 
				this.versao = value;
				OnPropertyChanged("Versao");
			}
		}

		private string codigoSituacao;
		/// <summary>
		/// The declared length here is 14. As with Versao, nothing in the property enforces it.
		/// </summary>
		[AtributoCampo(NomeCampo="codigosituacao", TipoSql="varchar", TamanhoSql=14, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public string CodigoSituacao
		{
			get
			{
				return this.codigoSituacao;
			}
			set
			{
				OnPropertyChanging("CodigoSituacao", this.codigoSituacao, value); 
				this.codigoSituacao = value;
				OnPropertyChanged("CodigoSituacao");
			}
		}

		private string descricao;
		/// <summary>
		/// The SQL type is text rather than varchar, and the column is optional, so Descricao may
		/// stay null.
		/// </summary>
		[AtributoCampo(NomeCampo="descricao", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public string Descricao
		{
			get
			{
				return this.descricao;
			}
			set
			{
				OnPropertyChanging("Descricao", this.descricao, value); 
				this.descricao = value;
				OnPropertyChanged("Descricao");
			}
		}

		private Int32 codigoSituacaoInterna;
		/// <summary>
		/// This column is required and has no ValorPadrao or initializer, so a new object holds 0
		/// until it is set.
		/// </summary>
		[AtributoCampo(NomeCampo="codigosituacaointerna", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public Int32 CodigoSituacaoInterna
		{
			get
			{
				return this.codigoSituacaoInterna;
			}
			set
			{
				OnPropertyChanging("CodigoSituacaoInterna", this.codigoSituacaoInterna, value); 
				this.codigoSituacaoInterna = value;
				OnPropertyChanged("CodigoSituacaoInterna");
			}
		}

	}
}
namespace DrateVio.Virtual.Types
{
	[Serializable()]
	public class AdministradoraPEF_URLWebService:BaseTypes
	{
		public AdministradoraPEF_URLWebService()
		{
		}

		private Int32 codigo;
		[AtributoCampo(NomeCampo="codigo", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]
		public Int32 Codigo
		{
			get
			{
				return this.codigo;
			}
			set
			{
				OnPropertyChanging("Codigo", this.codigo, value); 
				this.codigo = value;
				OnPropertyChanged("Codigo");
			}
		}

		/// <summary>
		/// The initializer 1 mirrors ValorPadrao=1. Because Operacao is part of the key, a new
		/// object defaults to the key pair (Codigo, 1) unless Operacao is assigned.
		/// </summary>
		private Int32 operacao = 1;
		[AtributoCampo(NomeCampo="operacao", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]
		public Int32 Operacao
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

		/// <summary>
		/// Both service URLs are optional text columns. They are stored exactly as given, with no
		/// format check in the setter.
		/// </summary>
		private string uRLWebServiceHomologacao;
		[AtributoCampo(NomeCampo="urlwebservicehomologacao", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public string URLWebServiceHomologacao
		{
			get
			{
				return this.uRLWebServiceHomologacao;
			}
			set
			{
				OnPropertyChanging("URLWebServiceHomologacao", this.uRLWebServiceHomologacao, value); 
				this.uRLWebServiceHomologacao = value;
				OnPropertyChanged("URLWebServiceHomologacao");
			}
		}

		private string uRLWebServiceProducao;
		[AtributoCampo(NomeCampo="urlwebserviceproducao", TipoSql="text", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public string URLWebServiceProducao
		{
			get
			{
				return this.uRLWebServiceProducao;
			}
			set
			{
				OnPropertyChanging("URLWebServiceProducao", this.uRLWebServiceProducao, value); 
				this.uRLWebServiceProducao = value;
				OnPropertyChanged("URLWebServiceProducao");
			}
		}

		/// <summary>
		/// DtInc is required and non-nullable, so it holds DateTime.MinValue until assigned, while
		/// DtAlt below may stay null.
		/// </summary>
		private DateTime dtInc;
		[AtributoCampo(NomeCampo="dtinc", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]
		public DateTime DtInc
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

		private DateTime? dtAlt;
		[AtributoCampo(NomeCampo="dtalt", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]
		public DateTime? DtAlt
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
		/// These two insurer URL columns are varchar with TamanhoSql=0, unlike the text-typed URLs
		/// above. The setter stores them unchanged.
		/// </summary>
		private string urlwebserviceseguradorahomologacao;
		[AtributoCampo(NomeCampo="urlwebserviceseguradorahomologacao", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public string UrlWebServiceSeguradoraHomologacao
		{
			get
			{
				return this.urlwebserviceseguradorahomologacao;
			}
			set
			{
				OnPropertyChanging("UrlWebServiceSeguradoraHomologacao", this.urlwebserviceseguradorahomologacao, value); 
				this.urlwebserviceseguradorahomologacao = value;
				OnPropertyChanged("UrlWebServiceSeguradoraHomologacao");
			}
		}

		private string urlwebserviceseguradoraproducao;
		[AtributoCampo(NomeCampo="urlwebserviceseguradoraproducao", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public string UrlWebServiceSeguradoraProducao
		{
			get
			{
				return this.urlwebserviceseguradoraproducao;
			}
			set
			{
				OnPropertyChanging("UrlWebServiceSeguradoraProducao", this.urlwebserviceseguradoraproducao, value); 
				this.urlwebserviceseguradoraproducao = value;
				OnPropertyChanged("UrlWebServiceSeguradoraProducao");
			}
		}

		private string versaoseguro;
		/// <summary>
		/// VersaoSeguro is an optional varchar kept as a plain string. Any version format is left
		/// to the code that reads it.
		/// </summary>
		[AtributoCampo(NomeCampo="versaoseguro", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]
		public string VersaoSeguro
		{
			get
			{
				return this.versaoseguro;
			}
			set
			{
				OnPropertyChanging("VersaoSeguro", this.versaoseguro, value); 
				this.versaoseguro = value;
				OnPropertyChanged("VersaoSeguro");
			}
		}

	}
}
