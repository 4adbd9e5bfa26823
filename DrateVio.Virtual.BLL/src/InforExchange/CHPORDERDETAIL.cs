using System;
using System.Text;
using System.Collections.Generic;
using System.Data;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DALTypes = DrateVio.Virtual.Types.InforExchange;
using ENTIDADE = DrateVio.Virtual.Types.InforExchange.Enums.Columns;

namespace DrateVio.Virtual.BLL.InforExchange
{
    /// <summary>
    /// Business wrapper for the order-line exchange table; a line is keyed by order and line
    /// number.
    /// </summary>
    public class CHPORDERDETAIL : BaseBLLTabela
    {
        #region construtores
        public CHPORDERDETAIL()
        { }

        public CHPORDERDETAIL(AvaConnection pConexao) : base(pConexao)
        { }
        #endregion construtores

        #region metodos estaticos

        #region private
        /// <summary>
        /// Each call creates a new DAO on the given connection; the static methods never dispose
        /// it.
        /// </summary>
        private static DAL.InforExchange.CHPORDERDETAIL DALFactory(AvaConnection pConexao)
        {
            return new DAL.InforExchange.CHPORDERDETAIL(pConexao);
        }
        #endregion private

        #region select
        /// <summary>
        /// Método para retornar determinado registro
        /// </summary>
        /// <returns>tipo solicitado</returns>
        public static DALTypes.CHPORDERDETAIL Select(AvaConnection pConexao, string pODORDER, string pODORDLINENUMB)
        {
            return DALFactory(pConexao).Select(pODORDER, pODORDLINENUMB);
        }
        #endregion select

        #region insert
        /// <summary>
        /// Método para inserir um determinado registro
        /// </summary>
        /// <param name="pConexao">objeto com a conexão do dratevio</param>
        /// <param name="pCHPORDERDETAIL">objeto com os dados a serem inseridos</param>
        public static void Insert(AvaConnection pConexao, DALTypes.CHPORDERDETAIL pCHPORDERDETAIL)
        {
            DALFactory(pConexao).Insert(pCHPORDERDETAIL);
        }
        #endregion insert

        #region delete
        /// <summary>
        /// Método para excluir um determinado registro
        /// </summary>
        /// <param name="pConexao">objeto com a conexão do dratevio</param>
        public static void Delete(AvaConnection pConexao, string pODORDER, string pODORDLINENUMB)
        {
            // Null keys become empty strings and single quotes are doubled before being put into
            // the SQL condition.
            StringBuilder strbCondicao = new StringBuilder();

            strbCondicao.AppendLine(String.Format("odorder = '{0}'", (pODORDER ?? String.Empty).Replace("'", "''")));
            // The line number is compared as quoted text, not as a number.
            strbCondicao.AppendLine(String.Format("AND odordlinenumb = '{0}'", (pODORDLINENUMB ?? String.Empty).Replace("'", "''")));
            
            DALFactory(pConexao).Delete(strbCondicao.ToString());
        }
        #endregion delete

        #region update
        /// <summary>
        /// Método para atualizar um determinado registro
        /// </summary>
        /// <param name="pConexao">objeto com a conexão do dratevio</param>
        /// <param name="pCHPORDERDETAIL">objeto com os dados a serem atualizados</param>
        public static void Update(AvaConnection pConexao, DALTypes.CHPORDERDETAIL pCHPORDERDETAIL)
        {
            DALFactory(pConexao).Update(pCHPORDERDETAIL);
        }
        #endregion update

        #endregion metodos estaticos

        #region metodos
        /// <summary>
        /// Método para retornar determinado registro
        /// </summary>
        /// <returns>tipo solicitado</returns>
        public DALTypes.CHPORDERDETAIL Select(string pODORDER, string pODORDLINENUMB)
        {
            using (DAL.InforExchange.CHPORDERDETAIL dao = DALFactory(Conexao))
            {
                // Only the columns added through AddColumn are loaded.
                return dao.Select(pODORDER, pODORDLINENUMB, PegarArrayColunas());
            }
        }

        /// <summary>
        /// Método para retornar os registros que estão pendentes de importação de forma genérica utilizando HStore
        /// </summary>
        /// <returns>tipo solicitado</returns>
        public List<HStoreItemCollection> SelectPendentesHStore(string pORDER)
        {
            using (DAL.InforExchange.CHPORDERDETAIL dao = DALFactory(Conexao))
            {
                return dao.SelectPendentesHStore(pORDER); 
            }
        }

        /// <summary>
        /// Método para inserir um determinado registro
        /// </summary>
        /// <param name="pCHPORDERDETAIL">objeto com os dados a serem inseridos</param>
        public void Insert(DALTypes.CHPORDERDETAIL pCHPORDERDETAIL)
        {
            Insert(Conexao, pCHPORDERDETAIL);
        }

        /// <summary>
        /// Método para excluir um determinado registro
        /// </summary>
        public void Delete(string pODORDER, string pODORDLINENUMB)
        {
            Delete(Conexao, pODORDER, pODORDLINENUMB);
        }

        /// <summary>
        /// Método para atualizar um determinado registro
        /// </summary>
        /// <param name="pCHPORDERDETAIL">objeto com os dados a serem atualizados</param>
        public void Update(DALTypes.CHPORDERDETAIL pCHPORDERDETAIL)
        {
            Update(Conexao, pCHPORDERDETAIL);
        }

        /// <summary>
        /// Método utilizado para selecionar a coluna
        /// </summary>
        public CHPORDERDETAIL AddColumn(ENTIDADE.CHPORDERDETAIL pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }
        #endregion metodos
    }
}
