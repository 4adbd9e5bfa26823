/*
 * Holds the values of one row as a serializable BaseTypes entity, with each property mapped by an
 * AtributoCampo to a lower-case column name, SQL type, required flag and DbType. Setters report
 * the old and new value to OnPropertyChanging before assigning, then call OnPropertyChanged.
 */
using DrateVio.Virtual.Types;
using System;
using System.Data;

namespace DrateVio.Virtual.Types.Manutencao
{
    [Serializable]
	public class Integracaofusion_Configuracao : BaseTypes
	{
		#region Definicoes

		/// <summary>
		/// _id is an int here, matching the int4 column and DbType.Int32, unlike the long ids used
		/// with int8 columns.
		/// </summary>
		private	 int	 _id;
		private	 int	 _Grupo;
		private	 int	 _Empresa;
		/// <summary>
		/// All three strings are marked required by their attributes but start null. Nothing in the
		/// class fills or checks them before they are read.
		/// </summary>
		private	 string	 _UrlWebService;
		private	 string	 _UsuarioWebService;
		private	 string	 _SenhaWebService;
		/// <summary>
		/// _AtivoExecucaoServico has no initializer and no ValorPadrao, so a new instance holds 0.
		/// _IntervaloExecucao starts at 1, matching its ValorPadrao of 1.
		/// </summary>
		private	 int	 _AtivoExecucaoServico;
		private	 int	 _IntervaloExecucao	 = 1;
		private	 DateTime	 _DtInc;
		private	 DateTime ? 	 _DtAlt;

		[AtributoCampo(NomeCampo = "id", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int id
		{
			get
			{
                return _id;
			}
			set
			{
				OnPropertyChanging("id", _id, value);
				_id = value;
				OnPropertyChanged("id");
			}
		}

		[AtributoCampo(NomeCampo = "grupo", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int Grupo
		{
			get
			{
                return _Grupo;
			}
			set
			{
				OnPropertyChanging("Grupo", _Grupo, value);
				_Grupo = value;
				OnPropertyChanged("Grupo");
			}
		}

		[AtributoCampo(NomeCampo = "empresa", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int Empresa
		{
			get
			{
                return _Empresa;
			}
			set
			{
				OnPropertyChanging("Empresa", _Empresa, value);
				_Empresa = value;
				OnPropertyChanged("Empresa");
			}
		}

		[AtributoCampo(NomeCampo = "urlwebservice", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
		public string UrlWebService
		{
			get
			{
                return _UrlWebService;
			}
			set
			{
				OnPropertyChanging("UrlWebService", _UrlWebService, value);
				_UrlWebService = value;
				OnPropertyChanged("UrlWebService");
			}
		}

		[AtributoCampo(NomeCampo = "usuariowebservice", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
		public string UsuarioWebService
		{
			get
			{
                return _UsuarioWebService;
			}
			set
			{
				OnPropertyChanging("UsuarioWebService", _UsuarioWebService, value);
				_UsuarioWebService = value;
				OnPropertyChanged("UsuarioWebService");
			}
		}

		[AtributoCampo(NomeCampo = "senhawebservice", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
		public string SenhaWebService
		{
			get
			{
                return _SenhaWebService;
			}
			set
			{
				// SenhaWebService is stored and returned as given. The setter passes both the
				// previous and the new string to OnPropertyChanging, like every other property.
				OnPropertyChanging("SenhaWebService", _SenhaWebService, value);
				_SenhaWebService = value;
				OnPropertyChanged("SenhaWebService");
			}
		}

		[AtributoCampo(NomeCampo = "ativoexecucaoservico", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int32)]
		public int AtivoExecucaoServico
		{
			get
			{
                return _AtivoExecucaoServico;
			}
			set
			{
				OnPropertyChanging("AtivoExecucaoServico", _AtivoExecucaoServico, value);
				_AtivoExecucaoServico = value;
				OnPropertyChanged("AtivoExecucaoServico");
			}
		}

		/// <summary>
		/// A plain int with no lower bound in this class, so 0 or a negative value is stored as
		/// given.
		/// </summary>
		[AtributoCampo(NomeCampo = "intervaloexecucao", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = 1, DbType = DbType.Int32)]
		public int IntervaloExecucao
		{
			get
			{
                return _IntervaloExecucao;
			}
			set
			{
				OnPropertyChanging("IntervaloExecucao", _IntervaloExecucao, value);
				_IntervaloExecucao = value;
				OnPropertyChanged("IntervaloExecucao");
			}
		}

		/// <summary>
		/// A non-nullable DateTime marked Obrigatorio, so an unset instance carries
		/// DateTime.MinValue. DtAlt below is nullable and optional.
		/// </summary>
		[AtributoCampo(NomeCampo = "dtinc", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime DtInc
		{
			get
			{
                return _DtInc;
			}
			set
			{
				OnPropertyChanging("DtInc", _DtInc, value);
				_DtInc = value;
				OnPropertyChanged("DtInc");
			}
		}

		[AtributoCampo(NomeCampo = "dtalt", TipoSql = "timestamp", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.DateTime)]
		public DateTime ? DtAlt
		{
			get
			{
                return _DtAlt;
			}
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
