/*
 * Holds one record as a serializable object with a single int key, id, and eleven more fields: an
 * int reference, a required string code, a status int that starts at 1, two optional string codes,
 * two optional timestamps, two strings mapped to text, a required timestamp and an optional one.
 * Each property setter wraps its store between OnPropertyChanging and OnPropertyChanged from
 * BaseTypes. An AtributoCampo on each property pairs it with a lowercase name, a PostgreSQL type
 * name and a DbType.
 */
using System;
using System.Data;
using DrateVio.Virtual.Util;

namespace DrateVio.Virtual.Types
{
	[Serializable()]
	public class Trajeto_admPEFrepomStatus:BaseTypes
	{
#region Variaveis privadas

        /// <summary>
        /// id is the only property flagged PrimaryKey, unlike the four-part key of
        /// Trajeto_GerenciadoraRisco; it is 0 on a new instance.
        /// </summary>
        private int _id;
		/// <summary>
		/// Required int with no initializer, so a new instance carries 0 here until assigned.
		/// </summary>
		private int _iDtrajadmPEFrepom;
		/// <summary>
		/// Flagged Obrigatorio but a string, so it is null on construction; nothing in this class
		/// checks the flag.
		/// </summary>
		private string _CodigounicoIntegracao;
		/// <summary>
		/// The initializer writes 1 straight into the field, so construction raises no change hooks
		/// for Situacao, and reading before any set returns 1.
		/// </summary>
		private int _Situacao = 1;
		private string _CodigoexternoRota;
		private string _CodigoexternoRoteiro;
		/// <summary>
		/// The two timestamps are nullable and set independently; no code here ties them to each
		/// other or to the two text fields.
		/// </summary>
		private DateTime? _DtEnvio;
		private DateTime? _DtResposta;
		/// <summary>
		/// Both strings map to the text type, and the class stores them exactly as given, without
		/// parsing.
		/// </summary>
		private string _jsonEnvio;
		private string _jsonRetorno;
		/// <summary>
		/// Non-nullable here, unlike DtAlt and unlike DtInc in Trajeto_GerenciadoraRisco, so an
		/// unset value reads as DateTime.MinValue rather than null.
		/// </summary>
		private DateTime _DtInc;
		private DateTime? _DtAlt;

#endregion

#region Propriedades públicas

		[AtributoCampo(NomeCampo = "id", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int id
		{
			get { return _id; }
			set
			{
				// Example: setting id from 0 to 5 calls OnPropertyChanging("id", 0, 5), stores 5,
				// then calls OnPropertyChanged("id").
				OnPropertyChanging("id", _id, value);
				_id = value;
				OnPropertyChanged("id");
			}
		}

		/// <summary>
		/// The field name in the attribute is the all-lowercase form of the property name.
		/// </summary>
		[AtributoCampo(NomeCampo = "idtrajadmpefrepom", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int iDtrajadmPEFrepom
		{
			get { return _iDtrajadmPEFrepom; }
			set
			{
				OnPropertyChanging("iDtrajadmPEFrepom", _iDtrajadmPEFrepom, value);
				_iDtrajadmPEFrepom = value;
				OnPropertyChanged("iDtrajadmPEFrepom");
			}
		}

		[AtributoCampo(NomeCampo = "codigounicointegracao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
		public string CodigounicoIntegracao
		{
			get { return _CodigounicoIntegracao; }
			set
			{
				OnPropertyChanging("CodigounicoIntegracao", _CodigounicoIntegracao, value);
				_CodigounicoIntegracao = value;
				OnPropertyChanged("CodigounicoIntegracao");
			}
		}

		/// <summary>
		/// ValorPadrao = 1 mirrors the initializer on _Situacao; keep the two equal so a new object
		/// and the attribute report the same default.
		/// </summary>
		[AtributoCampo(NomeCampo = "situacao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int Situacao
		{
			get { return _Situacao; }
			set
			{
				OnPropertyChanging("Situacao", _Situacao, value);
				_Situacao = value;
				OnPropertyChanged("Situacao");
			}
		}

		[AtributoCampo(NomeCampo = "codigoexternorota", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string CodigoexternoRota
		{
			get { return _CodigoexternoRota; }
			set
			{
				OnPropertyChanging("CodigoexternoRota", _CodigoexternoRota, value);
				_CodigoexternoRota = value;
				OnPropertyChanged("CodigoexternoRota");
			}
		}

		[AtributoCampo(NomeCampo = "codigoexternoroteiro", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string CodigoexternoRoteiro
		{
			get { return _CodigoexternoRoteiro; }
			set
			{
				OnPropertyChanging("CodigoexternoRoteiro", _CodigoexternoRoteiro, value);
				_CodigoexternoRoteiro = value;
				OnPropertyChanged("CodigoexternoRoteiro");
			}
		}

		/// <summary>
		/// DtEnvio and DtResposta are optional, so a record can hold either, both or neither.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtenvio", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime? DtEnvio
		{
			get { return _DtEnvio; }
			set
			{
				OnPropertyChanging("DtEnvio", _DtEnvio, value);
				_DtEnvio = value;
				OnPropertyChanged("DtEnvio");
			}
		}

		[AtributoCampo(NomeCampo = "dtresposta", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime? DtResposta
		{
			get { return _DtResposta; }
			set
			{
				OnPropertyChanging("DtResposta", _DtResposta, value);
				_DtResposta = value;
				OnPropertyChanged("DtResposta");
			}
		}

		[AtributoCampo(NomeCampo = "jsonenvio", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string jsonEnvio
		{
			get { return _jsonEnvio; }
			set
			{
				OnPropertyChanging("jsonEnvio", _jsonEnvio, value);
				_jsonEnvio = value;
				OnPropertyChanged("jsonEnvio");
			}
		}

		[AtributoCampo(NomeCampo = "jsonretorno", TipoSql = "text", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.String)]
		public string jsonRetorno
		{
			get { return _jsonRetorno; }
			set
			{
				OnPropertyChanging("jsonRetorno", _jsonRetorno, value);
				_jsonRetorno = value;
				OnPropertyChanged("jsonRetorno");
			}
		}

		/// <summary>
		/// Obrigatorio = true on a non-nullable DateTime, so an unset value is still present as
		/// DateTime.MinValue.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime DtInc
		{
			get { return _DtInc; }
			set
			{
				OnPropertyChanging("DtInc", _DtInc, value);
				_DtInc = value;
				OnPropertyChanged("DtInc");
			}
		}

		/// <summary>
		/// DtAlt stays nullable and optional, so a record can have DtInc set and DtAlt null.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime? DtAlt
		{
			get { return _DtAlt; }
			set
			{
				OnPropertyChanging("DtAlt", _DtAlt, value);
				_DtAlt = value;
				OnPropertyChanged("DtAlt");
			}
		}
#endregion

	} //classe: Trajeto_admPEFrepomStatus
} //namespace: DrateVio.Virtual.Types
