using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DAL = DrateVio.Virtual.DAL;
using Enums = DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.Types;
namespace DrateVio.Virtual.BLL
{
	/// <summary>
	/// Esta é uma classe de negócio. Todos os tipos ainda são do formato do Virtual, este sim já usa Collections do .Net
	/// </summary>
	public class gnre : BaseBLLTabela
	{
    /// <summary>
    /// Construtor padrão
    /// </summary>
		public gnre()
    {
        
    }
    /// <summary>
    /// Construtor padrão
    /// </summary>
    /// <param name="pConexao"></param>
		public gnre(AvaConnection pConexao) : base(pConexao)
    {
        
    }
    /// <summary>
    /// Every call builds a new data-access object bound to the given connection.
    /// </summary>
    private static DAL.gnre DALFactory(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
		{
        return new DAL.gnre(pConexao);
    }
    /// <summary>
    /// Static read: no column list is passed, so columns chosen with AddColumn do not apply.
    /// </summary>
    public static DrateVio.Virtual.Types.gnre Select(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, System.Int64 pid)
		{
        return DALFactory(pConexao).Select(pid);
    }
		/// <summary>
		/// Instance read: only the columns collected through AddColumn are requested. The
		/// data-access object is disposed after the read.
		/// </summary>
		public DrateVio.Virtual.Types.gnre Select(System.Int64 pid)
		{
        using (DAL.gnre DataAccessLayer = DALFactory(Conexao))
        {   	 			   
		        return DataAccessLayer.Select(pid, PegarArrayColunas());
        }
    }
		public static void Insert(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.gnre gnre)
		{
		    DALFactory(pConexao).Insert(gnre);
		}
		public void Insert(DrateVio.Virtual.Types.gnre gnre)
		{
		    Insert(Conexao, gnre);
		}
		/// <summary>
		/// Builds the filter "id = n" from the 64-bit key, which is a number, so no quoting is
		/// needed. The text is then handed to the data-access layer to delete.
		/// </summary>
		public static void Delete(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, System.Int64 pid)
		   {
		        var where = new StringBuilder();
		        where.AppendLine(String.Format("id = {0}", pid));
		        DALFactory(pConexao).Delete(where.ToString());
		   }
		public void Delete(System.Int64 pid)
		   {
		        Delete(Conexao, pid);
		   }
		public static void Update(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.gnre gnre)
		{
		    DALFactory(pConexao).Update(gnre);
		}
		public void Update(DrateVio.Virtual.Types.gnre gnre)
		{
		   
		    Update(Conexao, gnre);
		}

		/// <summary>
		/// "Exporta" os registros desta tabela para uma lista de comandos SQL
		/// </summary>
		/// <param name="pConexao">Conexão com o banco</param>
		/// <returns>Uma List<string> com todos os INSERTs da tabela</returns>
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
		{
			return DALFactory(pConexao).ExportarRegistros();
		}

		/// <summary>
		/// "Exporta" os registros desta tabela para uma lista de comandos SQL
		/// </summary>
		/// <param name="pConexao">Conexão com o banco</param>
		/// <param name="pOrderBy">Campo de ordenação na query</param>
		/// <param name="pRemoverTriggersFk">Informa se deve remover todos os comandos de habilitar/desabilitar triggers de foreign keys</param>
		/// <returns>Uma List<string> com todos os INSERTs da tabela</returns>
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{
			// String.Empty is passed as the filter, so only the ordering and the trigger option
			// come from the caller.
			return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// "Exporta" os registros desta tabela para uma lista de comandos SQL
		/// </summary>
		/// <param name="pConexao">Conexão com o banco</param>
		/// <param name="pWhere">Condição pra trazer apenas os registros desejados</param>
		/// <param name="pOrderBy">Campo de ordenação na query</param>
		/// <returns>Uma List<string> com todos os INSERTs da tabela</returns>
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy)
		{
			// The trigger commands are kept: false is always passed for the removal flag in this
			// overload.
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}

		/// <summary>
		/// "Exporta" os registros desta tabela para uma lista de comandos SQL
		/// </summary>
		/// <param name="pConexao">Conexão com o banco</param>
		/// <param name="pWhere">Condição pra trazer apenas os registros desejados</param>
		/// <param name="pOrderBy">Campo de ordenação na query</param>
		/// <param name="pRemoverTriggersFk">Informa se deve remover todos os comandos de habilitar/desabilitar triggers de foreign keys</param>
		/// <returns>Uma List<string> com todos os INSERTs da tabela</returns>
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
		}
		
   		/// <summary>
		/// "Exporta" os registros desta tabela para uma lista de comandos SQL
		/// </summary>
		/// <returns>Uma List<string> com todos os INSERTs da tabela</returns>
		public List<string> ExportarRegistros()
		{
			// Uses the connection held by this instance; the columns chosen with AddColumn play no
			// part in the export.
			return ExportarRegistros(this.Conexao);
		}

		/// <summary>
		/// "Exporta" os registros desta tabela para uma lista de comandos SQL
		/// </summary>
		/// <param name="pOrderBy">Campo de ordenação na query</param>
		/// <param name="pRemoverTriggersFk">Informa se deve remover todos os comandos de habilitar/desabilitar triggers de foreign keys</param>
		/// <returns>Uma List<string> com todos os INSERTs da tabela</returns>
		public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(this.Conexao, String.Empty, pOrderBy, pRemoverTriggersFk);
		}

		/// <summary>
		/// "Exporta" os registros desta tabela para uma lista de comandos SQL
		/// </summary>
		/// <param name="pWhere">Condição pra trazer apenas os registros desejados</param>
		/// <param name="pOrderBy">Campo de ordenação na query</param>
		/// <returns>Uma List<string> com todos os INSERTs da tabela</returns>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy)
		{
			return ExportarRegistros(this.Conexao, pWhere, pOrderBy, false);
		}

		/// <summary>
		/// "Exporta" os registros desta tabela para uma lista de comandos SQL
		/// </summary>
		/// <param name="pWhere">Condição pra trazer apenas os registros desejados</param>
		/// <param name="pOrderBy">Campo de ordenação na query</param>
		/// <param name="pRemoverTriggersFk">Informa se deve remover todos os comandos de habilitar/desabilitar triggers de foreign keys</param>
		/// <returns>Uma List<string> com todos os INSERTs da tabela</returns>
		public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(this.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
		}
		/// <summary>
		/// Adds a column for later instance Select calls and returns this object for chaining.
		/// Repeated columns are not filtered here.
		/// </summary>
		public gnre AddColumn(Enums.Columns.gnre pColuna)
		{
			this.ColunasCarregadas.Add(pColuna);
			return this;
		}

	}
}
