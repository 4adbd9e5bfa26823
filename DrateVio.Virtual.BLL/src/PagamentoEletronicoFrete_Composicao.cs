/*
 * Wraps the DAL PagamentoEletronicoFrete_Composicao, whose records are keyed by grupo, empresa,
 * PEF sequencia and sequenciacomposicao. Each static method builds a new DAL object over the given
 * connection and forwards to it, and each instance method passes the instance's own connection
 * field to its static form. Beyond the delete filter text and the export defaults, it adds no
 * logic.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
	public class PagamentoEletronicoFrete_Composicao
	{
		/// <summary>
		/// Changing Conexao redirects all later instance calls; the static methods ignore it.
		/// </summary>
		public AvaConnection Conexao 
		{
            get { return conexao; }
            set { conexao = value;  }
		}
        /// <summary>
        /// Initialised to a new AvaConnection, so an instance built with the parameterless
        /// constructor has a connection until Conexao is replaced.
        /// </summary>
        private AvaConnection conexao = new AvaConnection();
		public PagamentoEletronicoFrete_Composicao()
		{
		}
		public PagamentoEletronicoFrete_Composicao(AvaConnection pConexao)
		{
			this.conexao = pConexao;
		}
		private static DrateVio.Virtual.DAL.PagamentoEletronicoFrete_Composicao DALFactory(AvaConnection pConexao)
		{
			return new DrateVio.Virtual.DAL.PagamentoEletronicoFrete_Composicao(pConexao);
		}
        public static DrateVio.Virtual.Types.PagamentoEletronicoFrete_Composicao Select(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int64 pSequencia, Int32 pSequenciaComposicao)
        {
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pSequencia, pSequenciaComposicao);
        }
		public DrateVio.Virtual.Types.PagamentoEletronicoFrete_Composicao Select(Int32 pGrupo, Int32 pEmpresa, Int64 pSequencia, Int32 pSequenciaComposicao)
		{
			return Select(this.conexao, pGrupo, pEmpresa, pSequencia, pSequenciaComposicao);
		}
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.PagamentoEletronicoFrete_Composicao pagamentoEletronicoFrete_Composicao)
        {
            DALFactory(pConexao).Insert(pagamentoEletronicoFrete_Composicao);
        }
		public void Insert(DrateVio.Virtual.Types.PagamentoEletronicoFrete_Composicao pagamentoEletronicoFrete_Composicao)
		{
		    Insert(this.conexao, pagamentoEletronicoFrete_Composicao);
		}
		/// <summary>
		/// The filter text has four lines, so it removes one composition entry of a PEF. For
		/// example, (1, 2, 30, 5) gives "grupo = 1", "AND empresa = 2", "AND sequencia = 30" and
		/// "AND sequenciacomposicao = 5".
		/// </summary>
		public static void Delete(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int64 pSequencia, Int32 pSequenciaComposicao)
		{
			StringBuilder whereDelete = new StringBuilder();
			whereDelete.AppendLine(string.Format("grupo = {0}", pGrupo));			
			whereDelete.AppendLine(string.Format("AND empresa = {0}", pEmpresa));			
			whereDelete.AppendLine(string.Format("AND sequencia = {0}", pSequencia));			
			whereDelete.AppendLine(string.Format("AND sequenciacomposicao = {0}", pSequenciaComposicao));			
			DALFactory(pConexao).Delete(whereDelete.ToString());		
		}
		public void Delete(Int32 pGrupo, Int32 pEmpresa, Int64 pSequencia, Int32 pSequenciaComposicao)
		{
			Delete(this.conexao, pGrupo, pEmpresa, pSequencia, pSequenciaComposicao);
		}
		public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.PagamentoEletronicoFrete_Composicao PagamentoEletronicoFrete_Composicao)
        {
            DALFactory(pConexao).Update(PagamentoEletronicoFrete_Composicao);
        }
		public void Update(DrateVio.Virtual.Types.PagamentoEletronicoFrete_Composicao PagamentoEletronicoFrete_Composicao)
		{
		    Update(this.conexao, PagamentoEletronicoFrete_Composicao);
		}
		/// <summary>
		/// Overloads without a where pass string.Empty, and those without pRemoverTriggersFk pass
		/// false; this parameterless one calls the DAL's parameterless export.
		/// </summary>
		public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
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

        /// <summary>
        /// The instance exports apply the same defaults with the instance's connection.
        /// </summary>
        public List<string> ExportarRegistros()
        {
            return ExportarRegistros(this.conexao);
        }
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(this.conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(this.conexao, pWhere, pOrderBy, false);
        }
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(this.conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }
	}
}
