/*
 * Business-layer wrapper over DAL.ParaDa, keyed by grupo, empresa and codigo, all Int32. Static
 * methods receive an AvaConnection and build a DAL per call. Instance methods use the Conexao
 * inherited from BaseBLLTabela, and AddColumn fills the column list that the instance Select
 * passes to the DAL. GeraSequencia runs the other way round: the static overload builds a
 * BLL.ParaDa on the connection, delegates to the instance overload inside a using block, and the
 * instance overload opens and disposes its own DAL.
 */
using System;
using System.Collections.Generic;
using System.Text;

using DrateVio.Virtual;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
    public class ParaDa : BaseBLLTabela 
	{

        /// <summary>
        /// Construtor padrão
        /// </summary>
        public ParaDa() { }

        /// <summary>
        /// Construtor para quando utilizar transação do lado do negócio
        /// </summary>
        /// <param name="pConexao">Instância de objeto de conexão</param>
        public ParaDa(AvaConnection pConexao)
            : base(pConexao) { }

        #region Métodos de acesso ao banco de dados

        private static DAL.ParaDa DALFactory(AvaConnection pConexao)
        {
            return new DAL.ParaDa(pConexao);
        }

        /// <summary>
        /// The static select sends no column array, so AddColumn has no effect on it.
        /// </summary>
        public static Types.ParaDa Select(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int32 pCodigo)
        {
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pCodigo);
        }

        public Types.ParaDa Select(Int32 pGrupo, Int32 pEmpresa, Int32 pCodigo)
        {
            // Select is evaluated before the DAL is disposed at the end of the block.
            using (DAL.ParaDa dal = DALFactory(Conexao))
            {
                return dal.Select(pGrupo, pEmpresa, pCodigo, PegarArrayColunas());
            }
        }

        public static void Insert(AvaConnection pConexao, Types.ParaDa paraDa)
        {
            DALFactory(pConexao).Insert(paraDa);
        }
        
        public void Insert(Types.ParaDa paraDa)
        {
            Insert(Conexao, paraDa);
        }

        /// <summary>
        /// Three-line condition with no sequence key. Grupo 1, empresa 2 and codigo 7 give 'grupo =
        /// 1', 'AND empresa = 2' and 'AND codigo = 7', each ending in a line break.
        /// </summary>
        public static void Delete(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int32 pCodigo)
        {
            System.Text.StringBuilder pWhere = new System.Text.StringBuilder();
            pWhere.AppendLine(string.Format("grupo = {0}", pGrupo));
            pWhere.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            pWhere.AppendLine(string.Format("AND codigo = {0}", pCodigo));
            DALFactory(pConexao).Delete(pWhere.ToString());
        }
        
        public void Delete(Int32 pGrupo, Int32 pEmpresa, Int32 pCodigo)
        {
            Delete(Conexao, pGrupo, pEmpresa, pCodigo);
        }

        public static void Update(AvaConnection pConexao, Types.ParaDa ParaDa)
        {
             DALFactory(pConexao).Update(ParaDa);
        }

        /// <summary>
        /// Efetua a alteração de apenas um registro na base de dados
        /// </summary>
        /// <param name="ParaDa">Objeto que deseja alterar no banco</param>
        public void Update(Types.ParaDa ParaDa)
        {
            Update(Conexao, ParaDa);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// The trigger flag is fixed at false in this overload.
        /// </summary>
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

        /// <summary>
        /// Like the overloads that follow, this resolves to the four-argument static export with
        /// Conexao. A missing where is sent as string.Empty and a missing flag as false.
        /// </summary>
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

        public static long GeraSequencia(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa)
        {
            // The wrapper is disposed when the block ends, after the instance call has returned
            // its number.
            using (BLL.ParaDa pDADAL = new BLL.ParaDa(pConexao))
            {
                return pDADAL.GeraSequencia(pGrupo, pEmpresa);
            }
        }

        public long GeraSequencia(Int32 pGrupo, Int32 pEmpresa)
        {
            using (DAL.ParaDa dal = DALFactory(Conexao))
            {
                // Only grupo and empresa are sent to the DAL; codigo is not an argument here.
                return dal.GeraSequencia(pGrupo, pEmpresa);
            }
        }

        #endregion

        #region Acessa Coluna Carregada

    /// <summary>
    /// Utilize esse método se a coluna ainda não constar no objeto (Usando o select com a lista de colunas específica)
    /// </summary>
    /// <param name="pColuna">Constante mapeando a coluna da tabela</param>
    /// <returns>BLL_Pa_Da</returns>
        public ParaDa AddColumn(Types.Enums.Columns.ParaDa pColuna)
        {
            // Records the column for the next instance Select and returns this, so calls can be
            // chained, as in new ParaDa(c).AddColumn(x).Select(1, 2, 7).
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        #endregion
    }
}
