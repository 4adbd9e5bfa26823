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
	public class GerenciamentoRisco_Xml : BaseBLLTabela
	{
    /// <summary>
    /// Construtor padrão
    /// </summary>
		public GerenciamentoRisco_Xml()
    {
        
    }
    /// <summary>
    /// Construtor padrão
    /// </summary>
    /// <param name="pConexao"></param>
		public GerenciamentoRisco_Xml(AvaConnection pConexao) : base(pConexao)
    {
        
    }
    /// <summary>
    /// Every call builds a new data-access object bound to the given connection. No instance is
    /// cached or shared between calls.
    /// </summary>
    private static DAL.GerenciamentoRisco_Xml DALFactory(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
		{
        return new DAL.GerenciamentoRisco_Xml(pConexao);
    }
    /// <summary>
    /// Static read: no column list is passed, so which columns come back is left to the data-access
    /// layer. Columns chosen with AddColumn do not apply here.
    /// </summary>
    public static DrateVio.Virtual.Types.GerenciamentoRisco_Xml Select(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, System.Int64 pSequencia, System.Int32 pOperacao, System.String pComplemento)
		{
        return DALFactory(pConexao).Select(pSequencia, pOperacao, pComplemento);
    }
		/// <summary>
		/// Instance read: only the columns collected through AddColumn on this object are
		/// requested. The key is sequencia, operacao and complemento together.
		/// </summary>
		public DrateVio.Virtual.Types.GerenciamentoRisco_Xml Select(System.Int64 pSequencia, System.Int32 pOperacao, System.String pComplemento)
		{
        // The using block disposes the data-access object once the record has been returned.
        using (DAL.GerenciamentoRisco_Xml DataAccessLayer = DALFactory(Conexao))
        {   	 			   
		        return DataAccessLayer.Select(pSequencia, pOperacao, pComplemento, PegarArrayColunas());
        }
    }
		/// <summary>
		/// The record is passed to the data-access layer as given; no check is made at this level.
		/// </summary>
		public static void Insert(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.GerenciamentoRisco_Xml gerenciamentoRisco_Xml)
		{
		    DALFactory(pConexao).Insert(gerenciamentoRisco_Xml);
		}
		public void Insert(DrateVio.Virtual.Types.GerenciamentoRisco_Xml gerenciamentoRisco_Xml)
		{
		    Insert(Conexao, gerenciamentoRisco_Xml);
		}
		/// <summary>
		/// The three key parts are joined into one condition, one per line through AppendLine. The
		/// whole text goes to the data-access layer as the delete filter.
		/// </summary>
		public static void Delete(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, System.Int64 pSequencia, System.Int32 pOperacao, System.String pComplemento)
		   {
		        var where = new StringBuilder();
		        where.AppendLine(String.Format("sequencia = {0}", pSequencia));
		        where.AppendLine(String.Format("AND operacao = {0}", pOperacao));
		        where.AppendLine(String.Format("AND complemento = '{0}'", pComplemento == null ? null : pComplemento.Replace("'", "''")));
		        // The filter names all three key columns, so only a row matching every part is
		        // targeted.
		        DALFactory(pConexao).Delete(where.ToString());
		   }
		public void Delete(System.Int64 pSequencia, System.Int32 pOperacao, System.String pComplemento)
		   {
		        Delete(Conexao, pSequencia, pOperacao, pComplemento);
		   }
		/// <summary>
		/// The record is passed to the data-access layer as given; which row it changes is decided
		/// there.
		/// </summary>
		public static void Update(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.GerenciamentoRisco_Xml GerenciamentoRisco_Xml)
		{
		    DALFactory(pConexao).Update(GerenciamentoRisco_Xml);
		}
		public void Update(DrateVio.Virtual.Types.GerenciamentoRisco_Xml GerenciamentoRisco_Xml)
		{
		   
		    Update(Conexao, GerenciamentoRisco_Xml);
		}

		/// <summary>
		/// "Exporta" os registros desta tabela para uma lista de comandos SQL
		/// </summary>
		/// <param name="pConexao">Conexão com o banco</param>
		/// <returns>Uma List<string> com todos os INSERTs da tabela</returns>
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
		{
			// With no filter, ordering or trigger option, the choice of rows and their order is
			// left to the data-access layer.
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
		/// Adds a column to the list that later instance Select calls will load. It returns this
		/// object so calls can be chained. The column is added each time; the list is not checked
		/// for repeats here.
		/// </summary>
		public GerenciamentoRisco_Xml AddColumn(Enums.Columns.GerenciamentoRisco_Xml pColuna)
		{
			this.ColunasCarregadas.Add(pColuna);
			return this;
		}

	}
}
