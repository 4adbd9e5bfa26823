/*
 * Holds one record whose private fields sit behind properties, each tagged with an AtributoCampo
 * attribute giving its column name, SQL type, size, key flag, required flag and default. Grupo,
 * Empresa, Uf, TipoDocumento and Sequencia are the five members flagged PrimaryKey, so only all
 * five together identify a record. Every setter keeps the same order: OnPropertyChanging from
 * BaseTypes receives the name, the current value and the incoming value, then the field is
 * assigned, then OnPropertyChanged receives the name. The class has no methods of its own and
 * keeps no rule between values.
 */
using System;
using System.Data;
namespace DrateVio.Virtual.Types
{
	/// <summary>
	/// Because of Serializable, .NET runtime serialization writes the private fields rather than
	/// the properties, so renaming a field changes the serialized shape, and the setters and their
	/// hooks do not run when such data is read back.
	/// </summary>
	[Serializable]
	public class DocumentoEletronicoInutilizacao : BaseTypes
	{
		
		/// <summary>
		/// The key fields grupo, empresa, tipoDocumento and sequencia are value types, so a new
		/// instance holds 0 in each until it is set, while uf starts as null even though its
		/// attribute marks it Obrigatorio.
		/// </summary>
		private int grupo;
		private int empresa;
		private string uf;
		private int tipoDocumento;
		private int sequencia;
		private DateTime? dtInc;
		private DateTime? dtAlt;
		private DateTime? dtEnvio;
		private DateTime? dtProcessamento;
		/// <summary>
		/// Initialised to 2 so that a new instance already carries the number its attribute lists
		/// as ValorPadrao; the two have to be changed together to stay in step.
		/// </summary>
		private int ambienteEmissao = 2;
		private int usuario;
		/// <summary>
		/// The int?, long? and DateTime? fields start as null, which lets a record tell a value
		/// that was never set apart from 0 or DateTime.MinValue; each of their attributes says
		/// Obrigatorio=false.
		/// </summary>
		private int? filialDocumento;
		private int? unidadeDocumento;
		/// <summary>
		/// The varchar size of 20 on this column is the only length stated for it; the setter
		/// accepts any length or null.
		/// </summary>
		private string cnpjCpfCodigoEmissorDocumento;
		private int? diferenciadorNumeroDocumento;
		private int? serieDocumento;
		private DateTime? dtEmissaoDocumento;
		private int? numeroInicial;
		private string justificativa;
		private int? codigoStatusResposta;
		private string descricaoStatusResposta;
		/// <summary>
		/// Typed as long to match the int8 column, so it can hold values above 2,147,483,647, the
		/// largest value the int fields of this class can take.
		/// </summary>
		private long? numeroProtocolo;
		private string xmlEnvio;
		private string xmlRetornoProcessamento;
		private int? numeroFinal;
		
