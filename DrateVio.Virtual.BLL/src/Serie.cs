using System.Collections.Generic;
using DrateVio.Virtual.Types.Enums.Columns;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.BLL
{
	/// <summary>
	/// Business class for the Serie table, keyed by grupo, empresa and codigo.
	/// </summary>
	public class Serie : BaseBLLTabela
	{
		#region "Construtores" 

		public Serie() { }
		public Serie(AvaConnection pConexao) : base(pConexao) { }

		#endregion

		#region "DAL" 

		/// <summary>
		/// Each call gets its own DAL bound to the given connection.
		/// </summary>
		private static DrateVio.Virtual.DAL.Serie DALFactory(DrateVio.Virtual.OpenAccess.AvaConnection pConexao) 
		{ 
			return new DrateVio.Virtual.DAL.Serie(pConexao); 
		} 
		#endregion  

		#region "Métodos" 

		/// <summary>
		/// Retorna um registro da tabela: Serie
		/// </summary>
		/// <returns>Tipo: Serie.</returns>
		public static DrateVio.Virtual.Types.Serie Select(AvaConnection pConexao, int pGrupo, int pEmpresa, int pCodigo) 
		{ 
			// This static overload reads without the AddColumn column list.
			return DALFactory(pConexao).Select(pGrupo, pEmpresa, pCodigo); 
		} 
		/// <summary>
		/// Retorna um registro da tabela: Serie
		/// </summary>
		/// <returns>Tipo: Serie.</returns>
		public DrateVio.Virtual.Types.Serie Select(int pGrupo, int pEmpresa, int pCodigo) 
		{ 
			using (DrateVio.Virtual.DAL.Serie dal = DALFactory(this.Conexao)) 
			{ 
				// The columns requested are those added with AddColumn on this instance.
				return dal.Select(pGrupo, pEmpresa, pCodigo, this.PegarArrayColunas()); 
			} 
		} 

		/// <summary>
		/// Inseri um registro da tabela: Serie
		/// </summary>
		public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Serie serie) 
		{ 
			DALFactory(pConexao).Insert(serie); 
		} 
		/// <summary>
		/// Inseri um registro da tabela: Serie
		/// </summary>
		public void Insert(DrateVio.Virtual.Types.Serie serie) 
		{ 
			Insert(this.Conexao, serie); 
		} 

		/// <summary>
		/// Delete um registro da tabela: Serie
		/// </summary>
		public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, int pCodigo) 
		{
            // The filter has three lines joined with AND and no WHERE keyword. For 1, 2, 3 it
            // reads "grupo = 1", "AND empresa = 2", "AND codigo = 3".
            System.Text.StringBuilder wheresAdicionais = new System.Text.StringBuilder();
			wheresAdicionais.AppendLine(string.Format("grupo = {0}", pGrupo));
			wheresAdicionais.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
			wheresAdicionais.AppendLine(string.Format("AND codigo = {0}", pCodigo));
			DALFactory(pConexao).Delete(wheresAdicionais.ToString()); 
		} 
		/// <summary>
		/// Delete um registro da tabela: Serie
		/// </summary>
		public void Delete(int pGrupo, int pEmpresa, int pCodigo) 
		{ 
			Delete(this.Conexao, pGrupo, pEmpresa, pCodigo); 
		} 

		/// <summary>
		/// Atualiza um registro da tabela: Serie
		/// </summary>
		public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Serie Serie) 
		{ 
			DALFactory(pConexao).Update(Serie); 
		} 
		/// <summary>
		/// Atualiza um registro da tabela: Serie
		/// </summary>
		public void Update(DrateVio.Virtual.Types.Serie Serie) 
		{ 
			Update(this.Conexao, Serie); 
		} 

		/// <summary>
		/// Exporta todos os registros no formato insert into
		/// </summary>
		/// <returns>Tipo: List<string>.</returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao) 
		{ 
			return DALFactory(pConexao).ExportarRegistros(); 
		}
		/// <summary>
		/// Exporta todos os registros no formato insert into
		/// </summary>
		/// <returns>Tipo: List<string>.</returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk) 
		{ 
			// An empty filter exports every series.
			return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk); 
		} 
		/// <summary>
		/// Exporta todos os registros no formato insert into
		/// </summary>
		/// <returns>Tipo: List<string>.</returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy) 
		{ 
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false); 
		} 
		/// <summary>
		/// Exporta todos os registros no formato insert into
		/// </summary>
		/// <returns>Tipo: List<string>.</returns>
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk) 
		{ 
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk); 
		} 
		/// <summary>
		/// Exporta todos os registros no formato insert into
		/// </summary>
		/// <returns>Tipo: List<string>.</returns>
		public List<string> ExportarRegistros() 
		{ 
			return ExportarRegistros(this.Conexao); 
		}
		/// <summary>
		/// Exporta todos os registros no formato insert into
		/// </summary>
		/// <returns>Tipo: List<string>.</returns>
		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk) 
		{ 
			return ExportarRegistros(this.Conexao, string.Empty, pOrderBy, pRemoverTriggersFk); 
		} 
		/// <summary>
		/// Exporta todos os registros no formato insert into
		/// </summary>
		/// <returns>Tipo: List<string>.</returns>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy) 
		{ 
			// Foreign-key triggers are always kept in this overload.
			return ExportarRegistros(this.Conexao, pWhere, pOrderBy, false); 
		} 
		/// <summary>
		/// Exporta todos os registros no formato insert into
		/// </summary>
		/// <returns>Tipo: List<string>.</returns>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk) 
		{ 
			return ExportarRegistros(this.Conexao, pWhere, pOrderBy, pRemoverTriggersFk); 
		} 

		/// <summary>
		/// Static convenience overload. It wraps a temporary Serie, and the using block disposes it
		/// after the sequence is read.
		/// </summary>
		public static long GeraSequencia(AvaConnection pConexao, int pGrupo, int pEmpresa)
		{
			using (Serie serie = new Serie(pConexao))
			{
				return serie.GeraSequencia(pGrupo, pEmpresa);
			}
		}
		/// <summary>
		/// Returns the next codigo for the given grupo and empresa. It is computed by the DAL and
		/// returned as a long.
		/// </summary>
		public long GeraSequencia(int pGrupo, int pEmpresa)
		{
			using (DrateVio.Virtual.DAL.Serie dal = DALFactory(this.Conexao))
			{
				return dal.GeraSequencia(pGrupo, pEmpresa);
			}
		}

		/// <summary>
		/// Adds a column for the next instance Select and returns this so calls can be chained.
		/// </summary>
		public Serie AddColumn(DrateVio.Virtual.Types.Enums.Columns.Serie pColuna)
		{
			ColunasCarregadas.Add(pColuna);
			return this;
		}

		#endregion 
	} 
} 
