/*
 * Reads PostgreSQL metadata and converts raw database values. Cast turns DBNull and null column
 * values into either C# null or a default such as zero or DateTime.MinValue, and it doubles single
 * quotes before text is placed inside SQL literals. Function and View use that quoting to build
 * catalog queries. Function.Carregar groups the rows returned by
 * fnc_bancoestrutura_function_arguments into one entry per signature. DataSourceBrowse and
 * PegarDefinicicao query pg_proc and pg_views through Generico.
 */
using System;
using DrateVio.Virtual.DAL;
using System.Data;
using DrateVio.Virtual.Types;
using System.Collections.Generic;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.OpenAccess.Exceptions;
using System.Text;
using System.Data.Common;

namespace DrateVio.Virtual.DAL.BancoDados
{
	public class Cast
	{
		public static string ToNullableString(object valor)
		{
			// Only DBNull maps to null here; a C# null goes straight to Convert.
			if (Convert.IsDBNull(valor))
				return null;
			else
				return Convert.ToString(valor);
		}

		public static Int32? ToNullableInt32(object valor)
		{
			if (Convert.IsDBNull(valor))
				return null;
			else
				return Convert.ToInt32(valor);
		}

		public static Int64? ToNullableInt64(object valor)
		{
			if (Convert.IsDBNull(valor))
				return null;
			else
				return Convert.ToInt64(valor);
		}

		public static DateTime? ToNullableDateTime(object valor)
		{
			if (Convert.IsDBNull(valor))
				return null;
			else
				return Convert.ToDateTime(valor);
		}

		public static object ToNullableObject(object valor)
		{
			if (Convert.IsDBNull(valor))
				return null;
			else
				return valor;
		}

		public static string ToString(object valor)
		{
			return ToString(valor, null, string.Empty);
		}

		public static string ToString(object valor, string valorSeNulo)
		{
			return ToString(valor, valorSeNulo, string.Empty);
		}

		/// <summary>
		/// Both DBNull and null give valorSeNulo, so ToString(DBNull.Value) returns null and
		/// ToString(DBNull.Value, "-") returns "-".
		/// </summary>
		public static string ToString(object valor, string valorSeNulo, string valorSeVazio)
		{
			if (Convert.IsDBNull(valor) || valor == null)
				return valorSeNulo;
			else if (valor == string.Empty)
				return valorSeVazio;

			return Convert.ToString(valor);
		}

		public static Int32 ToInt32(object valor)
		{
			return ToInt32(valor, 0);
		}

		public static Int32 ToInt32(object valor, Int32 valorSeNulo)
		{
			if (Convert.IsDBNull(valor) || valor == null)
				return valorSeNulo;

			return Convert.ToInt32(valor);
		}

		public static Int64 ToInt64(object valor)
		{
			if (Convert.IsDBNull(valor) || valor == null)
				return 0;

			return Convert.ToInt64(valor);
		}

		public static DateTime ToDateTime(object valor)
		{
			if (Convert.IsDBNull(valor) || valor == null)
				return DateTime.MinValue;

			return Convert.ToDateTime(valor);
		}

		public static Decimal ToDecimal(object valor)
		{
			if (Convert.IsDBNull(valor) || valor == null)
				return Decimal.Zero;

			return Convert.ToDecimal(valor);
		}

		public static double ToDouble(object valor)
		{
			return ToDouble(valor, 0);
		}

		public static double ToDouble(object valor, double valorSeNulo)
		{
			if (Convert.IsDBNull(valor) || valor == null)
				return valorSeNulo;

			return Convert.ToDouble(valor);
		}

		/// <summary>
		/// Doubles each single quote so the text stays inside a quoted SQL literal, e.g. d'agua
		/// becomes d''agua; null passes through as null.
		/// </summary>
		internal static string EscaparAspas(string valor)
		{
			if (valor == null)
				return null;

			return valor.Replace("'", "''");
		}
	}

