using System;
using System.Collections.Generic;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
	/// <summary>
	/// Static helpers for running queries, plus a per-thread default connection.
	/// </summary>
	public class Generico
	{
		/// <summary>
		/// Each thread holds its own value. A connection set on one thread is not seen by others,
		/// and a thread that has set nothing falls back to AvaConnectionBase.
		/// </summary>
		[ThreadStatic]
		static AvaConnection defaultConnection;

		/// <summary>
		/// Retorna ou define o Database em uso.
		/// </summary>
		public static AvaConnection DefaultConnection
		{
			// Reads through GetDefaultConnection, so it never returns the raw null field.
			get { return GetDefaultConnection();}
			// Setting null makes this thread use the AvaConnectionBase fallback again.
			set { defaultConnection = value; }
		}

		/// <summary>
		/// Define o Database em uso.
		/// </summary>
		/// <param name="pConnectionStringName"></param>
		public static void SetDefaultConnection(string pConnectionStringName)
		{
			System.Configuration.Configuration _AppConfig = ConfigurationHelper.GetAppConfigFile();
			// Reads the entry with the name that is passed. If that entry is
			// absent, the next line throws NullReferenceException.
			System.Configuration.ConnectionStringSettings _ConnectionStringSettings = _AppConfig.ConnectionStrings.ConnectionStrings[pConnectionStringName];
			
			SetDefaultConnection(_ConnectionStringSettings.ProviderName, _ConnectionStringSettings.ConnectionString);
		}

		/// <summary>
		/// Define o Database em uso.
		/// </summary>
		/// <param name="pProviderName"></param>
		/// <param name="pConnectionstring"></param>
		public static void SetDefaultConnection(string pProviderName, string pConnectionstring)
		{
			// Replaces this thread's default with a new connection built from the provider and
			// connection string.
			defaultConnection = new AvaConnection(pProviderName, pConnectionstring);
		}

		/// <summary>
		/// Define o Database em uso.
		/// </summary>
		/// <param name="pConexao"></param>
		public static void SetDefaultConnection(AvaConnection pConexao)
		{
			defaultConnection = pConexao;
		}

		/// <summary>
		/// Valida e retorna um objeto com base em sua query.
		/// </summary>
		/// <typeparam name="T">Tipo de objeto a ser retornado, EX: Tabelas</typeparam>
		/// <param name="pConexao">Conexao ao banco.</param>
		/// <param name="pQueryString">Query sql.</param>
		/// <returns>Retorna um objeto do tipo T.</returns>
		public static T SelectByQueryString<T>(AvaConnection pConexao, string pQueryString) where T : class
		{
			return DAL.Generico.SelectByQueryString<T>(pConexao, pQueryString);
		}

		/// <summary>
		/// Valida e retorna um objeto com base em sua query.
		/// </summary>
        /// <typeparam name="T">Tipo de objeto a ser retornado, EX: Tabelas</typeparam>
		/// <param name="pQueryString">Query SQL.</param>
        /// <returns>Retorna um objeto do tipo T.</returns>
        public static T SelectByQueryString<T>(string pQueryString) where T : class
		{
			// Runs against this thread's default, or against the fallback when none is set.
			return DAL.Generico.SelectByQueryString<T>(GetDefaultConnection(), pQueryString);
		}

		#region ExecuteByQueryString

		public static List<string>GetAllDataBases(AvaConnection pConnection)
		{
			return DAL.Generico.GetAllDataBases(pConnection);
		}

		/// <summary>
		/// Executa a query.
		/// </summary>
		/// <param name="pConnection">Conexao ao banco.</param>
		/// <param name="pQueryString">Query sql.</param>
		public static void ExecuteByQueryString(AvaConnection pConnection, string pQueryString)
		{
			DAL.Generico.ExecuteByQueryString(pConnection, pQueryString);
		}

		/// <summary>
		/// Executa a query.
		/// </summary>
		/// <param name="pQueryString">Query SQL.</param>
		public static void ExecuteByQueryString(string pQueryString)
		{
			// Uses the same default resolution as SelectByQueryString.
			DAL.Generico.ExecuteByQueryString(GetDefaultConnection(), pQueryString);
		}

		#endregion

		#region TentaConectar

		public static void TentaConectar(AvaConnection pConnection)
		{
			DAL.Generico.TentaConectar(pConnection);
		}

		public static void TentaConectar()
		{
			// Tries to connect using this thread's default, or the fallback.
			DAL.Generico.TentaConectar(GetDefaultConnection());
		}

		#endregion TentaConectar

		public static DateTime DataHoraServidor(AvaConnection pConnection)
		{
			return DAL.Generico.DataHoraServidor(pConnection);
		}

		internal static AvaConnection GetDefaultConnection()
		{
			// A value set on the current thread takes precedence over the shared fallback.
			if (defaultConnection != null)
			{
				return defaultConnection;
			}
			else
			{
				return AvaConnectionBase.GetDefaultConnection();

			}
		}

		public static string GetDBClientEncoding(AvaConnection pConnection)
		{
			return DAL.Generico.GetClientEncoding(pConnection);
		}

		#region GravaLog

		public static void GravaLog(AvaConnection pConnection, String pLog)
		{
			DAL.Generico.GravaLog(pConnection, pLog);
		}

		#endregion
    }
}
