/*
 * Business-layer access to records keyed by the integers grupo, empresa and codigo. Each member
 * creates a DAL.Ocorrencia on a connection and forwards to it. Static members take the connection
 * explicitly, and instance members reuse the inherited Conexao. Deletion builds a where string
 * from the three keys instead of passing them separately.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.BLL
{
    public class Ocorrencia : BaseBLLTabela
    {
        public Ocorrencia() : base()
        {}

        public Ocorrencia(AvaConnection pConexao) : base(pConexao)
        {}

        private static DAL.Ocorrencia DALFactory(AvaConnection pConexao)
        {
            return new DAL.Ocorrencia(pConexao);
        }
        public static Types.Ocorrencia Select(AvaConnection pConexao, int pGrupo, int pEmpresa, int pCodigo)
        {
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pCodigo);
        }
        
        /// <summary>
        /// Unlike the static overload, this one disposes its DAL and passes the column array from
        /// PegarArrayColunas.
        /// </summary>
        public Types.Ocorrencia Select(int pGrupo, int pEmpresa, int pCodigo)
        {
            using (DAL.Ocorrencia dal = DALFactory(Conexao))
            {
                return dal.Select(pGrupo, pEmpresa, pCodigo, PegarArrayColunas());
            }
        }

        public static Types.Ocorrencia SelectOcorrenciaEasyDoc(AvaConnection pConexao, int pGrupo, int pEmpresa, int pCodigo)
        {
            return DALFactory(pConexao).SelectOcorrenciaEasyDoc(pGrupo, pEmpresa);
        }

        /// <summary>
        /// Sends only group and company to the DAL's EasyDoc lookup and disposes the DAL
        /// afterwards.
        /// </summary>
        public Types.Ocorrencia SelectOcorrenciaEasyDoc(int pGrupo, int pEmpresa)
        {
            using (DAL.Ocorrencia dal = DALFactory(Conexao))
            {
                return dal.SelectOcorrenciaEasyDoc(pGrupo, pEmpresa);
            }
        }

        public static void Insert(AvaConnection pConexao, Types.Ocorrencia ocorrencia)
        {
            DALFactory(pConexao).Insert(ocorrencia);
        }

        public void Insert(Types.Ocorrencia ocorrencia)
        {
            Insert(Conexao, ocorrencia);
        }

        public static void Delete(AvaConnection pConexao, int pGrupo, int pEmpresa, int pCodigo)
        {
            // Each key is formatted as an integer, and the clauses are joined by newlines with
            // AND. For grupo 1, empresa 2 and codigo 30, the DAL gets "grupo = 1", "AND empresa =
            // 2" and "AND codigo = 30" on three lines. Integers need no quoting, unlike the text
            // key in the name-based deletes.
            StringBuilder where = new StringBuilder();
			
			where.AppendLine(string.Format("grupo = {0}", pGrupo));
			where.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
			where.AppendLine(string.Format("AND codigo = {0}", pCodigo));
			DALFactory(pConexao).Delete(where.ToString());			
        }

        public void Delete(int pGrupo, int pEmpresa, int pCodigo)
        {
            Delete(Conexao, pGrupo, pEmpresa, pCodigo);
        }

        public static void Update(AvaConnection pConexao, Types.Ocorrencia Ocorrencia)
        {
            DALFactory(pConexao).Update(Ocorrencia);
        }

        public void Update(Types.Ocorrencia Ocorrencia)
        {
            Update(Conexao, Ocorrencia);
        }

		#region === Exportação de Carga Inicial
		/// <summary>
		/// These overloads forward to the DAL's export. Overloads without a where pass String.Empty
		/// in its place, and the instance versions call the static ones with Conexao.
		/// </summary>
		public static List<string> ExportarRegistros(AvaConnection pConexao)
		{
			return DALFactory(pConexao).ExportarRegistros();
		}
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
		{
			return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
		}
		public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
		{
			return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy);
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
			return ExportarRegistros(Conexao, String.Empty, pOrderBy, pRemoverTriggersFk);
		}
		public List<string> ExportarRegistros(string pWhere, string pOrderBy)
		{
			return ExportarRegistros(Conexao, pWhere, pOrderBy);
		}
		public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
		{
			return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
		}
		#endregion

        /// <summary>
        /// Adds the column to ColunasCarregadas and returns this instance so that calls can be
        /// chained.
        /// </summary>
        public Ocorrencia AddColumn(Types.Enums.Columns.Ocorrencia pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }
    }    
}
