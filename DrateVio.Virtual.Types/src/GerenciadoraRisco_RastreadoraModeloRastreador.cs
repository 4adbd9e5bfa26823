using System;
using System.Data;
using DrateVio.Virtual.OpenAccess;
using System.Security.Cryptography.X509Certificates;

namespace DrateVio.Virtual.Types
{
	/// <summary>
	/// Classe que representa a tabela GERENCIADORARISCO_RASTREADORAMODELORASTREADOR
	/// </summary>
	[Serializable]
	public class GerenciadoraRisco_RastreadoraModeloRastreador : BaseTypes
	{
		#region Variáveis locais
		/// <summary>
        /// Variável que representa o campo ID da tabela GERENCIADORARISCO_RASTREADORAMODELORASTREADOR
        ///</summary>
		private int _id;
		/// <summary>
		///Variável que representa o campo IDGERENCIADORARISCO da tabela GERENCIADORARISCO_RASTREADORAMODELORASTREADOR
		///</summary>
		private int _idGerenciadoraRisco;
		/// <summary>
		///Variável que representa o campo CODIGOEXTERNO da tabela GERENCIADORARISCO_RASTREADORAMODELORASTREADOR
		///</summary>
		private string _Codigoexterno;
		/// <summary>
		///Variável que representa o campo DESCRICAO da tabela GERENCIADORARISCO_RASTREADORAMODELORASTREADOR
		///</summary>
		private string _Descricao;
		/// <summary>
		///Variável que representa o campo CODIGOEXTERNORASTREADORA da tabela GERENCIADORARISCO_RASTREADORAMODELORASTREADOR
		///</summary>
		private string _CodigoexternoRastreadora;
		/// <summary>
        /// Variável que representa o campo DTINC da tabela GERENCIADORARISCO_RASTREADORAMODELORASTREADOR
		///</summary>
		private DateTime _DtInc;
		#endregion

		#region Geters & Seters
		/// <summary>
        /// ID
		///</summary>
		[AtributoCampo(NomeCampo="id", TipoSql="int4", PrimaryKey=true, Obrigatorio=true, DbType=DbType.Int32)]
        public int id
		{
			// This table keys on int4 rather than int8, so id here is an int and limited to the
			// Int32 range.
			get { return _id; }
			set
			{
                OnPropertyChanging("id", _id, value);
				_id = value;
                OnPropertyChanged("id");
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
		///CODIGOEXTERNO
		///</summary>
		[AtributoCampo(NomeCampo="codigoexterno", TipoSql="varchar", TamanhoSql=20, Obrigatorio=true, DbType=DbType.String)]
		public string Codigoexterno
		{
			get { return _Codigoexterno; }
			set
			{
				// Codigoexterno is required and limited to 20 characters; the setter performs no
				// length or null check.
				OnPropertyChanging("Codigoexterno", _Codigoexterno, value);
				_Codigoexterno = value;
				OnPropertyChanged("Codigoexterno");
			}
		}
		/// <summary>
		///DESCRICAO
		///</summary>
		[AtributoCampo(NomeCampo="descricao", TipoSql="varchar", TamanhoSql=200, Obrigatorio=false, DbType=DbType.String)]
		public string Descricao
		{
			get { return _Descricao; }
			set
			{
				// Descricao allows up to 200 characters here, double the limit used in the other
				// tables.
				OnPropertyChanging("Descricao", _Descricao, value);
				_Descricao = value;
				OnPropertyChanged("Descricao");
			}
		}
		/// <summary>
		///CODIGOEXTERNORASTREADORA
		///</summary>
		[AtributoCampo(NomeCampo="codigoexternorastreadora", TipoSql="varchar", TamanhoSql=20, Obrigatorio=false, DbType=DbType.String)]
		public string CodigoexternoRastreadora
		{
			get { return _CodigoexternoRastreadora; }
			set
			{
				// CodigoexternoRastreadora is optional, varchar(20), and null is stored as given.
				OnPropertyChanging("CodigoexternoRastreadora", _CodigoexternoRastreadora, value);
				_CodigoexternoRastreadora = value;
				OnPropertyChanged("CodigoexternoRastreadora");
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
                // DtInc is non-nullable, so an unset value is DateTime.MinValue.
                OnPropertyChanging("DtInc", _DtInc, value);
				_DtInc = value;
                OnPropertyChanged("DtInc");
			}
		}
		#endregion
	}
}
