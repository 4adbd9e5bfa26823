/*
 * Handles rows keyed by two text values, pais and sigla, by delegating each request to a matching
 * DAL that is built fresh for every call. Static methods take an explicit connection, and the
 * instance methods reuse the inherited Conexao. Delete quotes both keys into WHERE text before
 * handing it to the DAL. GeraSequencia obtains a long from the DAL, either through a temporary
 * object of this class (the static path) or directly (the instance path).
 */
using DrateVio.Virtual.BLL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace DrateVio.Virtual.BLL
{
	public class Estado_Configuracao : BaseBLLTabela
	{
		public Estado_Configuracao() 
		{
		}
		
		public Estado_Configuracao(AvaConnection pConexao) : base(pConexao)
		{
		}
		
		/// <summary>
		/// Creates a new DAL on the given connection each time it is called.
		/// </summary>
		private static DAL.Estado_Configuracao DALFactory(AvaConnection pConexao)
		{
			return new DAL.Estado_Configuracao(pConexao);
		}
		
		/// <summary>
		/// Static Select does not pass the column array that the instance overload adds.
		/// </summary>
		public static Types.Estado_Configuracao Select(AvaConnection pConexao, string pPais, string pSigla)
		{
			return DALFactory(pConexao).Select(pPais, pSigla);
		}
		
		public Types.Estado_Configuracao Select(string pPais, string pSigla)
		{
			// The DAL is disposed after the result has been obtained.
			using (DAL.Estado_Configuracao estado_ConfiguracaoDAL = DALFactory(Conexao))
			{
				return estado_ConfiguracaoDAL.Select(pPais, pSigla, PegarArrayColunas());
			}
		}
		
		public static void Insert(AvaConnection pConexao, Types.Estado_Configuracao estado_Configuracao)
		{
			DALFactory(pConexao).Insert((estado_Configuracao));
		}
		
		public void Insert(Types.Estado_Configuracao estado_Configuracao)
		{
			Insert(Conexao, estado_Configuracao);
		}
		
		public static void Delete(AvaConnection pConexao, string pPais, string pSigla)
		{
			// Both key columns are text, so both are quoted. pPais BR and pSigla SP give "pais =
			// 'BR'" on the first line and "AND sigla = 'SP'" on the second.
			StringBuilder oWhere = new StringBuilder();
			// Null becomes '' and each embedded quote is doubled.
			oWhere.AppendLine(string.Format("pais = '{0}'", (pPais ?? string.Empty).Replace("'", "''")));
			oWhere.AppendLine(string.Format("AND sigla = '{0}'", (pSigla ?? string.Empty).Replace("'", "''")));
			DALFactory(pConexao).Delete(oWhere.ToString());
		}
		
		public void Delete(string pPais, string pSigla)
		{
			Delete(Conexao, pPais, pSigla);
		}
		
		public static void Update(AvaConnection pConexao, Types.Estado_Configuracao Estado_Configuracao)
		{
			DALFactory(pConexao).Update(Estado_Configuracao);
		}
		
		public void Update(Types.Estado_Configuracao Estado_Configuracao)
		{
			Update(Conexao, Estado_Configuracao);
		}
		
		public static List<string> ExportarRegistros(AvaConnection pConexao)
		{
			// Calls the parameterless DAL export, while the other overloads call the
			// three-argument form.
			return DALFactory(pConexao).ExportarRegistros();
		}
		
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{
			// Without a filter argument, string.Empty is used as the WHERE text.
			return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
		}
		
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
		{
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
		}
		
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
		}
		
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
        /// <summary>
        /// Builds a temporary object of this class on pConexao and disposes it after its instance
        /// GeraSequencia has returned.
        /// </summary>
        public static long GeraSequencia(AvaConnection pConexao)
        {
            using (Estado_Configuracao oBLL = new Estado_Configuracao(pConexao))
            {
                return oBLL.GeraSequencia();
            }
        }

        /// <summary>
        /// Opens a DAL on Conexao and returns its GeraSequencia value as is, disposing the DAL
        /// afterwards.
        /// </summary>
        public long GeraSequencia()
        {
            using (DAL.Estado_Configuracao oDAL = DALFactory(this.Conexao))
            {
                 return oDAL.GeraSequencia();
            }
        }

        /// <summary>
        /// Adds the column to the inherited ColunasCarregadas list and returns this so that calls
        /// can be chained.
        /// </summary>
        public Estado_Configuracao AddColumn(DrateVio.Virtual.Types.Enums.Columns.Estado_Configuracao pColuna)
		{
			ColunasCarregadas.Add(pColuna);
			return this;
		}
	}
}
