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
    /// Business wrapper for the lot by location by id exchange table; the key is the three fields
    /// lot, location and id.
    /// </summary>
    public class CHPLOTXLOCXID : BaseBLLTabela
    {
        #region construtores
        public CHPLOTXLOCXID()
        { }

        public CHPLOTXLOCXID(AvaConnection pConexao) : base(pConexao)
        { }
        #endregion construtores

        #region metodos estaticos

        #region private
        /// <summary>
        /// Each call creates a new DAO on the given connection; the static methods never dispose
        /// it.
        /// </summary>
        private static DAL.InforExchange.CHPLOTXLOCXID DALFactory(AvaConnection pConexao)
        {
            return new DAL.InforExchange.CHPLOTXLOCXID(pConexao);
        }
        #endregion private

        #region select
        /// <summary>
        /// Método para retornar determinado registro
        /// </summary>
        /// <returns>tipo solicitado</returns>
        public static DALTypes.CHPLOTXLOCXID Select(AvaConnection pConexao, string pLTLOT, string pLTLOC, string pLTID)
        {
            return DALFactory(pConexao).Select(pLTLOT, pLTLOC, pLTID);
        }
        #endregion select

        #region insert
        /// <summary>
        /// Método para inserir um determinado registro
        /// </summary>
        /// <param name="pConexao">objeto com a conexão do dratevio</param>
        /// <param name="pCHPLOTXLOCXID">objeto com os dados a serem inseridos</param>
        public static void Insert(AvaConnection pConexao, DALTypes.CHPLOTXLOCXID pCHPLOTXLOCXID)
        {
            DALFactory(pConexao).Insert(pCHPLOTXLOCXID);
        }
        #endregion insert

        #region delete
        /// <summary>
        /// Método para excluir um determinado registro
        /// </summary>
        /// <param name="pConexao">objeto com a conexão do dratevio</param>
        public static void Delete(AvaConnection pConexao, string pLTLOT, string pLTLOC, string pLTID)
        {
            // The condition is built as SQL text: null becomes an empty string and single quotes
            // are doubled so the value stays inside its quoted literal.
            StringBuilder strbCondicao = new StringBuilder();

            // For example, a lot value of O'K becomes ltlot = 'O''K'.
            strbCondicao.AppendLine(String.Format("ltlot = '{0}'", (pLTLOT ?? String.Empty).Replace("'", "''")));
            strbCondicao.AppendLine(String.Format("AND ltloc = '{0}'", (pLTLOC ?? String.Empty).Replace("'", "''")));
            strbCondicao.AppendLine(String.Format("AND ltid = '{0}'", (pLTID ?? String.Empty).Replace("'", "''")));
            
            // Every key part is always part of the condition, so only the row matching all three
            // is deleted.
            DALFactory(pConexao).Delete(strbCondicao.ToString());
        }
        #endregion delete

        #region update
        /// <summary>
        /// Método para atualizar um determinado registro
        /// </summary>
        /// <param name="pConexao">objeto com a conexão do dratevio</param>
        /// <param name="pCHPLOTXLOCXID">objeto com os dados a serem atualizados</param>
        public static void Update(AvaConnection pConexao, DALTypes.CHPLOTXLOCXID pCHPLOTXLOCXID)
        {
            DALFactory(pConexao).Update(pCHPLOTXLOCXID);
        }
        #endregion update

        #endregion metodos estaticos

        #region metodos
        /// <summary>
        /// Método para retornar determinado registro
        /// </summary>
        /// <returns>tipo solicitado</returns>
        public DALTypes.CHPLOTXLOCXID Select(string pLTLOT, string pLTLOC, string pLTID)
        {
            using (DAL.InforExchange.CHPLOTXLOCXID dao = DALFactory(Conexao))
            {
                // Only the columns added through AddColumn are loaded.
                return dao.Select(pLTLOT, pLTLOC, pLTID, PegarArrayColunas());
            }
        }

        /// <summary>
        /// Método para retornar os registros que estão pendentes de importação
        /// </summary>
        /// <returns>tipo solicitado</returns>
        public List<DALTypes.CHPLOTXLOCXID> SelectPendentes()
        {
            using (DAL.InforExchange.CHPLOTXLOCXID dao = DALFactory(Conexao))
            {
                return dao.SelectPendentes(PegarArrayColunas());
            }
        }

        /// <summary>
        /// Método para retornar os registros que estão pendentes de importação de forma genérica utilizando HStore
        /// </summary>
        /// <returns>tipo solicitado</returns>
        public List<HStoreItemCollection> SelectPendentesHStore()
        {
            using (DAL.InforExchange.CHPLOTXLOCXID dao = DALFactory(Conexao))
            {
                return dao.SelectPendentesHStore();
            }
        }

        /// <summary>
        /// Método para inserir um determinado registro
        /// </summary>
        /// <param name="pCHPLOTXLOCXID">objeto com os dados a serem inseridos</param>
        public void Insert(DALTypes.CHPLOTXLOCXID pCHPLOTXLOCXID)
        {
            Insert(Conexao, pCHPLOTXLOCXID);
        }

        /// <summary>
        /// Método para excluir um determinado registro
        /// </summary>
        public void Delete(string pLTLOT, string pLTLOC, string pLTID)
        {
            Delete(Conexao, pLTLOT, pLTLOC, pLTID);
        }

        /// <summary>
        /// Método para atualizar um determinado registro
        /// </summary>
        /// <param name="pCHPLOTXLOCXID">objeto com os dados a serem atualizados</param>
        public void Update(DALTypes.CHPLOTXLOCXID pCHPLOTXLOCXID)
        {
            Update(Conexao, pCHPLOTXLOCXID);
        }

        /// <summary>
        /// Método utilizado para confirmar a importação do registro
        /// </summary>
        /// <param name="pLTLOT">Parte da chave primária</param>
        /// <param name="pLTLOC">Parte da chave primária</param>
        /// <param name="pLTID">Parte da chave primária</param>
        public void ConfirmarImportacao(string pLTLOT, string pLTLOC, string pLTID)
        {
            using (DAL.InforExchange.CHPLOTXLOCXID daoCHPLOTXLOCXID = DALFactory(Conexao))
            {
                daoCHPLOTXLOCXID.ConfirmarImportacao(pLTLOT, pLTLOC, pLTID);
            }
        }

        /// <summary>
        /// Método utilizado para selecionar a coluna
        /// </summary>
        public CHPLOTXLOCXID AddColumn(ENTIDADE.CHPLOTXLOCXID pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }
        #endregion metodos
    }
}
