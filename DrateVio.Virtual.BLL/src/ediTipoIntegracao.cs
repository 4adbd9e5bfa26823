/*
 * Static wrapper for EdiTipoIntegracao records keyed by sequencia, passing each operation to
 * DAL.EdiTipoIntegracao on the given connection. Unlike the other wrappers it does not derive from
 * BaseBLLTabela. Select, SelectAll, Insert, Delete and Update rethrow any failure as a new plain
 * Exception carrying only the original message. Callers therefore lose the original exception
 * type, stack trace and inner exception.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;

using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL;

using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.BLL
{
    public class EdiTipoIntegracao
    {
        /// <summary>
        /// Starts as a new AvaConnection; the static methods below take their connection as a
        /// parameter instead.
        /// </summary>
        private AvaConnection conexao = new AvaConnection();
        public AvaConnection Conexao { get { return conexao; } set { conexao = value; } }
		
        private static DAL.EdiTipoIntegracao DALFactory(AvaConnection pConexao)
        {
            return new DAL.EdiTipoIntegracao(pConexao);
        }

        public static Types.EdiTipoIntegracao Select(AvaConnection pConexao, Int32 pSequencia)
        {
            try
            {
                return DALFactory(pConexao).Select(pSequencia);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        public static List<Types.EdiTipoIntegracao> SelectAll(AvaConnection pConexao)
        {
            try
            {
                // An empty filter asks the generic DAL Select for every row, and the result is
                // cast to the list type.
                return (List<Types.EdiTipoIntegracao>)DALFactory(pConexao).Select<List<Types.EdiTipoIntegracao>>(string.Empty);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        public static void Insert(AvaConnection pConexao, Types.EdiTipoIntegracao ediTipoIntegracao)
        {
            try
            {
                DALFactory(pConexao).Insert(ediTipoIntegracao);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Example: sequencia 12 produces the where clause "sequencia = 12".
        /// </summary>
        public static void Delete(AvaConnection pConexao, Int32 pSequencia)
        {
            StringBuilder Comando = new StringBuilder();

            try
            {
                Comando.AppendLine(string.Format("sequencia = {0}", pSequencia));

                DALFactory(pConexao).Delete(Comando.ToString());
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        public static void Update(AvaConnection pConexao, Types.EdiTipoIntegracao EdiTipoIntegracao)
        {
            try
            {
                DALFactory(pConexao).Update(EdiTipoIntegracao);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Passes an empty where clause, so all rows are exported in the given order.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
        	return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
		}

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }
    }
}
