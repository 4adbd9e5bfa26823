/*
 * Maps one row holding a web service exchange, keyed by a long int8 id: an Operacao code, an
 * idIntegracaofusion value of the same long width as Integracaofusion_Entrega.id, a complement,
 * the sent and returned XML text, a detailed message, and audit timestamps. Every setter calls
 * OnPropertyChanging with the old and new values, stores the field, then calls OnPropertyChanged,
 * in that order for each property. The XML and complement columns use the SQL text type while the
 * message uses varchar, and every string column is optional.
 */
using System;
using System.Data;
using System.Xml.XPath;

namespace DrateVio.Virtual.Types.Manutencao
{
	[Serializable]
	public class Integracaofusion_Retornows : BaseTypes
	{
		// Variveis
		private long _id;
		/// <summary>
		/// Required int4 code; any int is stored and 0 is the value until set.
		/// </summary>
		private int _Operacao;
		/// <summary>
		/// Long to match the int8 width of Integracaofusion_Entrega.id; required, so 0 until
		/// assigned.
		/// </summary>
		private long _idIntegracaofusion;
		private string _Complemento;
		/// <summary>
		/// Both XML fields are plain strings; nothing in this class parses or validates them.
		/// </summary>
		private string _XmlEnvio;
		private string _XmlRetorno;
		/// <summary>
		/// Kept as varchar, unlike the XML fields, which use text.
		/// </summary>
		private string _MensagemRetornodetalhada;
		/// <summary>
		/// Required timestamp, so it reads DateTime.MinValue until assigned.
		/// </summary>
		private DateTime _DtInc;
		private Nullable<DateTime> _DtAlt;

		/// <summary>
		/// All fields start at type defaults: 0 for the numbers, null for strings and DtAlt, and
		/// DateTime.MinValue for DtInc.
		/// </summary>
		public Integracaofusion_Retornows()
		{
		}

		/// <summary>
		/// Propriedade relacionada ao campo id.
		/// </summary>
        [AtributoCampo(NomeCampo = "id", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
		public long id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Old value first, store second, notification last; the other setters keep the
				// same order.
				OnPropertyChanging("id", this._id, value);
				this._id = value;
				OnPropertyChanged("id");
			}
		}

		/// <summary>
		/// Propriedade relacionada ao campo operacao.
		/// </summary>
        [AtributoCampo(NomeCampo = "operacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int32)]
		public int Operacao
		{
			get
			{
				return this._Operacao;
			}
			set
			{
				OnPropertyChanging("Operacao", this._Operacao, value);
				this._Operacao = value;
				OnPropertyChanged("Operacao");
			}
		}

		/// <summary>
		/// Propriedade relacionada ao campo idintegracaofusion.
		/// </summary>
        [AtributoCampo(NomeCampo = "idintegracaofusion", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.Int64)]
		public long idIntegracaofusion
		{
			get
			{
				return this._idIntegracaofusion;
			}
			set
			{
				// No check is made that a matching row exists; any long is stored.
				OnPropertyChanging("idIntegracaofusion", this._idIntegracaofusion, value);
				this._idIntegracaofusion = value;
				OnPropertyChanged("idIntegracaofusion");
			}
		}

		/// <summary>
		/// Propriedade relacionada ao campo complemento.
		/// </summary>
        [AtributoCampo(NomeCampo = "complemento", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string Complemento
		{
			get
			{
				return this._Complemento;
			}
			set
			{
				OnPropertyChanging("Complemento", this._Complemento, value);
				this._Complemento = value;
				OnPropertyChanged("Complemento");
			}
		}

		/// <summary>
		/// Propriedade relacionada ao campo xmlenvio.
		/// </summary>
        [AtributoCampo(NomeCampo = "xmlenvio", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string XmlEnvio
		{
			get
			{
				return this._XmlEnvio;
			}
			// Stores the XML text as given, with no check on content or size.
			set
			{
				OnPropertyChanging("XmlEnvio", this._XmlEnvio, value);
				this._XmlEnvio = value;
				OnPropertyChanged("XmlEnvio");
			}
		}

		/// <summary>
		/// Propriedade relacionada ao campo xmlretorno.
		/// </summary>
        [AtributoCampo(NomeCampo = "xmlretorno", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string XmlRetorno
		{
			get
			{
				return this._XmlRetorno;
			}
			// May be null when no reply text is stored, since the column is not required.
			set
			{
				OnPropertyChanging("XmlRetorno", this._XmlRetorno, value);
				this._XmlRetorno = value;
				OnPropertyChanged("XmlRetorno");
			}
		}

		/// <summary>
		/// Propriedade relacionada ao campo mensagemretornodetalhada.
		/// </summary>
        [AtributoCampo(NomeCampo = "mensagemretornodetalhada", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.String)]
		public string MensagemRetornodetalhada
		{
			get
			{
				return this._MensagemRetornodetalhada;
			}
			// Stored as given; nothing here trims it to fit a varchar column.
			set
			{
				OnPropertyChanging("MensagemRetornodetalhada", this._MensagemRetornodetalhada, value);
				this._MensagemRetornodetalhada = value;
				OnPropertyChanged("MensagemRetornodetalhada");
			}
		}

		/// <summary>
		/// Propriedade relacionada ao campo dtinc.
		/// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public DateTime DtInc
		{
			get
			{
				return this._DtInc;
			}
			set
			{
				// The setter accepts DateTime.MinValue as well, so an unset date is not caught
				// here.
				OnPropertyChanging("DtInc", this._DtInc, value);
				this._DtInc = value;
				OnPropertyChanged("DtInc");
			}
		}

		/// <summary>
		/// Propriedade relacionada ao campo dtalt.
		/// </summary>
        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = System.Data.DbType.DateTime)]
		public Nullable<DateTime> DtAlt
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
