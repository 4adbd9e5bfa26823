/*
 * Holds one record with a cancellation-style set of columns: emitter and document identifiers, a
 * justification text, send and processing timestamps, a response status, a protocol number and the
 * XML sent and returned. The class is a serializable entity, and an AtributoCampo attribute on
 * every property declares its column name, SQL type, size, key flag, required flag and DbType.
 * Each setter takes the same three steps. It reports the pending change with the old and new
 * values through OnPropertyChanging, stores the value, then reports it through OnPropertyChanged,
 * so any handler of those notifications sees both sides of every assignment. ID is the only key
 * column.
 */
using System;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.Types
{
	#region DocumentoEletronicoCancelamento
	
	/// <summary>
	/// [Serializable] makes the runtime serializer include the private fields below, so a field
	/// added to this class is serialized too unless it is marked [NonSerialized].
	/// </summary>
	[Serializable]
	public class DocumentoEletronicoCancelamento : BaseTypes
	{	
		//ID
		private  long  id;
		/// <summary>
		/// ID is the only property here marked PrimaryKey and the only one marked AutoIncrement; a
		/// new instance holds 0, the default for long, until something assigns it.
		/// </summary>
		[AtributoCampo(NomeCampo="id", TipoSql="int4", AutoIncrement=true, TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]	
		public long ID
		{
			get { return id; }
			set
			{ 
				// The old value must be passed before the assignment, because once id is
				// overwritten it can no longer be reported. There is no equality check, so
				// assigning the value already held still raises both notifications.
				OnPropertyChanging("ID", id, value);
				id = value;
				// Raised only after the field holds the new value, so a handler that reads ID back
				// gets the updated number.
				OnPropertyChanged("ID");
			}
		}		
		//Grupo
		private  int  grupo;
		/// <summary>
		/// Grupo, Empresa, TipoDocumento, AmbienteEmissao and Usuario are plain int with
		/// Obrigatorio=true. Being value types, they cannot hold null, and one that was never set
		/// reads 0.
		/// </summary>
		[AtributoCampo(NomeCampo="grupo", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]	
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
		[AtributoCampo(NomeCampo="empresa", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]	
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
		//Uf
		private  string  uf;
		/// <summary>
		/// TamanhoSql=2 and Obrigatorio=true exist only as metadata. The setter accepts null or a
		/// string of any length and stores it unchanged.
		/// </summary>
		[AtributoCampo(NomeCampo="uf", TipoSql="varchar", TamanhoSql=2, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.String)]	
		public string Uf
		{
			get { return uf; }
			set
			{ 
				// The string is stored as given, with no trimming or case change, so "ab" and "AB"
				// remain different values.
				OnPropertyChanging("Uf", uf, value);
				uf = value;
				OnPropertyChanged("Uf");
			}
		}		
		//TipoDocumento
		private  int  tipoDocumento;
		[AtributoCampo(NomeCampo="tipodocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]	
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
		//NumeroLote
		private  long?  numeroLote;
		/// <summary>
		/// NumeroLote is nullable with Obrigatorio=false, so null is a valid stored value. Readers
		/// must check HasValue before using Value.
		/// </summary>
		[AtributoCampo(NomeCampo="numerolote", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]	
		public long? NumeroLote
		{
			get { return numeroLote; }
			set
			{ 
				OnPropertyChanging("NumeroLote", numeroLote, value);
				numeroLote = value;
				OnPropertyChanged("NumeroLote");
			}
		}		
		//Sequencia
		private  long  sequencia;
		/// <summary>
		/// Unlike NumeroLote, Sequencia is non-nullable and required, so every instance carries a
		/// number, which is 0 if it was never set.
		/// </summary>
		[AtributoCampo(NomeCampo="sequencia", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]	
		public long Sequencia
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
		/// <summary>
		/// DtInc, DtAlt, DtEnvio and DtProcessamento are nullable timestamps with no default value.
		/// This class never fills them itself, so whichever code sets them decides their values.
		/// </summary>
		[AtributoCampo(NomeCampo="dtinc", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]	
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
		//DtEnvio
		private  DateTime?  dtEnvio;
		[AtributoCampo(NomeCampo="dtenvio", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]	
		public DateTime? DtEnvio
		{
			get { return dtEnvio; }
			set
			{ 
				OnPropertyChanging("DtEnvio", dtEnvio, value);
				dtEnvio = value;
				OnPropertyChanged("DtEnvio");
			}
		}		
		//DtProcessamento
		private  DateTime?  dtProcessamento;
		[AtributoCampo(NomeCampo="dtprocessamento", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]	
		public DateTime? DtProcessamento
		{
			get { return dtProcessamento; }
			set
			{ 
				OnPropertyChanging("DtProcessamento", dtProcessamento, value);
				dtProcessamento = value;
				OnPropertyChanged("DtProcessamento");
			}
		}		
		//AmbienteEmissao
		private  int  ambienteEmissao;
		/// <summary>
		/// No range check is made, so any int is stored and reported as given.
		/// </summary>
		[AtributoCampo(NomeCampo="ambienteemissao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]	
		public int AmbienteEmissao
		{
			get { return ambienteEmissao; }
			set
			{ 
				OnPropertyChanging("AmbienteEmissao", ambienteEmissao, value);
				ambienteEmissao = value;
				OnPropertyChanged("AmbienteEmissao");
			}
		}		
		//Usuario
		private  int  usuario;
		[AtributoCampo(NomeCampo="usuario", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType=System.Data.DbType.Int32)]	
		public int Usuario
		{
			get { return usuario; }
			set
			{ 
				OnPropertyChanging("Usuario", usuario, value);
				usuario = value;
				OnPropertyChanged("Usuario");
			}
		}		
		//FilialDocumento
		private  int?  filialDocumento;
		/// <summary>
		/// FilialDocumento, UnidadeDocumento, DiferenciadorNumeroDocumento, SerieDocumento and
		/// NumeroSequenciaDocumento are each nullable. Nothing here requires them to be set
		/// together, so any subset may be null.
		/// </summary>
		[AtributoCampo(NomeCampo="filialdocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]	
		public int? FilialDocumento
		{
			get { return filialDocumento; }
			set
			{ 
				OnPropertyChanging("FilialDocumento", filialDocumento, value);
				filialDocumento = value;
				OnPropertyChanged("FilialDocumento");
			}
		}		
		//UnidadeDocumento
		private  int?  unidadeDocumento;
		[AtributoCampo(NomeCampo="unidadedocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]	
		public int? UnidadeDocumento
		{
			get { return unidadeDocumento; }
			set
			{ 
				OnPropertyChanging("UnidadeDocumento", unidadeDocumento, value);
				unidadeDocumento = value;
				OnPropertyChanged("UnidadeDocumento");
			}
		}		
		//CnpjCpfCodigoEmissorDocumento
		private  string  cnpjCpfCodigoEmissorDocumento;
		/// <summary>
		/// The declared size of 20 is metadata only; the setter stores a string of any length.
		/// </summary>
		[AtributoCampo(NomeCampo="cnpjcpfcodigoemissordocumento", TipoSql="varchar", TamanhoSql=20, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]	
		public string CnpjCpfCodigoEmissorDocumento
		{
			get { return cnpjCpfCodigoEmissorDocumento; }
			set
			{ 
				OnPropertyChanging("CnpjCpfCodigoEmissorDocumento", cnpjCpfCodigoEmissorDocumento, value);
				cnpjCpfCodigoEmissorDocumento = value;
				OnPropertyChanged("CnpjCpfCodigoEmissorDocumento");
			}
		}		
		//DiferenciadorNumeroDocumento
		private  int?  diferenciadorNumeroDocumento;
		[AtributoCampo(NomeCampo="diferenciadornumerodocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]	
		public int? DiferenciadorNumeroDocumento
		{
			get { return diferenciadorNumeroDocumento; }
			set
			{ 
				OnPropertyChanging("DiferenciadorNumeroDocumento", diferenciadorNumeroDocumento, value);
				diferenciadorNumeroDocumento = value;
				OnPropertyChanged("DiferenciadorNumeroDocumento");
			}
		}		
		//SerieDocumento
		private  int?  serieDocumento;
		[AtributoCampo(NomeCampo="seriedocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]	
		public int? SerieDocumento
		{
			get { return serieDocumento; }
			set
			{ 
				OnPropertyChanging("SerieDocumento", serieDocumento, value);
				serieDocumento = value;
				OnPropertyChanged("SerieDocumento");
			}
		}		
		//DtEmissaoDocumento
		private  DateTime?  dtEmissaoDocumento;
		/// <summary>
		/// DtEmissaoDocumento is independent of DtInc and the other timestamps, and no ordering
		/// between them is checked.
		/// </summary>
		[AtributoCampo(NomeCampo="dtemissaodocumento", TipoSql="timestamp", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.DateTime)]	
		public DateTime? DtEmissaoDocumento
		{
			get { return dtEmissaoDocumento; }
			set
			{ 
				OnPropertyChanging("DtEmissaoDocumento", dtEmissaoDocumento, value);
				dtEmissaoDocumento = value;
				OnPropertyChanged("DtEmissaoDocumento");
			}
		}		
		//NumeroSequenciaDocumento
		private  int?  numeroSequenciaDocumento;
		[AtributoCampo(NomeCampo="numerosequenciadocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int32)]	
		public int? NumeroSequenciaDocumento
		{
			get { return numeroSequenciaDocumento; }
			set
			{ 
				OnPropertyChanging("NumeroSequenciaDocumento", numeroSequenciaDocumento, value);
				numeroSequenciaDocumento = value;
				OnPropertyChanged("NumeroSequenciaDocumento");
			}
		}		
		//Justificativa
		private  string  justificativa;
		/// <summary>
		/// Justificativa declares TamanhoSql=0, while DescricaoStatusResposta declares 255. The
		/// setter treats both alike and stores the string without a length test.
		/// </summary>
		[AtributoCampo(NomeCampo="justificativa", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]	
		public string Justificativa
		{
			get { return justificativa; }
			set
			{ 
				OnPropertyChanging("Justificativa", justificativa, value);
				justificativa = value;
				OnPropertyChanged("Justificativa");
			}
		}		
		//CodigoStatusResposta
		private  int?  codigoStatusResposta;
		/// <summary>
		/// CodigoStatusResposta and DescricaoStatusResposta are separate nullable fields. Setting
		/// one neither clears nor updates the other, so a caller that records a response should
		/// assign both.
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
		//NumeroProtocolo
		private  long?  numeroProtocolo;
		/// <summary>
		/// NumeroProtocolo is the one column in this class declared int8 with DbType.Int64, in line
		/// with its long? property type.
		/// </summary>
		[AtributoCampo(NomeCampo="numeroprotocolo", TipoSql="int8", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.Int64)]	
		public long? NumeroProtocolo
		{
			get { return numeroProtocolo; }
			set
			{ 
				OnPropertyChanging("NumeroProtocolo", numeroProtocolo, value);
				numeroProtocolo = value;
				OnPropertyChanged("NumeroProtocolo");
			}
		}		
		//XmlEnvio
		private  string  xmlEnvio;
		/// <summary>
		/// XmlEnvio and XmlRetornoProcessamento hold whole XML texts as plain strings. No parsing
		/// or validation happens on assignment, so malformed text is stored as it is.
		/// </summary>
		[AtributoCampo(NomeCampo="xmlenvio", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]	
		public string XmlEnvio
		{
			get { return xmlEnvio; }
			set
			{ 
				OnPropertyChanging("XmlEnvio", xmlEnvio, value);
				xmlEnvio = value;
				OnPropertyChanged("XmlEnvio");
			}
		}		
		//XmlRetornoProcessamento
		private  string  xmlRetornoProcessamento;
		[AtributoCampo(NomeCampo="xmlretornoprocessamento", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType=System.Data.DbType.String)]	
		public string XmlRetornoProcessamento
		{
			get { return xmlRetornoProcessamento; }
			set
			{ 
				// The change notification carries both the previous and the new string, so
				// handlers can compare or log the earlier returned XML before it is replaced.
				OnPropertyChanging("XmlRetornoProcessamento", xmlRetornoProcessamento, value);
				xmlRetornoProcessamento = value;
				OnPropertyChanged("XmlRetornoProcessamento");
			}
		}		
	}	
	#endregion
}
