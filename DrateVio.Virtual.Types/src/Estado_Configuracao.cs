using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Settings row of the estado_configuracao table, keyed by Pais and Sigla like Estado, so at
    /// most one row per state.
    /// </summary>
    [Serializable]
	public class Estado_Configuracao : BaseTypes
	{
		/// <summary>
		///   Pais da UF
		///   Tabela paises, campo pais 
		/// </summary>
		private String pais;
		[AtributoCampo(NomeCampo="pais", TipoSql="varchar", TamanhoSql=3, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.String)]
		public String Pais
		{
			get
			{
				return pais;
			}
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
		///   Utilizar NSU
		///   Campo utilizarnsu da tabela estado_configuracao
		/// </summary>
		private int utilizarNSU = 2;
		[AtributoCampo(NomeCampo="utilizarnsu", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=DbType.Int32)]
		public int UtilizarNSU
		{
			get
			{
				return utilizarNSU;
			}
            set
            { 
                this.OnPropertyChanging("UtilizarNSU", this.utilizarNSU, value); 
                this.utilizarNSU = value;                         
                this.OnPropertyChanged("UtilizarNSU");
            } 
		}

		/// <summary>
		///   Data de inclusão
		///   Campo dtinc da tabela estado_configuracao
		/// </summary>
		private System.Nullable<DateTime> dtInc;
		/// <summary>
		/// Here dtinc and dtalt are timestamps, so times are kept, unlike the date columns in
		/// Estado.
		/// </summary>
		[AtributoCampo(NomeCampo="dtinc", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.DateTime)]
		public System.Nullable<DateTime> DtInc
		{
			get
			{
				return dtInc;
			}
			set
			{ 
				this.OnPropertyChanging("DtInc", this.dtInc, value); 
				this.dtInc = value;                         
				this.OnPropertyChanged("DtInc");
			} 
		}

		/// <summary>
		///   Data de alteração
		///   Campo dtalt da tabela estado_configuracao
		/// </summary>
		private System.Nullable<DateTime> dtAlt;
		[AtributoCampo(NomeCampo="dtalt", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.DateTime)]
		public System.Nullable<DateTime> DtAlt
		{
			get
			{
				return dtAlt;
			}
			set
			{ 
				this.OnPropertyChanging("DtAlt", this.dtAlt, value); 
				this.dtAlt = value;                         
				this.OnPropertyChanged("DtAlt");
			} 
		}

		/// <summary>
		///   Permite Nota Fiscal Eletrônica
		///   Indica se o estado permite envio das informações da nota fiscal eletrônica para o estado
		///   Campo permitirservicoNotaFiscalEletronica da tabela estado_configuracao
		/// </summary>
		private int permitirServicoNotaFiscalEletronica = 1;
		[AtributoCampo(NomeCampo="permitirserviconotafiscaleletronica", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=DbType.Int32)]
		public int PermitirServicoNotaFiscalEletronica
		{
			get
			{
				return permitirServicoNotaFiscalEletronica;
			}
			set
			{ 
				this.OnPropertyChanging("PermitirServicoNotaFiscalEletronica", this.permitirServicoNotaFiscalEletronica, value); 
				this.permitirServicoNotaFiscalEletronica = value;                         
				this.OnPropertyChanged("PermitirServicoNotaFiscalEletronica");
			} 
		}

		/// <summary>
		///   Versão layout NFe
		///   Campo versaolayoutnfe da tabela estado_configuracao
		/// </summary>
		private string versaoLayoutNFe;
		/// <summary>
		/// Varchar of length 7 for the layout version text; longer values may not fit the column.
		/// </summary>
		[AtributoCampo(NomeCampo="versaolayoutnfe", TipoSql="varchar", TamanhoSql=7, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string VersaoLayoutNFe
		{
			get
			{
				return versaoLayoutNFe;
			}
			set
			{ 
				this.OnPropertyChanging("VersaoLayoutNFe", this.versaoLayoutNFe, value); 
				this.versaoLayoutNFe = value;                         
				this.OnPropertyChanged("VersaoLayoutNFe");
			} 
		}

		/// <summary>
		///   Compactar arquivo LoteNFe
		///   1 compacta o arqutvo
		///   2 não compacta
		///   Campo campo compactararquivolotenfe da tabela estado_configuracao
		/// </summary>
		private int compacTarArquivoLoteNFe = 2;
		[AtributoCampo(NomeCampo="compactararquivolotenfe", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=DbType.Int32)]
		public int CompacTarArquivoLoteNFe
		{
			get
			{
				return compacTarArquivoLoteNFe;
			}
            set
            { 
                this.OnPropertyChanging("CompacTarArquivoLoteNFe", this.compacTarArquivoLoteNFe, value); 
                this.compacTarArquivoLoteNFe = value;                         
                this.OnPropertyChanged("CompacTarArquivoLoteNFe");
            } 
		}
	}
}
