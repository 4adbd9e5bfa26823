/*
 * Business-layer access to records keyed by a single integer id, following the pattern of the
 * other table classes. Each member creates a DAL.OrgaoExpedidorIdentidade on a connection and
 * forwards select, insert, update, delete and export calls to it. Static members take the
 * connection as a parameter, and instance members use the inherited Conexao.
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
    public class OrgaoExpedidorIdentidade : BaseBLLTabela
    {
        public OrgaoExpedidorIdentidade() : base()
        {}

        public OrgaoExpedidorIdentidade(AvaConnection pConexao) : base(pConexao)
        {}

        private static DAL.OrgaoExpedidorIdentidade DALFactory(AvaConnection pConexao)
        {
            return new DAL.OrgaoExpedidorIdentidade(pConexao);
        }
        public static Types.OrgaoExpedidorIdentidade Select(AvaConnection pConexao, int pid)
        {
            return DALFactory(pConexao).Select(pid);
        }
        
        public Types.OrgaoExpedidorIdentidade Select(int pid)
        {
            // The DAL is disposed when the block exits. The instance column array from
            // PegarArrayColunas is passed along, which the static overload does not do.
            using (DAL.OrgaoExpedidorIdentidade dal = DALFactory(Conexao))
            {
                return dal.Select(pid, PegarArrayColunas());
            }
        }

        public static void Insert(AvaConnection pConexao, Types.OrgaoExpedidorIdentidade orgaoExpedidorIdentidade)
        {
            DALFactory(pConexao).Insert(orgaoExpedidorIdentidade);
        }

        public void Insert(Types.OrgaoExpedidorIdentidade orgaoExpedidorIdentidade)
        {
            Insert(Conexao, orgaoExpedidorIdentidade);
        }

        public static void Delete(AvaConnection pConexao, int pid)
        {
            // For pid 42 the DAL receives "id = 42" followed by a newline; being an int, the key
            // needs no quoting or escaping.
            StringBuilder where = new StringBuilder();
			
			where.AppendLine(string.Format("id = {0}", pid));
			DALFactory(pConexao).Delete(where.ToString());			
        }

        public void Delete(int pid)
        {
            Delete(Conexao, pid);
        }

        public static void Update(AvaConnection pConexao, Types.OrgaoExpedidorIdentidade OrgaoExpedidorIdentidade)
        {
            DALFactory(pConexao).Update(OrgaoExpedidorIdentidade);
        }

        public void Update(Types.OrgaoExpedidorIdentidade OrgaoExpedidorIdentidade)
        {
            Update(Conexao, OrgaoExpedidorIdentidade);
        }

		#region === Exportação de Carga Inicial
		/// <summary>
		/// Overloads without a where pass String.Empty in its place, and the instance overloads
		/// forward to these with Conexao.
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
        /// Adds the column to ColunasCarregadas on this instance and returns the instance so that
        /// calls chain.
        /// </summary>
        public OrgaoExpedidorIdentidade AddColumn(Types.Enums.Columns.OrgaoExpedidorIdentidade pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }
    }    
}
