/*
 * Holds one record with a five-part key of Grupo, Empresa, Filial, TipoDocumento and Sequencia.
 * Around the key it carries timestamps for receipt, expected service activation, a start and end,
 * and a book send, along with a number range, a series, response status and free-text messages.
 * AtributoCampo metadata on each property declares its column name, SQL type, size, key flag,
 * required flag and DbType. Every setter calls OnPropertyChanging with the old and new values,
 * assigns the field, then calls OnPropertyChanged. ModalidadeContingencia is the only field given
 * a starting value.
 */
using System;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.Types
{
	#region DocumentoEletronicoContingencia
	
	/// <summary>
	/// Serializable means the private fields, including the preset modalidadeContingencia, are
	/// written out by the runtime serializer.
	/// </summary>
	[Serializable]
	public class DocumentoEletronicoContingencia : BaseTypes
	{	
		//Grupo
		private  int  grupo;
		/// <summary>
		/// Grupo is the first of five properties marked PrimaryKey. A row is identified only by all
		/// five together, so two records may share a Grupo and differ in any of the other four.
		/// </summary>
		[AtributoCampo(NomeCampo="grupo", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]	
		public int Grupo
		{
			get { return grupo; }
			set
			{ 
				OnPropertyChanging("Grupo", grupo, value);
				grupo = value;
				OnPropertyChanged("Grupo");
			}
		}		
		//Empresa
		private  int  empresa;
		[AtributoCampo(NomeCampo="empresa", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]	
		public int Empresa
		{
			get { return empresa; }
			set
			{ 
				OnPropertyChanging("Empresa", empresa, value);
				empresa = value;
				OnPropertyChanged("Empresa");
			}
		}		
		//Filial
		private  int  filial;
		/// <summary>
		/// Filial is part of the key in this class. In the cancellation entity the comparable
		/// FilialDocumento is nullable and not a key.
		/// </summary>
		[AtributoCampo(NomeCampo="filial", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]	
		public int Filial
		{
			get { return filial; }
			set
			{ 
				OnPropertyChanging("Filial", filial, value);
				filial = value;
				OnPropertyChanged("Filial");
			}
		}		
		//TipoDocumento
		private  int  tipoDocumento;
		[AtributoCampo(NomeCampo="tipodocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]	
		public int TipoDocumento
		{
			get { return tipoDocumento; }
			set
			{ 
				OnPropertyChanging("TipoDocumento", tipoDocumento, value);
				tipoDocumento = value;
				OnPropertyChanged("TipoDocumento");
			}
		}		
		//Sequencia
		private  int  sequencia;
		/// <summary>
		/// Sequencia is an int key column with no AutoIncrement flag. The caller therefore has to
		/// choose a value that keeps the five-part key unique, and an unset instance carries 0.
		/// </summary>
		[AtributoCampo(NomeCampo="sequencia", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]	
		public int Sequencia
		{
			get { return sequencia; }
			set
			{ 
				OnPropertyChanging("Sequencia", sequencia, value);
				sequencia = value;
				OnPropertyChanged("Sequencia");
			}
		}		
		//DtInc
		private  DateTime?  dtInc;
		[AtributoCampo(NomeCampo="dtinc", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]	
		public DateTime? DtInc
		{
			get { return dtInc; }
			set
			{ 
				// The old timestamp is reported before it is overwritten. Null is a legal value
				// for both the old and the new side and is reported like any other.
				OnPropertyChanging("DtInc", dtInc, value);
				dtInc = value;
				OnPropertyChanged("DtInc");
			}
		}		
		//DtAlt
		private  DateTime?  dtAlt;
		[AtributoCampo(NomeCampo="dtalt", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]	
		public DateTime? DtAlt
		{
			get { return dtAlt; }
			set
			{ 
				OnPropertyChanging("DtAlt", dtAlt, value);
				dtAlt = value;
				OnPropertyChanged("DtAlt");
			}
		}		
		//DtRecebimento
		private  DateTime?  dtRecebimento;
		/// <summary>
		/// DtRecebimento and DtPrevisaoAtivacaoServico are nullable and unrelated in code. Neither
		/// is derived from the other or compared with it.
		/// </summary>
		[AtributoCampo(NomeCampo="dtrecebimento", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]	
		public DateTime? DtRecebimento
		{
			get { return dtRecebimento; }
			set
			{ 
				OnPropertyChanging("DtRecebimento", dtRecebimento, value);
				dtRecebimento = value;
				OnPropertyChanged("DtRecebimento");
			}
		}		
		//DtPrevisaoAtivacaoServico
		private  DateTime?  dtPrevisaoAtivacaoServico;
		[AtributoCampo(NomeCampo="dtprevisaoativacaoservico", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]	
		public DateTime? DtPrevisaoAtivacaoServico
		{
			get { return dtPrevisaoAtivacaoServico; }
			set
			{ 
				OnPropertyChanging("DtPrevisaoAtivacaoServico", dtPrevisaoAtivacaoServico, value);
				dtPrevisaoAtivacaoServico = value;
				OnPropertyChanged("DtPrevisaoAtivacaoServico");
			}
		}		
		//DTInicial
		private  DateTime?  dTInicial;
		/// <summary>
		/// DtInicial and DtFinal are stored independently. Nothing checks that the start precedes
		/// the end, and either one may be null.
		/// </summary>
		[AtributoCampo(NomeCampo="dtinicial", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]	
		public DateTime? DtInicial
		{
			get { return dTInicial; }
			set
			{ 
				OnPropertyChanging("DTInicial", dTInicial, value);
				dTInicial = value;
				OnPropertyChanged("DTInicial");
			}
		}		
		//DtFinal
		private  DateTime?  dtFinal;
		[AtributoCampo(NomeCampo="dtfinal", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]	
		public DateTime? DtFinal
		{
			get { return dtFinal; }
			set
			{ 
				OnPropertyChanging("DtFinal", dtFinal, value);
				dtFinal = value;
				OnPropertyChanged("DtFinal");
			}
		}		
		//AmbienteConsulta
		private  int  ambienteConsulta;
		/// <summary>
		/// AmbienteConsulta is required and non-nullable, so it reads 0 until set, and no range
		/// check restricts it.
		/// </summary>
		[AtributoCampo(NomeCampo="ambienteconsulta", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]	
		public int AmbienteConsulta
		{
			get { return ambienteConsulta; }
			set
			{ 
				OnPropertyChanging("AmbienteConsulta", ambienteConsulta, value);
				ambienteConsulta = value;
				OnPropertyChanged("AmbienteConsulta");
			}
		}		
		//CodigoStatusResposta
		private  int?  codigoStatusResposta;
		/// <summary>
		/// The response code and its description are set separately, so a caller that updates one
		/// should also update the other to keep them consistent.
		/// </summary>
		[AtributoCampo(NomeCampo="codigostatusresposta", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]	
		public int? CodigoStatusResposta
		{
			get { return codigoStatusResposta; }
			set
			{ 
				OnPropertyChanging("CodigoStatusResposta", codigoStatusResposta, value);
				codigoStatusResposta = value;
				OnPropertyChanged("CodigoStatusResposta");
			}
		}		
		//DescricaoStatusResposta
		private  string  descricaoStatusResposta;
		[AtributoCampo(NomeCampo="descricaostatusresposta", TipoSql="varchar", TamanhoSql=255, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]	
		public string DescricaoStatusResposta
		{
			get { return descricaoStatusResposta; }
			set
			{ 
				OnPropertyChanging("DescricaoStatusResposta", descricaoStatusResposta, value);
				descricaoStatusResposta = value;
				OnPropertyChanged("DescricaoStatusResposta");
			}
		}		
		//DescricaoMotivo
		private  string  descricaoMotivo;
		/// <summary>
		/// DescricaoMotivo, InformacoesAdicionais and MensagemObservacao are varchar columns with
		/// TamanhoSql=0 and are stored as given, with no length limit in the setter.
		/// </summary>
		[AtributoCampo(NomeCampo="descricaomotivo", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]	
		public string DescricaoMotivo
		{
			get { return descricaoMotivo; }
			set
			{ 
				OnPropertyChanging("DescricaoMotivo", descricaoMotivo, value);
				descricaoMotivo = value;
				OnPropertyChanged("DescricaoMotivo");
			}
		}		
		//InformacoesAdicionais
		private  string  informacoesAdicionais;
		[AtributoCampo(NomeCampo="informacoesadicionais", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]	
		public string InformacoesAdicionais
		{
			get { return informacoesAdicionais; }
			set
			{ 
				OnPropertyChanging("InformacoesAdicionais", informacoesAdicionais, value);
				informacoesAdicionais = value;
				OnPropertyChanged("InformacoesAdicionais");
			}
		}		
		//NumeroInicial
		private  int?  numeroInicial;
		/// <summary>
		/// NumeroInicial and NumeroFinal are not checked against each other. For example, a
		/// NumeroInicial of 10 and a NumeroFinal of 5 are both stored without error.
		/// </summary>
		[AtributoCampo(NomeCampo="numeroinicial", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]	
		public int? NumeroInicial
		{
			get { return numeroInicial; }
			set
			{ 
				OnPropertyChanging("NumeroInicial", numeroInicial, value);
				numeroInicial = value;
				OnPropertyChanged("NumeroInicial");
			}
		}		
		//NumeroFinal
		private  int?  numeroFinal;
		[AtributoCampo(NomeCampo="numerofinal", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]	
		public int? NumeroFinal
		{
			get { return numeroFinal; }
			set
			{ 
				OnPropertyChanging("NumeroFinal", numeroFinal, value);
				numeroFinal = value;
				OnPropertyChanged("NumeroFinal");
			}
		}		
		//SerieContingencia
		private  int?  serieContingencia;
		/// <summary>
		/// SerieContingencia is nullable and independent of the number range above it.
		/// </summary>
		[AtributoCampo(NomeCampo="seriecontingencia", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]	
		public int? SerieContingencia
		{
			get { return serieContingencia; }
			set
			{ 
				OnPropertyChanging("SerieContingencia", serieContingencia, value);
				serieContingencia = value;
				OnPropertyChanged("SerieContingencia");
			}
		}		
		//MensagemObservacao
		private  string  mensagemObservacao;
		[AtributoCampo(NomeCampo="mensagemobservacao", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]	
		public string MensagemObservacao
		{
			get { return mensagemObservacao; }
			set
			{ 
				OnPropertyChanging("MensagemObservacao", mensagemObservacao, value);
				mensagemObservacao = value;
				OnPropertyChanged("MensagemObservacao");
			}
		}		
		//ModalidadeContingencia
		private int modalidadeContingencia = 1;
		/// <summary>
		/// The field initializer sets 1, the same value as ValorPadrao=1, so a new instance already
		/// reads 1 before any setter runs. The initializer bypasses the setter, so no change
		/// notification is raised for that starting value.
		/// </summary>
		[AtributoCampo(NomeCampo="modalidadecontingencia", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=1, DbType=System.Data.DbType.Int32)]	
		public int ModalidadeContingencia
		{
			get { return modalidadeContingencia; }
			set
			{ 
				// Every later assignment, including one back to 1, goes through both
				// notifications.
				OnPropertyChanging("ModalidadeContingencia", modalidadeContingencia, value);
				modalidadeContingencia = value;
				OnPropertyChanged("ModalidadeContingencia");
			}
		}		
		//DiferenciadorNumero
		private  int?  diferenciadorNumero;
		[AtributoCampo(NomeCampo="diferenciadornumero", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]	
		public int? DiferenciadorNumero
		{
			get { return diferenciadorNumero; }
			set
			{ 
				OnPropertyChanging("DiferenciadorNumero", diferenciadorNumero, value);
				diferenciadorNumero = value;
				OnPropertyChanged("DiferenciadorNumero");
			}
		}		
		//DtEnvioLivro
		private  DateTime?  dtEnvioLivro;
		/// <summary>
		/// DtEnvioLivro is nullable and separate from DtRecebimento; no timestamp in this class is
		/// set automatically.
		/// </summary>
		[AtributoCampo(NomeCampo="dtenviolivro", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]	
		public DateTime? DtEnvioLivro
		{
			get { return dtEnvioLivro; }
			set
			{ 
				OnPropertyChanging("DtEnvioLivro", dtEnvioLivro, value);
				dtEnvioLivro = value;
				OnPropertyChanged("DtEnvioLivro");
			}
		}		
		//ServicoVirtualContingencia
		private  string  servicoVirtualContingencia;
		/// <summary>
		/// ServicoVirtualContingencia is a free string with TamanhoSql=0 and no validation in the
		/// setter.
		/// </summary>
		[AtributoCampo(NomeCampo="servicovirtualcontingencia", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]	
		public string ServicoVirtualContingencia
		{
			get { return servicoVirtualContingencia; }
			set
			{ 
				OnPropertyChanging("ServicoVirtualContingencia", servicoVirtualContingencia, value);
				servicoVirtualContingencia = value;
				OnPropertyChanged("ServicoVirtualContingencia");
			}
		}		
	}	
	#endregion
}
