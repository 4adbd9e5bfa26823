using System;
using System.Text;
using System.Data;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DALTypes = DrateVio.Virtual.Types.InforExchange;
using ENTIDADE = DrateVio.Virtual.Types.InforExchange.Enums.Columns;

namespace DrateVio.Virtual.BLL.InforExchange
{
    /// <summary>
    /// Business wrapper for the receipt exchange table keyed by receipt number.
    /// </summary>
    public class CHPRECEIPT : BaseBLLTabela
    {
        #region construtores
        public CHPRECEIPT()
        { }

        public CHPRECEIPT(AvaConnection pConexao) : base(pConexao)
        { }
        #endregion construtores

        #region metodos estaticos

        #region private
        /// <summary>
        /// Each call creates a new DAO on the given connection; the static methods never dispose
        /// it.
        /// </summary>
        private static DAL.InforExchange.CHPRECEIPT DALFactory(AvaConnection pConexao)
        {
            return new DAL.InforExchange.CHPRECEIPT(pConexao);
        }
        #endregion private

        #region select
        /// <summary>
        /// Método para retornar determinado registro
        /// </summary>
        /// <returns>tipo solicitado</returns>
        public static DALTypes.CHPRECEIPT Select(AvaConnection pConexao, string pRCRECEIPT)
        {
            return DALFactory(pConexao).Select(pRCRECEIPT);
        }
        #endregion select

        #region insert
        /// <summary>
        /// Método para inserir um determinado registro
        /// </summary>
        /// <param name="pConexao">objeto com a conexão do dratevio</param>
        /// <param name="pCHPRECEIPT">objeto com os dados a serem inseridos</param>
        public static void Insert(AvaConnection pConexao, DALTypes.CHPRECEIPT pCHPRECEIPT)
        {
            DALFactory(pConexao).Insert(pCHPRECEIPT);
        }
        #endregion insert

        #region delete
        /// <summary>
        /// Método para excluir um determinado registro
        /// </summary>
        /// <param name="pConexao">objeto com a conexão do dratevio</param>
        public static void Delete(AvaConnection pConexao, string pRCRECEIPT)
        {
            // A null receipt becomes an empty string and single quotes are doubled before being
            // put into the SQL condition.
            StringBuilder strbCondicao = new StringBuilder();

            strbCondicao.AppendLine(String.Format("rcreceipt = '{0}'", (pRCRECEIPT ?? String.Empty).Replace("'", "''")));
            
            DALFactory(pConexao).Delete(strbCondicao.ToString());
        }
        #endregion delete

        #region update
        /// <summary>
        /// Método para atualizar um determinado registro
        /// </summary>
        /// <param name="pConexao">objeto com a conexão do dratevio</param>
        /// <param name="pCHPRECEIPT">objeto com os dados a serem atualizados</param>
        public static void Update(AvaConnection pConexao, DALTypes.CHPRECEIPT pCHPRECEIPT)
        {
            DALFactory(pConexao).Update(pCHPRECEIPT);
        }
        #endregion update

        #endregion metodos estaticos

        #region metodos
        /// <summary>
        /// Método para retornar determinado registro
        /// </summary>
        /// <returns>tipo solicitado</returns>
        public DALTypes.CHPRECEIPT Select(string pRCRECEIPT)
        {
            using (DAL.InforExchange.CHPRECEIPT dao = DALFactory(Conexao))
            {
                // Only the columns added through AddColumn are loaded.
                return dao.Select(pRCRECEIPT, PegarArrayColunas());
            }
        }

        /// <summary>
        /// Método para inserir um determinado registro
        /// </summary>
        /// <param name="pCHPRECEIPT">objeto com os dados a serem inseridos</param>
        public void Insert(DALTypes.CHPRECEIPT pCHPRECEIPT)
        {
            Insert(Conexao, pCHPRECEIPT);
        }

        /// <summary>
        /// Método para excluir um determinado registro
        /// </summary>
        public void Delete(string pRCRECEIPT)
        {
            Delete(Conexao, pRCRECEIPT);
        }

        /// <summary>
        /// Método para atualizar um determinado registro
        /// </summary>
        /// <param name="pCHPRECEIPT">objeto com os dados a serem atualizados</param>
        public void Update(DALTypes.CHPRECEIPT pCHPRECEIPT)
        {
            Update(Conexao, pCHPRECEIPT);
        }

        /// <summary>
        /// Método utilizado para selecionar a coluna
        /// </summary>
        public CHPRECEIPT AddColumn(ENTIDADE.CHPRECEIPT pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        /// <summary>
        /// Método para verificar se um RECEIPT existe ou nao
        /// </summary>
        public static bool Exists(AvaConnection pConexao, string pRCRECEIPT)
        {
            using (CHPRECEIPT bllCHPRECEIPT = new CHPRECEIPT(pConexao))
            {
                return bllCHPRECEIPT.Exists(pRCRECEIPT);
            }
        }

        /// <summary>
        /// Método para verificar se um RECEIPT existe ou nao
        /// </summary>
        public bool Exists(string pRCRECEIPT)
        {
            using (DAL.InforExchange.CHPRECEIPT dao = DALFactory(Conexao))
            {
                return dao.Exists(pRCRECEIPT);
            }
        }
        #endregion metodos
    }
}
