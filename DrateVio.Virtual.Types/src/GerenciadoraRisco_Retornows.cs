using System;
using System.Data;
using DrateVio.Virtual.OpenAccess;
using System.Security.Cryptography.X509Certificates;

namespace DrateVio.Virtual.Types
{
	/// <summary>
	/// Classe que representa a tabela GERENCIADORARISCO_RETORNOWS
	/// </summary>
	[Serializable]
	public class GerenciadoraRisco_Retornows : BaseTypes
	{
		#region Variáveis locais
		/// <summary>
        /// Variável que representa o campo ID da tabela GERENCIADORARISCO_RETORNOWS
        ///</summary>
		private long _id;
		/// <summary>
		///Variável que representa o campo GRUPO da tabela GERENCIADORARISCO_RETORNOWS
		///</summary>
		private int _Grupo;
		/// <summary>
		///Variável que representa o campo EMPRESA da tabela GERENCIADORARISCO_RETORNOWS
		///</summary>
		private int _Empresa;
		/// <summary>
		///Variável que representa o campo IDGERENCIADORARISCO da tabela GERENCIADORARISCO_RETORNOWS
		///</summary>
		private int _idGerenciadoraRisco;
		/// <summary>
		///Variável que representa o campo OPERACAO da tabela GERENCIADORARISCO_RETORNOWS
		///</summary>
		private int _Operacao;
		/// <summary>
		///Variável que representa o campo XMLENVIO da tabela GERENCIADORARISCO_RETORNOWS
		///</summary>
		private string _XmlEnvio;
		/// <summary>
		///Variável que representa o campo XMLRETORNO da tabela GERENCIADORARISCO_RETORNOWS
		///</summary>
		private string _XmlRetorno;
		/// <summary>
		///Variável que representa o campo MENSAGEMRETORNODETALHADA da tabela GERENCIADORARISCO_RETORNOWS
		///</summary>
		private string _MensagemRetornodetalhada;
		/// <summary>
		///Variável que representa o campo COMPLEMENTO da tabela GERENCIADORARISCO_RETORNOWS
		///</summary>
		private string _Complemento;
		/// <summary>
		///Variável que representa o campo CODIGOUSUARIO da tabela GERENCIADORARISCO_RETORNOWS
		///</summary>
		private int _CodigoUsuario;
		/// <summary>
		///Variável que representa o campo CODIGOPESQUISA da tabela GERENCIADORARISCO_RETORNOWS
		///</summary>
		private string _CodigoPesquisa;
		/// <summary>
		///Variável que representa o campo CODIGOSITUACAOPESQUISA da tabela GERENCIADORARISCO_RETORNOWS
		///</summary>
		private string _CodigoSituacaoPesquisa;
		/// <summary>
		///Variável que representa o campo DTEXPIRACAOPESQUISA da tabela GERENCIADORARISCO_RETORNOWS
		///</summary>
		private DateTime? _DtExpiracaoPesquisa;
		/// <summary>
        /// Variável que representa o campo DTINC da tabela GERENCIADORARISCO_RETORNOWS
		///</summary>
		private DateTime _DtInc;
		#endregion

