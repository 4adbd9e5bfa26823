/*
 * Gives business-layer access to the Sistema table, which is keyed by a single integer sequencia.
 * Every call goes through a new DAL from DALFactory. Static methods take an explicit
 * AvaConnection. Instance methods use the inherited Conexao and either forward to the static
 * methods or, for Select and GeraSequencia, build and dispose their own DAL. Callers may chain
 * AddColumn before the instance Select, which hands PegarArrayColunas() to the DAL.
 */
using System.Data;
using System.Text;
using System.Collections.Generic;
using System.Xml.Serialization;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums.Columns;
using DrateVio.Virtual.OpenAccess;
using Devart.Data.PostgreSql;
using Sistema_Col = DrateVio.Virtual.Types.Enums.Columns.Sistema;

namespace DrateVio.Virtual.BLL
{
	///<summary> 
	///Repesenta a BLL para a tabela Sistema.
	///</summary>
	public class Sistema : BaseBLLTabela
	{
		public Sistema()
		{
		}

		public Sistema(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
			: base(pConexao)
		{
		}

		#region DALFactory + Selects + Inserts + Deletes + Updates
		
		/// <summary>
		/// Creates a new DAL per operation; nothing is cached between calls.
		/// </summary>
		private static DrateVio.Virtual.DAL.Sistema DALFactory(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
		{
			return new DrateVio.Virtual.DAL.Sistema(pConexao);
		}

		public static DrateVio.Virtual.Types.Sistema Select(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, int pSequencia)
		{
			// This static read neither disposes the DAL nor passes a column array, unlike the
			// instance Select below.
			DrateVio.Virtual.DAL.Sistema SistemaDAL = DALFactory(pConexao);
			DrateVio.Virtual.Types.Sistema SistemaRetorno = SistemaDAL.Select(pSequencia);

			return SistemaRetorno;
		}
		
		public DrateVio.Virtual.Types.Sistema Select(int pSequencia)
		{
			using (DrateVio.Virtual.DAL.Sistema dal = DALFactory(Conexao))
			{
				// The column array from the base class is passed to the DAL as an extra argument,
				// and the using block disposes the DAL afterwards.
				DrateVio.Virtual.Types.Sistema resultado = dal.Select(pSequencia, PegarArrayColunas());
				
				return resultado;
			}
		}


		public static void Insert(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.Sistema sistema)
		{
			DALFactory(pConexao).Insert(sistema);
		}

		public void Insert(DrateVio.Virtual.Types.Sistema sistema)
		{
			Insert(Conexao, sistema);
		}

		/// <summary>
		/// Deletes by building the condition text sequencia = N, e.g. sequencia = 7, which the
		/// DAL's Delete receives as a string.
		/// </summary>
		public static void Delete(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, int pSequencia)
		{
			StringBuilder sbCondicao = new StringBuilder();
			sbCondicao.AppendLine(string.Format("sequencia = {0}", pSequencia));
			
			DALFactory(pConexao).Delete(sbCondicao.ToString());
		}
		
		public void Delete(int pSequencia)
		{
			Delete(Conexao, pSequencia);
		}

		public static void Update(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.Sistema Sistema)
		{
			DALFactory(pConexao).Update(Sistema);
		}
		
		public void Update(DrateVio.Virtual.Types.Sistema Sistema)
		{
			Update(Conexao, Sistema);
		}

		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
		{		
			return DALFactory(pConexao).ExportarRegistros();
		}
		
		/// <summary>
		/// Passes an empty WHERE string, so the export is filtered only by what the DAL does with
		/// empty input.
		/// </summary>
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{		
			return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// Always sends false for pRemoverTriggersFk.
		/// </summary>
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy)
		{		
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}
		
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{		
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
		}
		
		/// <summary>
		/// Calls the static overload with the inherited connection, which in turn uses the DAL's
		/// parameterless export.
		/// </summary>
		public List<string> ExportarRegistros()
		{
			return ExportarRegistros(Conexao);
		}
		
		
		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
		}
		
		public List<string> ExportarRegistros(string pWhere, string pOrderBy)
		{
			return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
		}
		
		public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
		}
		#endregion 

		/// <summary>
		/// Creates a short-lived Sistema BLL on the connection and disposes it once the value is
		/// returned.
		/// </summary>
		public static long GeraSequencia(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
		{
			using (Sistema sistemaBLL = new Sistema(pConexao))
			{
				return sistemaBLL.GeraSequencia();
			}
		}

		public long GeraSequencia()
		{
			// The next value comes from the DAL with no key input, and the DAL is disposed
			// afterwards.
			using (DrateVio.Virtual.DAL.Sistema dal = DALFactory(Conexao))
			{
				long result = dal.GeraSequencia();

				return result;
			}
		}

		#region AddColumn
		/// <summary>
		/// Adds the column to the inherited ColunasCarregadas and returns the same instance so
		/// further AddColumn or Select calls can chain.
		/// </summary>
		public Sistema AddColumn(Sistema_Col pColuna)
		{
			ColunasCarregadas.Add(pColuna);

			return this;
		}
		#endregion
	}
}
