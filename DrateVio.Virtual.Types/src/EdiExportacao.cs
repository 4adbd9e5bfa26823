/*
 * Holds one EDI export definition as a mutable, serializable record. Its scalar properties carry
 * column metadata through AtributoCampo, and nine list properties hold related child records.
 * Every scalar setter follows the same sequence: it calls OnPropertyChanging with the old and new
 * value before the backing field is overwritten, then calls OnPropertyChanged with just the
 * property name afterwards. Each field whose attribute declares a non-null ValorPadrao is
 * initialised to that same value, so a freshly constructed instance already matches the declared
 * defaults. Child lists are created lazily on first read and have no AtributoCampo.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace DrateVio.Virtual.Types
{
	#region EdiExportacao
	/// <summary>
	/// Each AtributoCampo below pairs a property with a lower-case column name, SQL type and size,
	/// key and required flags, default and DbType. The C# type is kept in step with TipoSql: int8
	/// with long, int4 with int or int?, int2 with short, timestamp with a nullable DateTime, and
	/// varchar or text with string.
	/// </summary>
	[Serializable()]
	public class EdiExportacao : BaseTypes
	{
		/// <summary>
		/// This is the only property marked PrimaryKey, so the record is identified by this 64-bit
		/// value alone. It has no initializer and reads 0 until assigned.
		/// </summary>
		private long sequencia;
		
		[AtributoCampo(NomeCampo = "sequencia", TipoSql="int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int64)]
		public long Sequencia
		{
			get { return sequencia; }
			set 
			{
				// OnPropertyChanging runs while sequencia still holds the old value and receives
				// both values explicitly. If the assignment were moved above it, the second and
				// third arguments would be equal. Every setter in this class repeats this order.
				OnPropertyChanging("Sequencia", sequencia, value);
				sequencia = value;
				OnPropertyChanged("Sequencia");
			}
		}

		
		
		
		
		
		/// <summary>
		/// This is a required int with no declared default, so an unset instance holds 0, which the
		/// code cannot tell apart from an assigned 0.
		/// </summary>
		private int codigo;
		
		[AtributoCampo(NomeCampo = "codigo", TipoSql="int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int Codigo
		{
			get { return codigo; }
			set 
			{
				OnPropertyChanging("Codigo", codigo, value);
				codigo = value;
				OnPropertyChanged("Codigo");
			}
		}

		
		
		
		
		
		private string versao;
		
		/// <summary>
		/// The attribute declares 11 as the column size. The setter checks neither length nor null,
		/// so any string, including null, is stored as given.
		/// </summary>
		[AtributoCampo(NomeCampo = "versao", TipoSql="varchar", TamanhoSql = 11, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
		public string Versao
		{
			get { return versao; }
			set 
			{
				OnPropertyChanging("Versao", versao, value);
				versao = value;
				OnPropertyChanged("Versao");
			}
		}

		
		
		
		
		
		private string descricao;
		
		[AtributoCampo(NomeCampo = "descricao", TipoSql="text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string Descricao
		{
			get { return descricao; }
			set 
			{
				OnPropertyChanging("Descricao", descricao, value);
				descricao = value;
				OnPropertyChanged("Descricao");
			}
		}

		
		
		
		
		
		/// <summary>
		/// DtInc and DtAlt are nullable because their columns are not required. A new instance
		/// starts with both null, and nothing in this class sets either timestamp.
		/// </summary>
		private DateTime? dtInc;
		
		[AtributoCampo(NomeCampo = "dtinc", TipoSql="timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime? DtInc
		{
			get { return dtInc; }
			set 
			{
				OnPropertyChanging("DtInc", dtInc, value);
				dtInc = value;
				OnPropertyChanged("DtInc");
			}
		}

		
		
		
		
		
		private DateTime? dtAlt;
		
		[AtributoCampo(NomeCampo = "dtalt", TipoSql="timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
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

		
		
		
		
		
		private string observacao;
		
		[AtributoCampo(NomeCampo = "observacao", TipoSql="text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string Observacao
		{
			get { return observacao; }
			set 
			{
				OnPropertyChanging("Observacao", observacao, value);
				observacao = value;
				OnPropertyChanged("Observacao");
			}
		}

		
		
		
		
		
		/// <summary>
		/// This is initialised to 1 to match ValorPadrao = 1, so objects built in code and the
		/// declared column default agree without an extra step.
		/// </summary>
		private int tipoEdi = 1;
		
		[AtributoCampo(NomeCampo = "tipoedi", TipoSql="int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int TipoEdi
		{
			get { return tipoEdi; }
			set 
			{
				OnPropertyChanging("TipoEdi", tipoEdi, value);
				tipoEdi = value;
				OnPropertyChanged("TipoEdi");
			}
		}

		
		
		
		
		
		/// <summary>
		/// The column is declared as varchar of size 7 and is optional with no default, so a new
		/// instance starts with null here.
		/// </summary>
		private string delimitador;
		
		[AtributoCampo(NomeCampo = "delimitador", TipoSql="varchar", TamanhoSql = 7, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string Delimitador
		{
			get { return delimitador; }
			set 
			{
				OnPropertyChanging("Delimitador", delimitador, value);
				delimitador = value;
				OnPropertyChanged("Delimitador");
			}
		}

		
		
		
		
		
		/// <summary>
		/// This is an int column whose declared default and initializer are both 1. The setter
		/// accepts any int, so no range is enforced at this level.
		/// </summary>
		private int removerCaracteresEspeciais = 1;
		
		[AtributoCampo(NomeCampo = "removercaracteresespeciais", TipoSql="int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int RemoverCaracteresEspeciais
		{
			get { return removerCaracteresEspeciais; }
			set 
			{
				OnPropertyChanging("RemoverCaracteresEspeciais", removerCaracteresEspeciais, value);
				removerCaracteresEspeciais = value;
				OnPropertyChanged("RemoverCaracteresEspeciais");
			}
		}

		
		
		
		
		
		private string mascaraDataPadrao;
		
		[AtributoCampo(NomeCampo = "mascaradatapadrao", TipoSql="text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string MascaraDataPadrao
		{
			get { return mascaraDataPadrao; }
			set 
			{
				OnPropertyChanging("MascaraDataPadrao", mascaraDataPadrao, value);
				mascaraDataPadrao = value;
				OnPropertyChanged("MascaraDataPadrao");
			}
		}

		
		
		
		
		
		private int delimitadorInicioFimRegistro = 2;
		
		[AtributoCampo(NomeCampo = "delimitadoriniciofimregistro", TipoSql="int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int DelimitadorInicioFimRegistro
		{
			get { return delimitadorInicioFimRegistro; }
			set 
			{
				OnPropertyChanging("DelimitadorInicioFimRegistro", delimitadorInicioFimRegistro, value);
				delimitadorInicioFimRegistro = value;
				OnPropertyChanged("DelimitadorInicioFimRegistro");
			}
		}

		
		
		
		
		
		/// <summary>
		/// TipoIntegracao and PadraoEdi are the only int properties here that may hold null,
		/// matching their optional columns with no default.
		/// </summary>
		private int? tipoIntegracao;
		
		[AtributoCampo(NomeCampo = "tipointegracao", TipoSql="int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? TipoIntegracao
		{
			get { return tipoIntegracao; }
			set 
			{
				OnPropertyChanging("TipoIntegracao", tipoIntegracao, value);
				tipoIntegracao = value;
				OnPropertyChanged("TipoIntegracao");
			}
		}

		
		
		
		
		
		/// <summary>
		/// This defaults to a single double-quote character, matching ValorPadrao; the column
		/// allows up to 5 characters.
		/// </summary>
		private string caracterCitacao = "\"";
		
		[AtributoCampo(NomeCampo = "caractercitacao", TipoSql="varchar", TamanhoSql = 5, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = "\"", DbType = DbType.String)]
		public string CaracterCitacao
		{
			get { return caracterCitacao; }
			set 
			{
				OnPropertyChanging("CaracterCitacao", caracterCitacao, value);
				caracterCitacao = value;
				OnPropertyChanged("CaracterCitacao");
			}
		}

		
		
		
		
		
		private int removerQuebraDeLinha = 2;
		
		[AtributoCampo(NomeCampo = "removerquebradelinha", TipoSql="int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int RemoverQuebraDeLinha
		{
			get { return removerQuebraDeLinha; }
			set 
			{
				OnPropertyChanging("RemoverQuebraDeLinha", removerQuebraDeLinha, value);
				removerQuebraDeLinha = value;
				OnPropertyChanged("RemoverQuebraDeLinha");
			}
		}

		
		
		
		
		
		private int? padraoEdi;
		
		[AtributoCampo(NomeCampo = "padraoedi", TipoSql="int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
		public int? PadraoEdi
		{
			get { return padraoEdi; }
			set 
			{
				OnPropertyChanging("PadraoEdi", padraoEdi, value);
				padraoEdi = value;
				OnPropertyChanged("PadraoEdi");
			}
		}

		
		
		
		
		
		private int gerarLote = 2;
		
		[AtributoCampo(NomeCampo = "gerarlote", TipoSql="int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int GerarLote
		{
			get { return gerarLote; }
			set 
			{
				OnPropertyChanging("GerarLote", gerarLote, value);
				gerarLote = value;
				OnPropertyChanged("GerarLote");
			}
		}

		
		
		
		
		
		private string mascaraNomeArquivo;
		
		[AtributoCampo(NomeCampo = "mascaranomearquivo", TipoSql="text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string MascaraNomeArquivo
		{
			get { return mascaraNomeArquivo; }
			set 
			{
				OnPropertyChanging("MascaraNomeArquivo", mascaraNomeArquivo, value);
				mascaraNomeArquivo = value;
				OnPropertyChanged("MascaraNomeArquivo");
			}
		}

		
		
		
		
		
		/// <summary>
		/// This starts as a full XML declaration for version 1.0 with UTF-8 encoding, the same text
		/// given as ValorPadrao, so the field is not null on a new instance.
		/// </summary>
		private string cabecalhoXml = "<?xml version=\"1.0\" encoding=\"utf-8\"?>";
		
		[AtributoCampo(NomeCampo = "cabecalhoxml", TipoSql="text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = "<?xml version=\"1.0\" encoding=\"utf-8\"?>", DbType = DbType.String)]
		public string CabecalhoXml
		{
			get { return cabecalhoXml; }
			set 
			{
				OnPropertyChanging("CabecalhoXml", cabecalhoXml, value);
				cabecalhoXml = value;
				OnPropertyChanged("CabecalhoXml");
			}
		}

		
		
		
		
		
		private int gerarCabecalho = 1;
		
		[AtributoCampo(NomeCampo = "gerarcabecalho", TipoSql="int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int GerarCabecalho
		{
			get { return gerarCabecalho; }
			set 
			{
				OnPropertyChanging("GerarCabecalho", gerarCabecalho, value);
				gerarCabecalho = value;
				OnPropertyChanged("GerarCabecalho");
			}
		}

		
		
		
		
		
		private int utilizarSequenciaEscapeXml = 1;
		
		[AtributoCampo(NomeCampo = "utilizarsequenciaescapexml", TipoSql="int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int UtilizarSequenciaEscapeXml
		{
			get { return utilizarSequenciaEscapeXml; }
			set 
			{
				OnPropertyChanging("UtilizarSequenciaEscapeXml", utilizarSequenciaEscapeXml, value);
				utilizarSequenciaEscapeXml = value;
				OnPropertyChanged("UtilizarSequenciaEscapeXml");
			}
		}

		
		
		
		
		
		private string namespacePadraoXml;
		
		[AtributoCampo(NomeCampo = "namespacepadraoxml", TipoSql="text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string NamespacePadraoXml
		{
			get { return namespacePadraoXml; }
			set 
			{
				OnPropertyChanging("NamespacePadraoXml", namespacePadraoXml, value);
				namespacePadraoXml = value;
				OnPropertyChanged("NamespacePadraoXml");
			}
		}

		
		
		
		
		
		/// <summary>
		/// This starts as "nsp" to match ValorPadrao, whereas NamespacePadraoXml above has no
		/// default and starts as null.
		/// </summary>
		private string apelidoNamespaceXml = "nsp";
		
		[AtributoCampo(NomeCampo = "apelidonamespacexml", TipoSql="text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = "nsp", DbType = DbType.String)]
		public string ApelidoNamespaceXml
		{
			get { return apelidoNamespaceXml; }
			set 
			{
				OnPropertyChanging("ApelidoNamespaceXml", apelidoNamespaceXml, value);
				apelidoNamespaceXml = value;
				OnPropertyChanged("ApelidoNamespaceXml");
			}
		}

		
		
		
		
		
		private int utilizarApelidoNamespaceXmlTodosElementos = 2;
		
		[AtributoCampo(NomeCampo = "utilizarapelidonamespacexmltodoselementos", TipoSql="int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int32)]
		public int UtilizarApelidoNamespaceXmlTodosElementos
		{
			get { return utilizarApelidoNamespaceXmlTodosElementos; }
			set 
			{
				OnPropertyChanging("UtilizarApelidoNamespaceXmlTodosElementos", utilizarApelidoNamespaceXmlTodosElementos, value);
				utilizarApelidoNamespaceXmlTodosElementos = value;
				OnPropertyChanged("UtilizarApelidoNamespaceXmlTodosElementos");
			}
		}

		
		
		/// <summary>
		/// This is a lazy getter: the first read allocates an empty list and stores it, so callers
		/// can Add to ChildAcao without a null check, and later reads return that same instance.
		/// Every other child list property here follows the identical pattern.
		/// </summary>
		private List<EdiExportacao_Acao> childAcao;
		
		public List<EdiExportacao_Acao> ChildAcao
		{
			get 
			{
				if (childAcao == null) {
					childAcao = new List<EdiExportacao_Acao>(); 
				}
				
				return childAcao; 
			}
			// Assigning null is allowed. The next get replaces it with a new empty list, so
			// readers see an empty collection rather than null.
			set { childAcao = value; }
		}
	
		private List<EdiExportacao_Contador> childContador;
		
		public List<EdiExportacao_Contador> ChildContador
		{
			get 
			{
				if (childContador == null) {
					childContador = new List<EdiExportacao_Contador>(); 
				}
				
				return childContador; 
			}
			set { childContador = value; }
		}
	
		private List<EdiExportacao_Historico> childHistorico;
		
		public List<EdiExportacao_Historico> ChildHistorico
		{
			get 
			{
				if (childHistorico == null) {
					childHistorico = new List<EdiExportacao_Historico>(); 
				}
				
				return childHistorico; 
			}
			set { childHistorico = value; }
		}
	
		private List<EdiExportacao_Parametro> childParametro;
		
		public List<EdiExportacao_Parametro> ChildParametro
		{
			get 
			{
				if (childParametro == null) {
					childParametro = new List<EdiExportacao_Parametro>(); 
				}
				
				return childParametro; 
			}
			set { childParametro = value; }
		}
	
		private List<EdiExportacao_Query> childQuery;
		
		public List<EdiExportacao_Query> ChildQuery
		{
			get 
			{
				if (childQuery == null) {
					childQuery = new List<EdiExportacao_Query>(); 
				}
				
				return childQuery; 
			}
			set { childQuery = value; }
		}
	
		private List<EdiExportacao_Registro> childRegistro;
		
		public List<EdiExportacao_Registro> ChildRegistro
		{
			get 
			{
				if (childRegistro == null) {
					childRegistro = new List<EdiExportacao_Registro>(); 
				}
				
				return childRegistro; 
			}
			set { childRegistro = value; }
		}
	
		private List<EdiExportacao_Totalizador> childTotalizador;
		
		public List<EdiExportacao_Totalizador> ChildTotalizador
		{
			get 
			{
				if (childTotalizador == null) {
					childTotalizador = new List<EdiExportacao_Totalizador>(); 
				}
				
				return childTotalizador; 
			}
			set { childTotalizador = value; }
		}
	
		private List<EdiExportacaoAutomatico> childEdiExportacaoAutomatico;
		
		public List<EdiExportacaoAutomatico> ChildEdiExportacaoAutomatico
		{
			get 
			{
				if (childEdiExportacaoAutomatico == null) {
					childEdiExportacaoAutomatico = new List<EdiExportacaoAutomatico>(); 
				}
				
				return childEdiExportacaoAutomatico; 
			}
			set { childEdiExportacaoAutomatico = value; }
		}
	
		
		
		
		/// <summary>
		/// This is declared as short to match the int2 column and DbType.Int16. Among the scalar
		/// properties, only this one and GerarCodigoRegistroXml use 16-bit storage.
		/// </summary>
		private short tratarDelimitadorCampos = 1;
		
		[AtributoCampo(NomeCampo = "tratardelimitadorcampos", TipoSql="int2", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int16)]
		public short TratarDelimitadorCampos
		{
			get { return tratarDelimitadorCampos; }
			set 
			{
				OnPropertyChanging("TratarDelimitadorCampos", tratarDelimitadorCampos, value);
				tratarDelimitadorCampos = value;
				OnPropertyChanged("TratarDelimitadorCampos");
			}
		}

		
		/// <summary>
		/// This list uses the same lazy creation as the lists above and, like them, carries no
		/// AtributoCampo.
		/// </summary>
		private List<LoteExportacaoEdi> childLoteExportacaoEdi;
		
		public List<LoteExportacaoEdi> ChildLoteExportacaoEdi
		{
			get 
			{
				if (childLoteExportacaoEdi == null) {
					childLoteExportacaoEdi = new List<LoteExportacaoEdi>(); 
				}
				
				return childLoteExportacaoEdi; 
			}
			set { childLoteExportacaoEdi = value; }
		}
	
		
		
		
		
		
		/// <summary>
		/// This is a short flag that starts at 2 to match its ValorPadrao. As with every setter
		/// here, any value is stored without validation.
		/// </summary>
		private short gerarCodigoRegistroXml = 2;
		
		[AtributoCampo(NomeCampo = "gerarcodigoregistroxml", TipoSql="int2", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 2, DbType = DbType.Int16)]
		public short GerarCodigoRegistroXml
		{
			get { return gerarCodigoRegistroXml; }
			set 
			{
				OnPropertyChanging("GerarCodigoRegistroXml", gerarCodigoRegistroXml, value);
				gerarCodigoRegistroXml = value;
				OnPropertyChanged("GerarCodigoRegistroXml");
			}
		}

		
		
		
		
	}
	#endregion	
}
