/*
 * Holds one row of the xmldocumentoeletronicocancelamento table as a serializable object whose
 * properties wrap private fields. Each setter calls OnPropertyChanging with the old and new values
 * before storing, then OnPropertyChanged after. Unlike the other document tables here, the row has
 * a single key column, id, flagged AutoIncrement. Grupo, empresa, uf, tipodocumento, sequencia and
 * chaveacesso are flagged as required, and the remaining columns are nullable or free text.
 */
using System;

namespace DrateVio.Virtual.Types
{
	/// <summary>
	/// Classe que representa a tabela xmldocumentoeletronicocancelamento.
	/// </summary>
	[System.Serializable]
	public class XmlDocumentoEletronicoCancelamento : BaseTypes
	{
		/// <summary>
		/// The only column flagged PrimaryKey, and AutoIncrement is true; until a value is assigned
		/// the field holds 0.
		/// </summary>
		private long id;
		[AtributoCampo(NomeCampo = "id", TipoSql = "int4", AutoIncrement = true, TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public long ID 
		{ 
			get 
			{ 
				return this.id;
			}
			set
			{
				// The old value is read from the field before it is overwritten, so the changing
				// hook sees both the current and the incoming id.
				OnPropertyChanging("ID", this.id, value);
				this.id = value;
				OnPropertyChanged("ID");
			}
		}
		
		/// <summary>
		/// Not part of the key in this table, but flagged Obrigatorio, and as a plain int it holds
		/// 0 when never assigned.
		/// </summary>
		private int grupo;
		[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Grupo 
		{ 
			get 
			{ 
				return this.grupo;
			}
			set
			{
				OnPropertyChanging("Grupo", this.grupo, value);
				this.grupo = value;
				OnPropertyChanged("Grupo");
			}
		}
		
		private int empresa;
		[AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Empresa 
		{ 
			get 
			{ 
				return this.empresa;
			}
			set
			{
				OnPropertyChanging("Empresa", this.empresa, value);
				this.empresa = value;
				OnPropertyChanged("Empresa");
			}
		}
		
		/// <summary>
		/// A two-character varchar flagged as required; the property still accepts null or a longer
		/// string, since only the attribute records these limits.
		/// </summary>
		private string uf;
		[AtributoCampo(NomeCampo = "uf", TipoSql = "varchar", TamanhoSql = 2, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Uf 
		{ 
			get 
			{ 
				return this.uf;
			}
			set
			{
				OnPropertyChanging("Uf", this.uf, value);
				this.uf = value;
				OnPropertyChanged("Uf");
			}
		}
		
		/// <summary>
		/// Required and non-nullable, so a row that never sets it carries 0.
		/// </summary>
		private int tipoDocumento;
		[AtributoCampo(NomeCampo = "tipodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int TipoDocumento 
		{ 
			get 
			{ 
				return this.tipoDocumento;
			}
			set
			{
				OnPropertyChanging("TipoDocumento", this.tipoDocumento, value);
				this.tipoDocumento = value;
				OnPropertyChanged("TipoDocumento");
			}
		}
		
		/// <summary>
		/// Nullable, so a cancellation row can exist with no lot number recorded.
		/// </summary>
		private System.Nullable<long> numeroLote;
		[AtributoCampo(NomeCampo = "numerolote", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public System.Nullable<long> NumeroLote 
		{ 
			get 
			{ 
				return this.numeroLote;
			}
			set
			{
				OnPropertyChanging("NumeroLote", this.numeroLote, value);
				this.numeroLote = value;
				OnPropertyChanged("NumeroLote");
			}
		}
		
		/// <summary>
		/// Required column; as a long it defaults to 0 when unset.
		/// </summary>
		private long sequencia;
		[AtributoCampo(NomeCampo = "sequencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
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
		
		private System.Nullable<DateTime> dtInc;
		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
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
		[AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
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
		/// Null until a cancellation date is assigned.
		/// </summary>
		private System.Nullable<DateTime> dtCancelamento;
		[AtributoCampo(NomeCampo = "dtcancelamento", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public System.Nullable<DateTime> DtCancelamento 
		{ 
			get 
			{ 
				return this.dtCancelamento;
			}
			set
			{
				OnPropertyChanging("DtCancelamento", this.dtCancelamento, value);
				this.dtCancelamento = value;
				OnPropertyChanged("DtCancelamento");
			}
		}
		
		/// <summary>
		/// Sent and returned XML are kept in two separate text columns, xmlenvio and xmlretorno,
		/// each null until assigned.
		/// </summary>
		private string xmlEnvio;
		[AtributoCampo(NomeCampo = "xmlenvio", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string XmlEnvio 
		{ 
			get 
			{ 
				return this.xmlEnvio;
			}
			set
			{
				OnPropertyChanging("XmlEnvio", this.xmlEnvio, value);
				this.xmlEnvio = value;
				OnPropertyChanged("XmlEnvio");
			}
		}
		
		private string xmlRetorno;
		[AtributoCampo(NomeCampo = "xmlretorno", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string XmlRetorno 
		{ 
			get 
			{ 
				return this.xmlRetorno;
			}
			set
			{
				OnPropertyChanging("XmlRetorno", this.xmlRetorno, value);
				this.xmlRetorno = value;
				OnPropertyChanged("XmlRetorno");
			}
		}
		
		private string chaveAcesso;
		/// <summary>
		/// Flagged required with length 44, yet the string property itself does not reject null or
		/// other lengths.
		/// </summary>
		[AtributoCampo(NomeCampo = "chaveacesso", TipoSql = "varchar", TamanhoSql = 44, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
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
		/// Nullable, so the protocol number stays null while none has been recorded.
		/// </summary>
		private System.Nullable<long> numeroProtocolo;
		[AtributoCampo(NomeCampo = "numeroprotocolo", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
		public System.Nullable<long> NumeroProtocolo 
		{ 
			get 
			{ 
				return this.numeroProtocolo;
			}
			set
			{
				OnPropertyChanging("NumeroProtocolo", this.numeroProtocolo, value);
				this.numeroProtocolo = value;
				OnPropertyChanged("NumeroProtocolo");
			}
		}
		
	}
}
