/*
 * Holds one row of the XmlDocumentoEletronicoLote table as a serializable object whose properties
 * wrap private fields. Each setter calls OnPropertyChanging with the old and new values before
 * storing, then OnPropertyChanged after. Five columns, grupo, empresa, uf, tipodocumento and
 * numerolote, are flagged as primary key together and as required. The row also keeps two nullable
 * timestamps and three XML text columns: the one sent, the reply to sending and the reply to
 * processing.
 */
using System;

namespace DrateVio.Virtual.Types
{
	/// <summary>
	/// Classe que representa a tabela XmlDocumentoEletronicoLote.
	/// </summary>
	[System.Serializable]
	public class XmlDocumentoEletronicoLote : BaseTypes
	{
		/// <summary>
		/// First of the five key columns; as a plain int it holds 0 until assigned.
		/// </summary>
		private int grupo;
		[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Grupo 
		{ 
			get 
			{ 
				return this.grupo;
			}
			set
			{
				// Called before the field is written so the hook receives the previous value
				// alongside the new one.
				OnPropertyChanging("Grupo", this.grupo, value);
				this.grupo = value;
				OnPropertyChanged("Grupo");
			}
		}
		
		private int empresa;
		[AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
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
		
		private string uf;
		/// <summary>
		/// Part of the composite key and limited to two characters by its attribute; the property
		/// itself accepts null.
		/// </summary>
		[AtributoCampo(NomeCampo = "uf", TipoSql = "varchar", TamanhoSql = 2, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.String)]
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
		
		private int tipoDocumento;
		[AtributoCampo(NomeCampo = "tipodocumento", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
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
		/// Completes the key; a long matching int8 and Int64, so two lots differ only here when the
		/// other four columns match, for example lots 1 and 2.
		/// </summary>
		private long numeroLote;
		[AtributoCampo(NomeCampo = "numerolote", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
		public long NumeroLote 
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
		
		private System.Nullable<DateTime> dtInc;
		/// <summary>
		/// These timestamps use timestamptz and are null until set.
		/// </summary>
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
		/// The XML sent for the lot; null until assigned.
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
		
		/// <summary>
		/// The reply to sending is kept apart from the processing reply below, so both can be held
		/// on the same row at once.
		/// </summary>
		private string xmlRetornoEnvio;
		[AtributoCampo(NomeCampo = "xmlretornoenvio", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string XmlRetornoEnvio 
		{ 
			get 
			{ 
				return this.xmlRetornoEnvio;
			}
			set
			{
				OnPropertyChanging("XmlRetornoEnvio", this.xmlRetornoEnvio, value);
				this.xmlRetornoEnvio = value;
				OnPropertyChanged("XmlRetornoEnvio");
			}
		}
		
		private string xmlRetornoProcessamento;
		/// <summary>
		/// Separate column for the processing reply; it can stay null while the sending reply is
		/// already filled.
		/// </summary>
		[AtributoCampo(NomeCampo = "xmlretornoprocessamento", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string XmlRetornoProcessamento 
		{ 
			get 
			{ 
				return this.xmlRetornoProcessamento;
			}
			set
			{
				OnPropertyChanging("XmlRetornoProcessamento", this.xmlRetornoProcessamento, value);
				this.xmlRetornoProcessamento = value;
				OnPropertyChanged("XmlRetornoProcessamento");
			}
		}
		
	}
}
