using System;
using System.Data;
using DrateVio.Virtual.OpenAccess;
using System.Security.Cryptography.X509Certificates;

namespace DrateVio.Virtual.Types
{
	/// <summary>
	/// Classe que representa a tabela GERENCIADORARISCO_ROTA
	/// </summary>
	[Serializable]
	public class GerenciadoraRisco_Rota : BaseTypes
	{
		#region Variáveis locais
		/// <summary>
        /// Variável que representa o campo ID da tabela GERENCIADORARISCO_ROTA
        ///</summary>
		private long _id;
		/// <summary>
		///Variável que representa o campo IDGERENCIADORARISCO da tabela GERENCIADORARISCO_ROTA
		///</summary>
		private int _idGerenciadoraRisco;
		/// <summary>
		///Variável que representa o campo CODIGOROTAGERENCIADORA da tabela GERENCIADORARISCO_ROTA
		///</summary>
		private string _CodigoRotaGerenciadora;
		/// <summary>
		///Variável que representa o campo KMTOTAL da tabela GERENCIADORARISCO_ROTA
		///</summary>
		private decimal? _kmTotal;
		/// <summary>
		///Variável que representa o campo DESCRICAO da tabela GERENCIADORARISCO_ROTA
		///</summary>
		private string _Descricao;
		/// <summary>
        /// Variável que representa o campo DTINC da tabela GERENCIADORARISCO_ROTA
		///</summary>
		private DateTime _DtInc;
		/// <summary>
		///Variável que representa o campo DTALT da tabela GERENCIADORARISCO_ROTA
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
		///CODIGOROTAGERENCIADORA
		///</summary>
		[AtributoCampo(NomeCampo="codigorotagerenciadora", TipoSql="varchar", TamanhoSql=20, Obrigatorio=true, DbType=DbType.String)]
		public string CodigoRotaGerenciadora
		{
			get { return _CodigoRotaGerenciadora; }
			set
			{
				// CodigoRotaGerenciadora is required and limited to 20 characters; the setter does
				// not enforce either.
				OnPropertyChanging("CodigoRotaGerenciadora", _CodigoRotaGerenciadora, value);
				_CodigoRotaGerenciadora = value;
				OnPropertyChanged("CodigoRotaGerenciadora");
			}
		}
		/// <summary>
		///KMTOTAL
		///</summary>
		[AtributoCampo(NomeCampo="kmtotal", TipoSql="numeric", TamanhoSql=15, Decimais=3, Obrigatorio=false, DbType=DbType.Decimal)]
		public decimal? kmTotal
		{
			get { return _kmTotal; }
			set
			{
				// kmTotal maps to numeric with TamanhoSql=15 and Decimais=3, so at most 12 integer
				// digits; for example 1234.567 fits with all three decimal places kept.
				OnPropertyChanging("kmTotal", _kmTotal, value);
				_kmTotal = value;
				OnPropertyChanged("kmTotal");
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
				// Descricao is optional, varchar(100).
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
                // DtInc is non-nullable, so an unset value is DateTime.MinValue.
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
