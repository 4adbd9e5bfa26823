/*
 * Maps a table with a single integer key, id, to a DAL object of the same name. Each call creates
 * its own DAL on a connection: an argument for the static methods, or the inherited Conexao for
 * the instance methods. Delete writes the key into WHERE text itself, and the other operations
 * pass their arguments straight through. The export overloads supply an empty filter or a false
 * trigger flag when those are omitted.
 */
using DrateVio.Virtual.BLL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace DrateVio.Virtual.BLL
{
	public class GerenciadoraRisco_Configuracao : BaseBLLTabela
	{
		public GerenciadoraRisco_Configuracao() 
		{
		}
		
		public GerenciadoraRisco_Configuracao(AvaConnection pConexao) : base(pConexao)
		{
		}
		
		/// <summary>
		/// Each method gets a new DAL from here rather than reusing one.
		/// </summary>
		private static DAL.GerenciadoraRisco_Configuracao DALFactory(AvaConnection pConexao)
		{
			return new DAL.GerenciadoraRisco_Configuracao(pConexao);
		}
		
		/// <summary>
		/// The static form passes only pid to the DAL, with no column array.
		/// </summary>
		public static Types.GerenciadoraRisco_Configuracao Select(AvaConnection pConexao, int pid)
		{
			return DALFactory(pConexao).Select(pid);
		}
		
		public Types.GerenciadoraRisco_Configuracao Select(int pid)
		{
			// The DAL is disposed after its Select returns, and PegarArrayColunas() is passed
			// along with the key.
			using (DAL.GerenciadoraRisco_Configuracao gerenciadoraRisco_ConfiguracaoDAL = DALFactory(Conexao))
			{
				return gerenciadoraRisco_ConfiguracaoDAL.Select(pid, PegarArrayColunas());
			}
		}
		
		public static void Insert(AvaConnection pConexao, Types.GerenciadoraRisco_Configuracao gerenciadoraRisco_Configuracao)
		{
			DALFactory(pConexao).Insert((gerenciadoraRisco_Configuracao));
		}
		
		public void Insert(Types.GerenciadoraRisco_Configuracao gerenciadoraRisco_Configuracao)
		{
			Insert(Conexao, gerenciadoraRisco_Configuracao);
		}
		
		public static void Delete(AvaConnection pConexao, int pid)
		{
			StringBuilder oWhere = new StringBuilder();
			// The key is an integer, so it is not quoted; pid 7 gives "id = 7".
			oWhere.AppendLine(string.Format("id = {0}", pid));
			DALFactory(pConexao).Delete(oWhere.ToString());
		}
		
		public void Delete(int pid)
		{
			Delete(Conexao, pid);
		}
		
		public static void Update(AvaConnection pConexao, Types.GerenciadoraRisco_Configuracao GerenciadoraRisco_Configuracao)
		{
			DALFactory(pConexao).Update(GerenciadoraRisco_Configuracao);
		}
		
		public void Update(Types.GerenciadoraRisco_Configuracao GerenciadoraRisco_Configuracao)
		{
			Update(Conexao, GerenciadoraRisco_Configuracao);
		}
		
		public static List<string> ExportarRegistros(AvaConnection pConexao)
		{
			// Calls the DAL's parameterless export, while the other overloads pass filter, order
			// and flag.
			return DALFactory(pConexao).ExportarRegistros();
		}
		
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{
			// string.Empty stands for no filter.
			return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
		}
		
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
		{
			// The trigger flag defaults to false here.
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}
		
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
		}
		
		public List<string> ExportarRegistros()
		{
			// Instance versions forward Conexao to the static overloads above.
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
		
		/// <summary>
		/// Adds the column to the inherited ColunasCarregadas list and returns this so that calls
		/// can be chained.
		/// </summary>
		public GerenciadoraRisco_Configuracao AddColumn(DrateVio.Virtual.Types.Enums.Columns.GerenciadoraRisco_Configuracao pColuna)
		{
			ColunasCarregadas.Add(pColuna);
			return this;
		}
	}
}
