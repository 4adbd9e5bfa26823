/*
 * Holds one row of the xmldocumentoeletronicoinutilizacao table as a serializable object whose
 * properties wrap private fields. Each setter calls OnPropertyChanging with the old and new
 * values, stores the value, then calls OnPropertyChanged. Five columns, grupo, empresa, uf,
 * tipodocumento and sequencia, are flagged as primary key together and as required. The remaining
 * columns are nullable timestamps and two XML text columns.
 */
using System;

namespace DrateVio.Virtual.Types
{
	/// <summary>
	/// Classe que representa a tabela xmldocumentoeletronicoinutilizacao.
	/// </summary>
	[System.Serializable]
	public class XmlDocumentoEletronicoInutilizacao : BaseTypes
	{
		/// <summary>
		/// First of the five key columns; a plain int, so it holds 0 until assigned.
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
				// The changing hook gets the value still in the field as the old value, which is
				// why it comes before the assignment.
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
		/// <summary>
		/// Key column; rows with the same grupo, empresa, uf and sequencia but a different document
		/// type are distinct, for example type 55 and type 65.
		/// </summary>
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
		
		private int sequencia;
		/// <summary>
		/// Last key column, an int in this table, mapped to int4 and Int32.
		/// </summary>
		[AtributoCampo(NomeCampo = "sequencia", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Sequencia 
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
		/// <summary>
		/// Null means no timestamp is held; dtAlt and dtCancelamento below work the same way.
		/// </summary>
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
		
		private string xmlEnvio;
		/// <summary>
		/// The outgoing XML and the returned XML are stored as separate strings, each null until
		/// assigned.
		/// </summary>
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
		
	}
}
