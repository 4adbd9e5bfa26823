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
    /// Business wrapper for the order-header exchange table keyed by order number.
    /// </summary>
    public class CHPORDERS : BaseBLLTabela
    {
        #region construtores
        public CHPORDERS()
        { }

        public CHPORDERS(AvaConnection pConexao) : base(pConexao)
        { }
        #endregion construtores

        #region metodos estaticos

        #region private
        /// <summary>
        /// Each call creates a new DAO on the given connection; the static methods never dispose
        /// it.
        /// </summary>
        private static DAL.InforExchange.CHPORDERS DALFactory(AvaConnection pConexao)
        {
            return new DAL.InforExchange.CHPORDERS(pConexao);
        }
        #endregion private

        #region select
        /// <summary>
        /// Método para retornar determinado registro
        /// </summary>
        /// <returns>tipo solicitado</returns>
        public static DALTypes.CHPORDERS Select(AvaConnection pConexao, string pOHORDER)
        {
            return DALFactory(pConexao).Select(pOHORDER);
        }
        #endregion select

        #region insert
        /// <summary>
        /// Método para inserir um determinado registro
        /// </summary>
        /// <param name="pConexao">objeto com a conexão do dratevio</param>
        /// <param name="pCHPORDERS">objeto com os dados a serem inseridos</param>
        public static void Insert(AvaConnection pConexao, DALTypes.CHPORDERS pCHPORDERS)
        {
            DALFactory(pConexao).Insert(pCHPORDERS);
        }
        #endregion insert

        #region delete
        /// <summary>
        /// Método para excluir um determinado registro
        /// </summary>
        /// <param name="pConexao">objeto com a conexão do dratevio</param>
        public static void Delete(AvaConnection pConexao, string pOHORDER)
        {
            // A null order becomes an empty string and single quotes are doubled, so the delete
            // only matches that exact order value.
            StringBuilder strbCondicao = new StringBuilder();

            strbCondicao.AppendLine(String.Format("ohorder = '{0}'", (pOHORDER ?? String.Empty).Replace("'", "''")));
            
            DALFactory(pConexao).Delete(strbCondicao.ToString());
        }
        #endregion delete

        #region update
        /// <summary>
        /// Método para atualizar um determinado registro
        /// </summary>
        /// <param name="pConexao">objeto com a conexão do dratevio</param>
        /// <param name="pCHPORDERS">objeto com os dados a serem atualizados</param>
        public static void Update(AvaConnection pConexao, DALTypes.CHPORDERS pCHPORDERS)
        {
            DALFactory(pConexao).Update(pCHPORDERS);
        }
        #endregion update

        #endregion metodos estaticos

        #region metodos
        /// <summary>
        /// Método para retornar determinado registro
        /// </summary>
        /// <returns>tipo solicitado</returns>
        public DALTypes.CHPORDERS Select(string pOHORDER)
        {
            using (DAL.InforExchange.CHPORDERS dao = DALFactory(Conexao))
            {
                // Only the columns added through AddColumn are loaded.
                return dao.Select(pOHORDER, PegarArrayColunas());
            }
        }

        /// <summary>
        /// Método para retornar os registros que estão pendentes de importação de forma genérica utilizando HStore
        /// </summary>
        /// <returns>tipo solicitado</returns>
        public List<HStoreItemCollection> SelectPendentesHStore()
        {
            using (DAL.InforExchange.CHPORDERS dao = DALFactory(Conexao))
            {
                return dao.SelectPendentesHStore(); 
            }
        }

        /// <summary>
        /// Método para inserir um determinado registro
        /// </summary>
        /// <param name="pCHPORDERS">objeto com os dados a serem inseridos</param>
        public void Insert(DALTypes.CHPORDERS pCHPORDERS)
        {
            Insert(Conexao, pCHPORDERS);
        }

        /// <summary>
        /// Método para excluir um determinado registro
        /// </summary>
        public void Delete(string pOHORDER)
        {
            Delete(Conexao, pOHORDER);
        }

        /// <summary>
        /// Método para atualizar um determinado registro
        /// </summary>
        /// <param name="pCHPORDERS">objeto com os dados a serem atualizados</param>
        public void Update(DALTypes.CHPORDERS pCHPORDERS)
        {
            Update(Conexao, pCHPORDERS);
        }

        /// <summary>
        /// Método utilizado para confirmar a importação do registro
        /// </summary>
        public void ConfirmarImportacao(string pOrder, int pNumeroNotaSeparacao)
        {
            using (DAL.InforExchange.CHPORDERS daoCHPORDERS = DALFactory(Conexao))
            {
                daoCHPORDERS.ConfirmarImportacao(pOrder, pNumeroNotaSeparacao);
            }
        }

        /// <summary>
        /// Método utilizado para selecionar a coluna
        /// </summary>
        public CHPORDERS AddColumn(ENTIDADE.CHPORDERS pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }
        #endregion metodos
    }
}
