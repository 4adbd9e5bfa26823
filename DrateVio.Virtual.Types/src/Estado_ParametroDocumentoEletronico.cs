/*
 * Describes one row of the estado_param_doceletr table as a serializable object, using the same
 * AtributoCampo column metadata and the same changing-then-changed notification setters as the
 * estado type. Four columns are marked as primary key: pais, sigla, tipodocumento and
 * servicodocumentoeletronico, so a state can hold one row per document type and service pair. Each
 * row carries a production URL and a homologation URL for a web service, a wait time and a layout
 * version string.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
    [Serializable]
	public class Estado_ParametroDocumentoEletronico : BaseTypes
	{
		/// <summary>
		///   Pais da UF
		///   Tabela paises, campo pais 
		/// </summary>
		private String pais;
		/// <summary>
		/// First of the four key parts, shared in shape with the estado table's own key so a row
		/// can be matched to its state by Pais and Sigla.
		/// </summary>
		[AtributoCampo(NomeCampo="pais", TipoSql="varchar", TamanhoSql=3, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.String)]
		public String Pais
		{
			get
			{
				return pais;
			}
			// The old value is read from the field and passed to OnPropertyChanging before
			// assignment; after the assignment OnPropertyChanged receives only the name.
			set
			{ 
				this.OnPropertyChanging("Pais", this.pais, value); 
				this.pais = value;                         
				this.OnPropertyChanged("Pais");
			} 
		}

		/// <summary>
		/// Campo que pode ter a sigla para localização das UFs
		///   Campo sigla da tabela estado
		/// </summary>
		private String sigla;
		[AtributoCampo(NomeCampo="sigla", TipoSql="varchar", TamanhoSql=3, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.String)]
		public String Sigla
		{
			get
			{
				return sigla;
			}
			set
			{ 
				this.OnPropertyChanging("Sigla", this.sigla, value); 
				this.sigla = value;                         
				this.OnPropertyChanged("Sigla");
			} 
		}

		/// <summary>
		///   Tipo de documento
		///   Campo tipodocumento da tabela estado_param_doceletr
		/// </summary>
		private int tipoDocumento;
		/// <summary>
		/// Key part declared with ValorPadrao = null, but the field is a non-nullable int, so an
		/// instance where it is never set holds 0.
		/// </summary>
		[AtributoCampo(NomeCampo="tipodocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
		public int TipoDocumento
		{
			get
			{
				return tipoDocumento;
			}
			set
			{ 
				this.OnPropertyChanging("TipoDocumento", this.tipoDocumento, value); 
				this.tipoDocumento = value;                         
				this.OnPropertyChanged("TipoDocumento");
			} 
		}

		/// <summary>
		///   Campo servicodocumentoeletronico da tabela estado_param_doceletr
		/// </summary>
		private int servicoDocumentoEletronico;
		/// <summary>
		/// Fourth key part; like TipoDocumento it is a plain int, so an unset value is 0, not null.
		/// </summary>
		[AtributoCampo(NomeCampo="servicodocumentoeletronico", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
		public int ServicoDocumentoEletronico
		{
			get
			{
				return servicoDocumentoEletronico;
			}
			set
			{ 
				this.OnPropertyChanging("ServicoDocumentoEletronico", this.servicoDocumentoEletronico, value); 
				this.servicoDocumentoEletronico = value;                         
				this.OnPropertyChanged("ServicoDocumentoEletronico");
			} 
		}

		/// <summary>
		///   URL WebService Produção
		///   Campo urlwebservicedocumentoeletronicoproducao da tabela estado_param_doceletr
		/// </summary>
		private string uRLWebServiceDocumentoEletronicoProducao;
		/// <summary>
		/// Declared as varchar with TamanhoSql = 0, so no length is given in the metadata, unlike
		/// VersaoLayout's 7; optional and null until set.
		/// </summary>
		[AtributoCampo(NomeCampo="urlwebservicedocumentoeletronicoproducao", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string URLWebServiceDocumentoEletronicoProducao
		{
			get
			{
				return uRLWebServiceDocumentoEletronicoProducao;
			}
			set
			{ 
				this.OnPropertyChanging("URLWebServiceDocumentoEletronicoProducao", this.uRLWebServiceDocumentoEletronicoProducao, value); 
				this.uRLWebServiceDocumentoEletronicoProducao = value;                         
				this.OnPropertyChanged("URLWebServiceDocumentoEletronicoProducao");
			} 
		}

		/// <summary>
		///   URL WebService Homologação
		///   Campo urlwebservicedocumentoeletronicohomologacao da tabela estado_param_doceletr
		/// </summary>
		private string uRLWebServiceDocumentoEletronicoHomologacao;
		/// <summary>
		/// Homologation counterpart of the production URL, with the same unsized, optional varchar
		/// metadata.
		/// </summary>
		[AtributoCampo(NomeCampo="urlwebservicedocumentoeletronicohomologacao", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string URLWebServiceDocumentoEletronicoHomologacao
		{
			get
			{
				return uRLWebServiceDocumentoEletronicoHomologacao;
			}
			set
			{ 
				this.OnPropertyChanging("URLWebServiceDocumentoEletronicoHomologacao", this.uRLWebServiceDocumentoEletronicoHomologacao, value); 
				this.uRLWebServiceDocumentoEletronicoHomologacao = value;                         
				this.OnPropertyChanged("URLWebServiceDocumentoEletronicoHomologacao");
			} 
		}

		/// <summary>
		///   Tempo Espera WebService
		///   Campo tempoesperawebservice da tabela estado_param_doceletr
		/// </summary>
		private System.Nullable<int> tempoEsperaWebService = 0;
		/// <summary>
		/// Nullable with initializer 0 matching ValorPadrao = 0, so it starts at 0 but can be
		/// cleared to null by assigning null.
		/// </summary>
		[AtributoCampo(NomeCampo="tempoesperawebservice", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=0, DbType=DbType.Int32)]
		public System.Nullable<int> TempoEsperaWebService
		{
			get
			{
				return tempoEsperaWebService;
			}
			set
			{ 
				this.OnPropertyChanging("TempoEsperaWebService", this.tempoEsperaWebService, value); 
				this.tempoEsperaWebService = value;                         
				this.OnPropertyChanged("TempoEsperaWebService");
			} 
		}

		/// <summary>
		///   Campo versaolayout da tabela estado_param_doceletr
		/// </summary>
		private string versaoLayout;
		/// <summary>
		/// Optional layout version declared as varchar of length 7; nothing in the setter checks
		/// the length.
		/// </summary>
		[AtributoCampo(NomeCampo="versaolayout", TipoSql="varchar", TamanhoSql=7, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string VersaoLayout
		{
			get
			{
				return versaoLayout;
			}
			set
			{ 
				this.OnPropertyChanging("VersaoLayout", this.versaoLayout, value); 
				this.versaoLayout = value;                         
				this.OnPropertyChanged("VersaoLayout");
			} 
		}
	}
}
