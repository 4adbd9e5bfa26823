using System;
using System.Data;
using DrateVio.Virtual.OpenAccess;
using System.Security.Cryptography.X509Certificates;

namespace DrateVio.Virtual.Types
{
	/// <summary>
	/// Classe que representa a tabela GERENCIADORARISCO_PRODUTO
	/// </summary>
	[Serializable]
	public class GerenciadoraRisco_Produto : BaseTypes
	{
		#region Variáveis locais
		/// <summary>
        /// Variável que representa o campo ID da tabela GERENCIADORARISCO_PRODUTO
        ///</summary>
		private long _id;
		/// <summary>
		///Variável que representa o campo IDGERENCIADORARISCO da tabela GERENCIADORARISCO_PRODUTO
		///</summary>
		private int _idGerenciadoraRisco;
		/// <summary>
		///Variável que representa o campo CODIGOPRODUTOGERENCIADORA da tabela GERENCIADORARISCO_PRODUTO
		///</summary>
		private string _CodigoProdutoGerenciadora;
		/// <summary>
		///Variável que representa o campo DESCRICAO da tabela GERENCIADORARISCO_PRODUTO
		///</summary>
		private string _Descricao;
		/// <summary>
        /// Variável que representa o campo DTINC da tabela GERENCIADORARISCO_PRODUTO
		///</summary>
		private DateTime _DtInc;
		/// <summary>
		///Variável que representa o campo DTALT da tabela GERENCIADORARISCO_PRODUTO
		///</summary>
		private DateTime? _DtAlt;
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
                // The changing notification runs before the field is assigned, so listeners
                // receive the old value in _id alongside the new one; swapping these lines would
                // hand them the new value twice.
                OnPropertyChanging("id", _id, value);
				_id = value;
                // The name string must match the property name exactly, since it is passed as text
                // and a rename will not update it.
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
                // idGerenciadoraRisco is an int4 column while id is int8, so this key stays within
                // the Int32 range.
                OnPropertyChanging("idGerenciadoraRisco", _idGerenciadoraRisco, value);
				_idGerenciadoraRisco = value;
                OnPropertyChanged("idGerenciadoraRisco");
			}
		}
		/// <summary>
		///CODIGOPRODUTOGERENCIADORA
		///</summary>
		[AtributoCampo(NomeCampo="codigoprodutogerenciadora", TipoSql="varchar", TamanhoSql=20, Obrigatorio=false, DbType=DbType.String)]
		public string CodigoProdutoGerenciadora
		{
			get { return _CodigoProdutoGerenciadora; }
			set
			{
				// The column is varchar(20) per the attribute, and the setter does not check
				// length, so a longer code is accepted here and can only fail when written.
				OnPropertyChanging("CodigoProdutoGerenciadora", _CodigoProdutoGerenciadora, value);
				_CodigoProdutoGerenciadora = value;
				OnPropertyChanged("CodigoProdutoGerenciadora");
			}
		}
		/// <summary>
		///DESCRICAO
		///</summary>
		[AtributoCampo(NomeCampo="descricao", TipoSql="varchar", TamanhoSql=100, Obrigatorio=false, DbType=DbType.String)]
		public string Descricao
		{
			get { return _Descricao; }
			set
			{
				// Descricao is optional and limited to 100 characters by the attribute; null is
				// accepted and passed through unchanged.
				OnPropertyChanging("Descricao", _Descricao, value);
				_Descricao = value;
				OnPropertyChanged("Descricao");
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
                // DtInc is a non-nullable DateTime, so an unset value stays at DateTime.MinValue
                // rather than null even though the column is required.
                OnPropertyChanging("DtInc", _DtInc, value);
				_DtInc = value;
                OnPropertyChanged("DtInc");
			}
		}
		/// <summary>
		///DTALT
		///</summary>
		[AtributoCampo(NomeCampo="dtalt", TipoSql="timestamp", Obrigatorio=false, DbType=DbType.DateTime)]
		public DateTime? DtAlt
		{
			get { return _DtAlt; }
			set
			{
				// DtAlt is nullable, so null means no change date is recorded.
				OnPropertyChanging("DtAlt", _DtAlt, value);
				_DtAlt = value;
				OnPropertyChanged("DtAlt");
			}
		}
		#endregion
	}
}