		#region Geters & Seters
		/// <summary>
        /// ID
		///</summary>
		[AtributoCampo(NomeCampo="id", TipoSql="int8", PrimaryKey=true, Obrigatorio=true, DbType=DbType.Int64)]
        public long id
		{
			get { return _id; }
			set
			{
                OnPropertyChanging("id", _id, value);
				_id = value;
                OnPropertyChanged("id");
			}
		}
		/// <summary>
		///GRUPO
		///</summary>
		[AtributoCampo(NomeCampo="grupo", TipoSql="int4", Obrigatorio=true, DbType=DbType.Int32)]
		public int Grupo
		{
			get { return _Grupo; }
			set
			{
				OnPropertyChanging("Grupo", _Grupo, value);
				_Grupo = value;
				OnPropertyChanged("Grupo");
			}
		}
		/// <summary>
		///EMPRESA
		///</summary>
		[AtributoCampo(NomeCampo="empresa", TipoSql="int4", Obrigatorio=true, DbType=DbType.Int32)]
		public int Empresa
		{
			get { return _Empresa; }
			set
			{
				OnPropertyChanging("Empresa", _Empresa, value);
				_Empresa = value;
				OnPropertyChanged("Empresa");
			}
		}
		/// <summary>
		///IDGERENCIADORARISCO
		///</summary>
		[AtributoCampo(NomeCampo="idgerenciadorarisco", TipoSql="int4", Obrigatorio=true, DbType=DbType.Int32)]
        public int idGerenciadoraRisco
		{
			get { return _idGerenciadoraRisco; }
			set
			{
                OnPropertyChanging("idGerenciadoraRisco", _idGerenciadoraRisco, value);
				_idGerenciadoraRisco = value;
                OnPropertyChanged("idGerenciadoraRisco");
			}
		}
		/// <summary>
		///OPERACAO
		///</summary>
		[AtributoCampo(NomeCampo="operacao", TipoSql="int4", Obrigatorio=true, DbType=DbType.Int32)]
		public int Operacao
		{
			get { return _Operacao; }
			set
			{
				// Operacao is a required int4 with no default, so an unset value is zero.
				OnPropertyChanging("Operacao", _Operacao, value);
				_Operacao = value;
				OnPropertyChanged("Operacao");
			}
		}
		/// <summary>
		///XMLENVIO
		///</summary>
		[AtributoCampo(NomeCampo="xmlenvio", TipoSql="text", Obrigatorio=false, DbType=DbType.String)]
		public string XmlEnvio
		{
			get { return _XmlEnvio; }
			set
			{
				// XmlEnvio and XmlRetorno map to text columns with no declared size, so they can
				// hold whole request and response bodies.
				OnPropertyChanging("XmlEnvio", _XmlEnvio, value);
				_XmlEnvio = value;
				OnPropertyChanged("XmlEnvio");
			}
		}
		/// <summary>
		///XMLRETORNO
		///</summary>
		[AtributoCampo(NomeCampo="xmlretorno", TipoSql="text", Obrigatorio=false, DbType=DbType.String)]
		public string XmlRetorno
		{
			get { return _XmlRetorno; }
			set
			{
				OnPropertyChanging("XmlRetorno", _XmlRetorno, value);
				_XmlRetorno = value;
				OnPropertyChanged("XmlRetorno");
			}
		}
		/// <summary>
		///MENSAGEMRETORNODETALHADA
		///</summary>
		[AtributoCampo(NomeCampo="mensagemretornodetalhada", TipoSql="varchar", Obrigatorio=false, DbType=DbType.String)]
		public string MensagemRetornodetalhada
		{
			get { return _MensagemRetornodetalhada; }
			set
			{
				// MensagemRetornodetalhada is varchar with no TamanhoSql, so no length is declared
				// for it.
				OnPropertyChanging("MensagemRetornodetalhada", _MensagemRetornodetalhada, value);
				_MensagemRetornodetalhada = value;
				OnPropertyChanged("MensagemRetornodetalhada");
			}
		}
		/// <summary>
		///COMPLEMENTO
		///</summary>
		[AtributoCampo(NomeCampo="complemento", TipoSql="varchar", TamanhoSql=100, Obrigatorio=false, DbType=DbType.String)]
		public string Complemento
		{
			get { return _Complemento; }
			set
			{
				// Complemento is optional and limited to 100 characters by the attribute.
				OnPropertyChanging("Complemento", _Complemento, value);
				_Complemento = value;
				OnPropertyChanged("Complemento");
			}
		}
		/// <summary>
		///CODIGOUSUARIO
		///</summary>
		[AtributoCampo(NomeCampo="codigousuario", TipoSql="int4", Obrigatorio=true, DbType=DbType.Int32)]
		public int CodigoUsuario
		{
			get { return _CodigoUsuario; }
			set
			{
				// CodigoUsuario is required and non-nullable, so an unset value is zero.
				OnPropertyChanging("CodigoUsuario", _CodigoUsuario, value);
				_CodigoUsuario = value;
				OnPropertyChanged("CodigoUsuario");
			}
		}
		/// <summary>
		///CODIGOPESQUISA
		///</summary>
		[AtributoCampo(NomeCampo="codigopesquisa", TipoSql="varchar", TamanhoSql=100, Obrigatorio=false, DbType=DbType.String)]
		public string CodigoPesquisa
		{
			get { return _CodigoPesquisa; }
			set
			{
				// CodigoPesquisa and CodigoSituacaoPesquisa are optional varchar(100) columns.
				OnPropertyChanging("CodigoPesquisa", _CodigoPesquisa, value);
				_CodigoPesquisa = value;
				OnPropertyChanged("CodigoPesquisa");
			}
		}
		/// <summary>
		///CODIGOSITUACAOPESQUISA
		///</summary>
		[AtributoCampo(NomeCampo="codigosituacaopesquisa", TipoSql="varchar", TamanhoSql=100, Obrigatorio=false, DbType=DbType.String)]
		public string CodigoSituacaoPesquisa
		{
			get { return _CodigoSituacaoPesquisa; }
			set
			{
				OnPropertyChanging("CodigoSituacaoPesquisa", _CodigoSituacaoPesquisa, value);
				_CodigoSituacaoPesquisa = value;
				OnPropertyChanged("CodigoSituacaoPesquisa");
			}
		}
		/// <summary>
		///DTEXPIRACAOPESQUISA
		///</summary>
		[AtributoCampo(NomeCampo="dtexpiracaopesquisa", TipoSql="timestamp", Obrigatorio=false, DbType=DbType.DateTime)]
		public DateTime? DtExpiracaoPesquisa
		{
			get { return _DtExpiracaoPesquisa; }
			set
			{
				// DtExpiracaoPesquisa is nullable, so null means no expiry date is stored.
				OnPropertyChanging("DtExpiracaoPesquisa", _DtExpiracaoPesquisa, value);
				_DtExpiracaoPesquisa = value;
				OnPropertyChanged("DtExpiracaoPesquisa");
			}
		}
		/// <summary>
        /// DTINC
		///</summary>
		[AtributoCampo(NomeCampo="dtinc", TipoSql="timestamp", Obrigatorio=true, DbType=DbType.DateTime)]
        public DateTime DtInc
		{
			get { return _DtInc; }
			set
			{
                // DtInc is the only required date here and defaults to DateTime.MinValue when
                // unset.
                OnPropertyChanging("DtInc", _DtInc, value);
				_DtInc = value;
                OnPropertyChanged("DtInc");
			}
		}
		#endregion
	}
}