	/// <summary>
	/// Gerencia funções dentro do Ava Core.
	/// </summary>
	/// <data gerado="16/05/2017 09:29:59" />
	public class Function
	{
		/// <summary>
		/// Carrega as colunas de uma função a partir do schema e do nome da função.
		/// </summary>
		public static List<Funcion> Carregar(AvaConnection pConnection, String pSchemaName, string pFunctionName)
		{
			List<Funcion> lstRetorno = new List<Funcion>();
			// One template is shared by every signature row and cloned into the list, so its
			// fields are reset on each "R" row before Clone.
			Funcion objFunc = new Funcion();
			DbCommand cmd = System.Data.Common.DbProviderFactories.GetFactory(pConnection.ProviderName).CreateCommand();
			DbConnection cn = Generico.CreateConnection(pConnection);

			string commandText = string.Format("select * from fnc_bancoestrutura_function_arguments('{0}', '{1}')", Cast.EscaparAspas(pSchemaName), Cast.EscaparAspas(pFunctionName));

			Generico.GravaLog(commandText, pConnection);

			try
			{
				cmd.Connection = cn;
				cmd.CommandText = commandText;
				// Zero means the command waits with no time limit.
				cmd.CommandTimeout = 0;

				using (DbDataReader reader = cmd.ExecuteReader())

				while (reader.Read())
				{
					// A row whose id starts with "R" opens a new signature that holds the return
					// type; every other row is an argument of the most recent signature.
					if (Cast.ToNullableString(reader["id"]).StartsWith("R"))
					{
						objFunc.Arguments = new List<FunctionArgument>();
						objFunc.Retorno = Cast.ToNullableString(reader["tipo"]);
						objFunc.Nome = pFunctionName;

						lstRetorno.Add((Funcion)objFunc.Clone());
					}
					else
					{
						// This relies on an "R" row coming first; an argument row before any "R"
						// row would index -1 and throw.
						lstRetorno[lstRetorno.Count - 1].Arguments.Add(new FunctionArgument(Convert.ToString(reader["nome"]), Convert.ToString(reader["tipo"])));
					}
				}
			}
			catch (Exception ex)
			{
				// The failure is logged with its SQL and then rethrown wrapped, with the command
				// text attached.
				Generico.GravaLog(ex, cmd.CommandText, pConnection);
				throw new PelvivioSqlException(ex, cmd.CommandText);
			}
			finally
			{
				cmd.Dispose();
				// A connection that belongs to an open transaction is left open so later commands
				// in that transaction can still use it.
				if (!pConnection.InTransaction)
				{
					cn.Close();
				}
			}

			return lstRetorno;
		}

		/// <summary>
		/// Busca as informações para o Browse de fnc_ no banco de dados
		/// </summary>
		public static DataTable DataSourceBrowse(AvaConnection pConnection)
		{
			StringBuilder strSql = new StringBuilder();

			strSql.AppendLine("SELECT ");
			strSql.AppendLine("   proname nome,");
			// Set-returning functions get a "SETOF " prefix, e.g. a function returning a set of
			// int4 shows as "SETOF int4".
			strSql.AppendLine("   CASE WHEN proretset THEN 'SETOF ' ELSE '' END || pg_type.typname::TEXT tiporetorno");
			strSql.AppendLine("FROM pg_proc ");
			strSql.AppendLine("JOIN pg_namespace ON pg_namespace.oid = pg_proc.pronamespace");
			strSql.AppendLine("JOIN pg_type ON pg_type.oid = pg_proc.prorettype");
			// Case-insensitive match on names beginning with fnc in the public schema; in LIKE the
			// underscore matches any single character.
			strSql.AppendLine("WHERE nspname = 'public' AND proname ilike 'fnc_%'");
			strSql.AppendLine("ORDER BY proname");

			return Generico.SelectByQueryString<DataTable>(pConnection, strSql.ToString());
		}

	}
	/// <summary>
	/// Gerencia views dentro do Ava Core.
	/// </summary>
	/// <data gerado="16/05/2017 09:29:59" />
	public class View
	{
		public static String PegarDefinicicao(AvaConnection pConnection, string pSchemaName, string pViewName)
		{
			StringBuilder stb = new StringBuilder();

			stb.Append("SELECT definition FROM pg_views");
			stb.AppendFormat(" WHERE schemaname = '{0}'", Cast.EscaparAspas(pSchemaName));
			stb.AppendFormat(" AND viewname = '{0}'", Cast.EscaparAspas(pViewName));

			// The reader is disposed after the single Read; the view definition comes from the
			// first column of the first row.
			using (DbDataReader reader = Generico.SelectByQueryString<DbDataReader>(pConnection, stb.ToString()))

			if (reader.Read())
				return Convert.ToString(reader[0]);

			// Null means no view with that schema and name exists in pg_views.
			return null;
		}
	}
}
