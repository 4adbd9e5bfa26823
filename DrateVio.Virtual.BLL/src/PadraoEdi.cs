/*
 * Static wrappers over DAL.PadraoEdi for records keyed by an integer sequencia. Each wrapper takes
 * the connection explicitly and builds a new DAL per call. Unlike the other table classes it does
 * not derive from BaseBLLTabela, so it has no column selection. Select, SelectAll, Insert, Delete
 * and Update wrap the DAL call in a catch that rethrows a new Exception, while the export
 * overloads let DAL exceptions pass through unchanged.
 */
using System;
using System.Collections.Generic;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL;

namespace DrateVio.Virtual.BLL
{
    public class PadraoEdi
    {
        /// <summary>
        /// Starts as a new AvaConnection, so Conexao returns an object even before anyone assigns
        /// one.
        /// </summary>
        private AvaConnection conexao = new AvaConnection();

        public PadraoEdi()
        {
        }

        public AvaConnection Conexao
        {
            get { return conexao; }
            set { conexao = value; }
        }

        private static DAL.PadraoEdi DALFactory(AvaConnection pConexao)
        {
            return new DAL.PadraoEdi(pConexao);
        }
        
        public static Types.PadraoEdi Select(AvaConnection pConexao, int pSequencia)
        {
            try
            {
                return DALFactory(pConexao).Select(pSequencia);
            }
            catch (Exception ex)
            {
                // The rethrown exception is a plain Exception holding only the original message.
                // Callers therefore cannot catch by the original exception type, and the original
                // stack trace is not attached as an inner exception.
                throw new Exception(ex.Message);
            }
        }

        public static List<Types.PadraoEdi> SelectAll(AvaConnection pConexao)
        {
            try
            {
                // Asks the DAL's generic Select to return a List of PadraoEdi, passing
                // string.Empty as its criteria argument.
                return DALFactory(pConexao).Select<List<Types.PadraoEdi>>(string.Empty);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        public static void Insert(AvaConnection pConexao, Types.PadraoEdi padraoEdi)
        {
            try
            {
                DALFactory(pConexao).Insert(padraoEdi);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        public static void Delete(AvaConnection pConexao, int pSequencia)
        {
            System.Text.StringBuilder where = new System.Text.StringBuilder();

            // The where is built and the delete is run inside the try, so failures here are
            // rethrown like the others. For pSequencia 7 the DAL gets "sequencia = 7" plus a
            // newline.
            try
            {
                where.AppendLine(string.Format("sequencia = {0}", pSequencia));
                DALFactory(pConexao).Delete(where.ToString());
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        public static void Update(AvaConnection pConexao, Types.PadraoEdi PadraoEdi)
        {
            try
            {
                DALFactory(pConexao).Update(PadraoEdi);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        #region === Exportação de Carga Inicial
        /// <summary>
        /// The order-by-only overload passes String.Empty as the where and leaves out the
        /// trigger/foreign-key flag. The last overload forwards that flag explicitly.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy);
        }
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy);
        }
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
        }
        #endregion
    }
}
