using System;
using System.Data;
using DrateVio.Virtual.OpenAccess;
using System.Security.Cryptography.X509Certificates;

namespace DrateVio.Virtual.Types
{
	/// <summary>
	/// Classe que representa a tabela GERENCIADORARISCO_SOLICITARCHECKLIST
	/// </summary>
	[Serializable]
	public class GerenciadoraRisco_SolicitarChecklist : BaseTypes
	{
		#region Variáveis locais
		/// <summary>
        /// Variável que representa o campo ID da tabela GERENCIADORARISCO_SOLICITARCHECKLIST
        ///</summary>
		private int _id;
		/// <summary>
		///Variável que representa o campo GRUPO da tabela GERENCIADORARISCO_SOLICITARCHECKLIST
		///</summary>
		private int _Grupo;
		/// <summary>
		///Variável que representa o campo EMPRESA da tabela GERENCIADORARISCO_SOLICITARCHECKLIST
		///</summary>
		private int _Empresa;
		/// <summary>
		///Variável que representa o campo IDGERENCIADORARISCO da tabela GERENCIADORARISCO_SOLICITARCHECKLIST
		///</summary>
		private int _idGerenciadoraRisco;
		/// <summary>
		///Variável que representa o campo CODIGOCHECKLIST da tabela GERENCIADORARISCO_SOLICITARCHECKLIST
		///</summary>
		private string _CodigoChecklist;
		/// <summary>
		///Variável que representa o campo VEICULO da tabela GERENCIADORARISCO_SOLICITARCHECKLIST
		///</summary>
		private string _Veiculo;
		/// <summary>
		///Variável que representa o campo CARRETA1 da tabela GERENCIADORARISCO_SOLICITARCHECKLIST
		///</summary>
		private string _Carreta1;
		/// <summary>
		///Variável que representa o campo CARRETA2 da tabela GERENCIADORARISCO_SOLICITARCHECKLIST
		///</summary>
		private string _Carreta2;
		/// <summary>
		///Variável que representa o campo CARRETA3 da tabela GERENCIADORARISCO_SOLICITARCHECKLIST
		///</summary>
		private string _Carreta3;
		/// <summary>
		///Variável que representa o campo DTHORAAGENDAMENTO da tabela GERENCIADORARISCO_SOLICITARCHECKLIST
		///</summary>
		private DateTime? _DtHoraAgendamento;
		/// <summary>
		///Variável que representa o campo TESTARSENSORTEMPERATURA da tabela GERENCIADORARISCO_SOLICITARCHECKLIST
		///</summary>
		private int _TestarsensorTemperatura = 2;
		/// <summary>
		///Variável que representa o campo TIPOCHECKLIST da tabela GERENCIADORARISCO_SOLICITARCHECKLIST
		///</summary>
		private int _TipoChecklist;
		/// <summary>
		///Variável que representa o campo USUARIOINCLUSAO da tabela GERENCIADORARISCO_SOLICITARCHECKLIST
		///</summary>
		private int _UsuarioInclusao;
		/// <summary>
		///Variável que representa o campo DTTRANSMISSAO da tabela GERENCIADORARISCO_SOLICITARCHECKLIST
		///</summary>
		private DateTime? _DtTransmissao;
		/// <summary>
        /// Variável que representa o campo DTINC da tabela GERENCIADORARISCO_SOLICITARCHECKLIST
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
			get { return _id; }
			set
			{
                // id here is int4, so this key is limited to the Int32 range.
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
		///CODIGOCHECKLIST
		///</summary>
		[AtributoCampo(NomeCampo="codigochecklist", TipoSql="varchar", Obrigatorio=false, DbType=DbType.String)]
		public string CodigoChecklist
		{
			get { return _CodigoChecklist; }
			set
			{
				// CodigoChecklist is optional and has no declared length.
				OnPropertyChanging("CodigoChecklist", _CodigoChecklist, value);
				_CodigoChecklist = value;
				OnPropertyChanged("CodigoChecklist");
			}
		}
		/// <summary>
		///VEICULO
		///</summary>
		[AtributoCampo(NomeCampo="veiculo", TipoSql="varchar", Obrigatorio=true, DbType=DbType.String)]
		public string Veiculo
		{
			get { return _Veiculo; }
			set
			{
				// Veiculo is the only required vehicle field; the three Carreta fields below are
				// optional.
				OnPropertyChanging("Veiculo", _Veiculo, value);
				_Veiculo = value;
				OnPropertyChanged("Veiculo");
			}
		}
		/// <summary>
		///CARRETA1
		///</summary>
		[AtributoCampo(NomeCampo="carreta1", TipoSql="varchar", Obrigatorio=false, DbType=DbType.String)]
		public string Carreta1
		{
			get { return _Carreta1; }
			set
			{
				// Carreta1, Carreta2 and Carreta3 are separate optional columns, so at most three
				// are stored per request; null in each is kept as given.
				OnPropertyChanging("Carreta1", _Carreta1, value);
				_Carreta1 = value;
				OnPropertyChanged("Carreta1");
			}
		}
		/// <summary>
		///CARRETA2
		///</summary>
		[AtributoCampo(NomeCampo="carreta2", TipoSql="varchar", Obrigatorio=false, DbType=DbType.String)]
		public string Carreta2
		{
			get { return _Carreta2; }
			set
			{
				OnPropertyChanging("Carreta2", _Carreta2, value);
				_Carreta2 = value;
				OnPropertyChanged("Carreta2");
			}
		}
		/// <summary>
		///CARRETA3
		///</summary>
		[AtributoCampo(NomeCampo="carreta3", TipoSql="varchar", Obrigatorio=false, DbType=DbType.String)]
		public string Carreta3
		{
			get { return _Carreta3; }
			set
			{
				OnPropertyChanging("Carreta3", _Carreta3, value);
				_Carreta3 = value;
				OnPropertyChanged("Carreta3");
			}
		}
		/// <summary>
		///DTHORAAGENDAMENTO
		///</summary>
		[AtributoCampo(NomeCampo="dthoraagendamento", TipoSql="timestamp", Obrigatorio=false, DbType=DbType.DateTime)]
		public DateTime? DtHoraAgendamento
		{
			get { return _DtHoraAgendamento; }
			set
			{
				// DtHoraAgendamento is nullable, so null means no scheduled time is recorded.
				OnPropertyChanging("DtHoraAgendamento", _DtHoraAgendamento, value);
				_DtHoraAgendamento = value;
				OnPropertyChanged("DtHoraAgendamento");
			}
		}
		/// <summary>
		///TESTARSENSORTEMPERATURA
		///</summary>
		[AtributoCampo(NomeCampo="testarsensortemperatura", TipoSql="int4", Obrigatorio=true, ValorPadrao=2, DbType=DbType.Int32)]
		public int TestarsensorTemperatura
		{
			get { return _TestarsensorTemperatura; }
			set
			{
				// The field starts at 2 to match ValorPadrao=2 in the attribute, so a new object
				// and the column default agree; the two must be changed together.
				OnPropertyChanging("TestarsensorTemperatura", _TestarsensorTemperatura, value);
				_TestarsensorTemperatura = value;
				OnPropertyChanged("TestarsensorTemperatura");
			}
		}
		/// <summary>
		///TIPOCHECKLIST
		///</summary>
		[AtributoCampo(NomeCampo="tipochecklist", TipoSql="int4", Obrigatorio=true, DbType=DbType.Int32)]
		public int TipoChecklist
		{
			get { return _TipoChecklist; }
			set
			{
				// TipoChecklist is required with no default, so an unset value is zero.
				OnPropertyChanging("TipoChecklist", _TipoChecklist, value);
				_TipoChecklist = value;
				OnPropertyChanged("TipoChecklist");
			}
		}
		/// <summary>
		///USUARIOINCLUSAO
		///</summary>
		[AtributoCampo(NomeCampo="usuarioinclusao", TipoSql="int4", Obrigatorio=true, DbType=DbType.Int32)]
		public int UsuarioInclusao
		{
			get { return _UsuarioInclusao; }
			set
			{
				// UsuarioInclusao is required and non-nullable, so an unset value is zero.
				OnPropertyChanging("UsuarioInclusao", _UsuarioInclusao, value);
				_UsuarioInclusao = value;
				OnPropertyChanged("UsuarioInclusao");
			}
		}
		/// <summary>
		///DTTRANSMISSAO
		///</summary>
		[AtributoCampo(NomeCampo="dttransmissao", TipoSql="timestamp", Obrigatorio=false, DbType=DbType.DateTime)]
		public DateTime? DtTransmissao
		{
			get { return _DtTransmissao; }
			set
			{
				// DtTransmissao is nullable, so null means no transmission time is stored.
				OnPropertyChanging("DtTransmissao", _DtTransmissao, value);
				_DtTransmissao = value;
				OnPropertyChanged("DtTransmissao");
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
                // DtInc is non-nullable, so an unset value is DateTime.MinValue even though the
                // column is required.
                OnPropertyChanging("DtInc", _DtInc, value);
				_DtInc = value;
                OnPropertyChanged("DtInc");
			}
		}
		#endregion
	}
}
