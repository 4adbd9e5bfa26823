using System;
using System.Data;
using DrateVio.Virtual.OpenAccess;
using System.Security.Cryptography.X509Certificates;

namespace DrateVio.Virtual.Types
{
	/// <summary>
	/// Classe que representa a tabela GERENCIADORARISCO_PROJETO
	/// </summary>
	[Serializable]
	public class GerenciadoraRisco_Projeto : BaseTypes
	{
		#region Variáveis locais
		/// <summary>
        /// Variável que representa o campo ID da tabela GERENCIADORARISCO_PROJETO
        ///</summary>
		private long _id;
		/// <summary>
		///Variável que representa o campo GRUPO da tabela GERENCIADORARISCO_PROJETO
		///</summary>
		private int _Grupo;
		/// <summary>
		///Variável que representa o campo EMPRESA da tabela GERENCIADORARISCO_PROJETO
		///</summary>
		private int _Empresa;
		/// <summary>
		///Variável que representa o campo IDGERENCIADORARISCO da tabela GERENCIADORARISCO_PROJETO
		///</summary>
		private int _idGerenciadoraRisco;
		/// <summary>
		///Variável que representa o campo CODIGOEXTERNO da tabela GERENCIADORARISCO_PROJETO
		///</summary>
		private string _CodigoExterno;
		/// <summary>
		///Variável que representa o campo DESCRICAO da tabela GERENCIADORARISCO_PROJETO
		///</summary>
		private string _Descricao;
		/// <summary>
		///Variável que representa o campo ATIVOINATIVO da tabela GERENCIADORARISCO_PROJETO
		///</summary>
		private int _AtivoInativo = 1;
		/// <summary>
        /// Variável que representa o campo DTINC da tabela GERENCIADORARISCO_PROJETO
		///</summary>
		private DateTime _DtInc;
		/// <summary>
		///Variável que representa o campo DTALT da tabela GERENCIADORARISCO_PROJETO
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
		///GRUPO
		///</summary>
		[AtributoCampo(NomeCampo="grupo", TipoSql="int4", Obrigatorio=true, DbType=DbType.Int32)]
		public int Grupo
		{
			get { return _Grupo; }
			set
			{
				// Grupo and Empresa are both required int4 columns; an unset value is zero, not
				// null.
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
		///CODIGOEXTERNO
		///</summary>
		[AtributoCampo(NomeCampo="codigoexterno", TipoSql="varchar", Obrigatorio=true, DbType=DbType.String)]
		public string CodigoExterno
		{
			get { return _CodigoExterno; }
			set
			{
				// CodigoExterno is required but has no TamanhoSql, unlike the other varchar codes
				// in these tables, so no length is declared for it.
				OnPropertyChanging("CodigoExterno", _CodigoExterno, value);
				_CodigoExterno = value;
				OnPropertyChanged("CodigoExterno");
			}
		}
		/// <summary>
		///DESCRICAO
		///</summary>
		[AtributoCampo(NomeCampo="descricao", TipoSql="varchar", Obrigatorio=true, DbType=DbType.String)]
		public string Descricao
		{
			get { return _Descricao; }
			set
			{
				// Descricao here is required, whereas the other tables mark it optional; null is
				// still accepted by the setter.
				OnPropertyChanging("Descricao", _Descricao, value);
				_Descricao = value;
				OnPropertyChanged("Descricao");
			}
		}
		/// <summary>
		///ATIVOINATIVO
		///</summary>
		[AtributoCampo(NomeCampo="ativoinativo", TipoSql="int4", Obrigatorio=true, ValorPadrao=1, DbType=DbType.Int32)]
		public int AtivoInativo
		{
			get { return _AtivoInativo; }
			set
			{
				// The field starts at 1 to match ValorPadrao=1 in the attribute, so a new object
				// and the column default agree; changing one without the other makes them differ.
				OnPropertyChanging("AtivoInativo", _AtivoInativo, value);
				_AtivoInativo = value;
				OnPropertyChanged("AtivoInativo");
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
                // DtInc is required yet non-nullable, so an unassigned value is DateTime.MinValue.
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
				OnPropertyChanging("DtAlt", _DtAlt, value);
				_DtAlt = value;
				OnPropertyChanged("DtAlt");
			}
		}
		#endregion
	}
}