		/// <summary>
		/// This is the pattern for every property here: NomeCampo is the property name in lower
		/// case, and TipoSql pairs with DbType as int4 with Int32, varchar with String, timestamp
		/// with DateTime and int8 with Int64.
		/// </summary>
		[AtributoCampo(NomeCampo="grupo", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
		public int Grupo 
		{ 
			get {return grupo; } 
			// The old value goes to OnPropertyChanging before the assignment, so it can still
			// compare grupo with value; no equality check is made, so assigning the same number
			// again still calls both hooks. The literal "Grupo" must be kept equal to the property
			// name by hand, as in every other setter.
			set { OnPropertyChanging("Grupo", grupo, value); grupo = value; OnPropertyChanged("Grupo"); } 
		}
		[AtributoCampo(NomeCampo="empresa", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
		public int Empresa 
		{ 
			get {return empresa; } 
			set { OnPropertyChanging("Empresa", empresa, value); empresa = value; OnPropertyChanged("Empresa"); } 
		}
		/// <summary>
		/// Uf is the only string among the five key columns and is sized 2 here, while both
		/// occurrence classes size their uf column to 3.
		/// </summary>
		[AtributoCampo(NomeCampo="uf", TipoSql="varchar", TamanhoSql=2, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.String)]
		public string Uf 
		{ 
			get {return uf; } 
			set { OnPropertyChanging("Uf", uf, value); uf = value; OnPropertyChanged("Uf"); } 
		}
		[AtributoCampo(NomeCampo="tipodocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
		public int TipoDocumento 
		{ 
			get {return tipoDocumento; } 
			set { OnPropertyChanging("TipoDocumento", tipoDocumento, value); tipoDocumento = value; OnPropertyChanged("TipoDocumento"); } 
		}
		/// <summary>
		/// Sequencia is the last key member and maps to int4 here, while the occurrence classes map
		/// their sequencia column to int8.
		/// </summary>
		[AtributoCampo(NomeCampo="sequencia", TipoSql="int4", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
		public int Sequencia 
		{ 
			get {return sequencia; } 
			set { OnPropertyChanging("Sequencia", sequencia, value); sequencia = value; OnPropertyChanged("Sequencia"); } 
		}
		/// <summary>
		/// These dates map to timestamp with DbType.DateTime, so the column type keeps the time of
		/// day, unlike the date columns used by the occurrence classes.
		/// </summary>
		[AtributoCampo(NomeCampo="dtinc", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.DateTime)]
		public DateTime? DtInc 
		{ 
			get {return dtInc; } 
			set { OnPropertyChanging("DtInc", dtInc, value); dtInc = value; OnPropertyChanged("DtInc"); } 
		}
		[AtributoCampo(NomeCampo="dtalt", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.DateTime)]
		public DateTime? DtAlt 
		{ 
			get {return dtAlt; } 
			set { OnPropertyChanging("DtAlt", dtAlt, value); dtAlt = value; OnPropertyChanged("DtAlt"); } 
		}
		[AtributoCampo(NomeCampo="dtenvio", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.DateTime)]
		public DateTime? DtEnvio 
		{ 
			get {return dtEnvio; } 
			set { OnPropertyChanging("DtEnvio", dtEnvio, value); dtEnvio = value; OnPropertyChanged("DtEnvio"); } 
		}
		[AtributoCampo(NomeCampo="dtprocessamento", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.DateTime)]
		public DateTime? DtProcessamento 
		{ 
			get {return dtProcessamento; } 
			set { OnPropertyChanging("DtProcessamento", dtProcessamento, value); dtProcessamento = value; OnPropertyChanged("DtProcessamento"); } 
		}
		/// <summary>
		/// Being a non-nullable int, AmbienteEmissao can never hold null, so its Obrigatorio flag
		/// is met in memory; the 2 from the initialiser stays until a caller assigns another
		/// number.
		/// </summary>
		[AtributoCampo(NomeCampo="ambienteemissao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=2, DbType=DbType.Int32)]
		public int AmbienteEmissao 
		{ 
			get {return ambienteEmissao; } 
			set { OnPropertyChanging("AmbienteEmissao", ambienteEmissao, value); ambienteEmissao = value; OnPropertyChanged("AmbienteEmissao"); } 
		}
		/// <summary>
		/// Usuario is required and non-nullable, so an instance whose user is never assigned holds
		/// 0 rather than null.
		/// </summary>
		[AtributoCampo(NomeCampo="usuario", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=DbType.Int32)]
		public int Usuario 
		{ 
			get {return usuario; } 
			set { OnPropertyChanging("Usuario", usuario, value); usuario = value; OnPropertyChanged("Usuario"); } 
		}
		[AtributoCampo(NomeCampo="filialdocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public int? FilialDocumento 
		{ 
			get {return filialDocumento; } 
			set { OnPropertyChanging("FilialDocumento", filialDocumento, value); filialDocumento = value; OnPropertyChanged("FilialDocumento"); } 
		}
		[AtributoCampo(NomeCampo="unidadedocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public int? UnidadeDocumento 
		{ 
			get {return unidadeDocumento; } 
			set { OnPropertyChanging("UnidadeDocumento", unidadeDocumento, value); unidadeDocumento = value; OnPropertyChanged("UnidadeDocumento"); } 
		}
		[AtributoCampo(NomeCampo="cnpjcpfcodigoemissordocumento", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string CnpjCpfCodigoEmissorDocumento 
		{ 
			get {return cnpjCpfCodigoEmissorDocumento; } 
			set { OnPropertyChanging("CnpjCpfCodigoEmissorDocumento", cnpjCpfCodigoEmissorDocumento, value); cnpjCpfCodigoEmissorDocumento = value; OnPropertyChanged("CnpjCpfCodigoEmissorDocumento"); } 
		}
		[AtributoCampo(NomeCampo="diferenciadornumerodocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public int? DiferenciadorNumeroDocumento 
		{ 
			get {return diferenciadorNumeroDocumento; } 
			set { OnPropertyChanging("DiferenciadorNumeroDocumento", diferenciadorNumeroDocumento, value); diferenciadorNumeroDocumento = value; OnPropertyChanged("DiferenciadorNumeroDocumento"); } 
		}
		[AtributoCampo(NomeCampo="seriedocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public int? SerieDocumento 
		{ 
			get {return serieDocumento; } 
			set { OnPropertyChanging("SerieDocumento", serieDocumento, value); serieDocumento = value; OnPropertyChanged("SerieDocumento"); } 
		}
		[AtributoCampo(NomeCampo="dtemissaodocumento", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.DateTime)]
		public DateTime? DtEmissaoDocumento 
		{ 
			get {return dtEmissaoDocumento; } 
			set { OnPropertyChanging("DtEmissaoDocumento", dtEmissaoDocumento, value); dtEmissaoDocumento = value; OnPropertyChanged("DtEmissaoDocumento"); } 
		}
		/// <summary>
		/// NumeroInicial is stored on its own; its setter neither reads nor changes NumeroFinal.
		/// </summary>
		[AtributoCampo(NomeCampo="numeroinicial", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public int? NumeroInicial 
		{ 
			get {return numeroInicial; } 
			set { OnPropertyChanging("NumeroInicial", numeroInicial, value); numeroInicial = value; OnPropertyChanged("NumeroInicial"); } 
		}
		/// <summary>
		/// Justificativa, XmlEnvio and XmlRetornoProcessamento are varchar with TamanhoSql 0,
		/// unlike sized strings such as descricaostatusresposta at 255.
		/// </summary>
		[AtributoCampo(NomeCampo="justificativa", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string Justificativa 
		{ 
			get {return justificativa; } 
			set { OnPropertyChanging("Justificativa", justificativa, value); justificativa = value; OnPropertyChanged("Justificativa"); } 
		}
		[AtributoCampo(NomeCampo="codigostatusresposta", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public int? CodigoStatusResposta 
		{ 
			get {return codigoStatusResposta; } 
			set { OnPropertyChanging("CodigoStatusResposta", codigoStatusResposta, value); codigoStatusResposta = value; OnPropertyChanged("CodigoStatusResposta"); } 
		}
		[AtributoCampo(NomeCampo="descricaostatusresposta", TipoSql="varchar", TamanhoSql=255, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string DescricaoStatusResposta 
		{ 
			get {return descricaoStatusResposta; } 
			set { OnPropertyChanging("DescricaoStatusResposta", descricaoStatusResposta, value); descricaoStatusResposta = value; OnPropertyChanged("DescricaoStatusResposta"); } 
		}
		[AtributoCampo(NomeCampo="numeroprotocolo", TipoSql="int8", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int64)]
		public long? NumeroProtocolo 
		{ 
			get {return numeroProtocolo; } 
			set { OnPropertyChanging("NumeroProtocolo", numeroProtocolo, value); numeroProtocolo = value; OnPropertyChanged("NumeroProtocolo"); } 
		}
		[AtributoCampo(NomeCampo="xmlenvio", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string XmlEnvio 
		{ 
			get {return xmlEnvio; } 
			set { OnPropertyChanging("XmlEnvio", xmlEnvio, value); xmlEnvio = value; OnPropertyChanged("XmlEnvio"); } 
		}
		[AtributoCampo(NomeCampo="xmlretornoprocessamento", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.String)]
		public string XmlRetornoProcessamento 
		{ 
			get {return xmlRetornoProcessamento; } 
			set { OnPropertyChanging("XmlRetornoProcessamento", xmlRetornoProcessamento, value); xmlRetornoProcessamento = value; OnPropertyChanged("XmlRetornoProcessamento"); } 
		}
		/// <summary>
		/// NumeroFinal, like NumeroInicial, is set independently, so any relation between the two
		/// numbers rests with the code that fills them.
		/// </summary>
		[AtributoCampo(NomeCampo="numerofinal", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=DbType.Int32)]
		public int? NumeroFinal 
		{ 
			get {return numeroFinal; } 
			set { OnPropertyChanging("NumeroFinal", numeroFinal, value); numeroFinal = value; OnPropertyChanged("NumeroFinal"); } 
		}
	}
	
}
