/*
 * Business-layer wrapper over DAL.Pais, whose records are keyed by a single string codigo. Static
 * methods take an AvaConnection and build a DAL per call. Instance methods use the inherited
 * Conexao, and Select and ImportarCodigosEDI also dispose their DAL in a using block. Besides the
 * usual operations and a keyless GeraSequencia, ImportarCodigosEDI runs a DAL routine with grupo,
 * empresa, filial, unidade, user and EDI code and joins the strings it returns into one text. Its
 * static overload goes through a BLL.Pais instance, so both overloads share the same join.
 */
using System;
using System.Collections.Generic;
using System.Text;

using DrateVio.Virtual;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
    public class Pais : BaseBLLTabela 
	{

        /// <summary>
        /// Construtor padrão
        /// </summary>
        public Pais() { }

        /// <summary>
        /// Construtor para quando utilizar transação do lado do negócio
        /// </summary>
        /// <param name="pConexao">Instância de objeto de conexão</param>
        public Pais(AvaConnection pConexao)
            : base(pConexao) { }

        #region Métodos de acesso ao banco de dados

        private static DAL.Pais DALFactory(AvaConnection pConexao)
        {
            return new DAL.Pais(pConexao);
        }

        /// <summary>
        /// The static select passes only the code; the instance overload adds the registered column
        /// array.
        /// </summary>
        public static Types.Pais Select(AvaConnection pConexao, String pCodigo)
        {
            return DALFactory(pConexao).Select(pCodigo);
        }

        public Types.Pais Select(String pCodigo)
        {
            // The record is produced before the using block disposes the DAL.
            using (DAL.Pais dal = DALFactory(Conexao))
            {
                return dal.Select(pCodigo, PegarArrayColunas());
            }
        }

        public static void Insert(AvaConnection pConexao, Types.Pais pais)
        {
            DALFactory(pConexao).Insert(pais);
        }
        
        public void Insert(Types.Pais pais)
        {
            Insert(Conexao, pais);
        }

        public static void Delete(AvaConnection pConexao, String pCodigo)
        {
            System.Text.StringBuilder pWhere = new System.Text.StringBuilder();
            // A null code becomes an empty one, and each single quote is doubled so the value
            // stays inside the quoted literal. For example, O'X gives codigo = 'O''X', and null
            // gives codigo = ''.
            pWhere.AppendLine(string.Format("codigo = '{0}'", (pCodigo ?? string.Empty).Replace("'", "''")));

            DALFactory(pConexao).Delete(pWhere.ToString());
        }
        
        public void Delete(String pCodigo)
        {
            Delete(Conexao, pCodigo);
        }

        public static void Update(AvaConnection pConexao, Types.Pais Pais)
        {
             DALFactory(pConexao).Update(Pais);
        }

        /// <summary>
        /// Efetua a alteração de apenas um registro na base de dados
        /// </summary>
        /// <param name="Pais">Objeto que deseja alterar no banco</param>
        public void Update(Types.Pais Pais)
        {
            Update(Conexao, Pais);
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
        /// This and the following instance exports all reach the four-argument static method with
        /// Conexao. They fill a missing where with string.Empty and a missing flag with false.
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

        /// <summary>
        /// Takes no key, unlike the generators of the tables keyed by grupo and empresa, and
        /// returns the DAL's value as a long.
        /// </summary>
        public static long GeraSequencia(AvaConnection pConexao)
        {
            return DALFactory(pConexao).GeraSequencia();
        }

        public long GeraSequencia()
        {
            return GeraSequencia(Conexao);
        }

        #endregion

        #region Acessa Coluna Carregada

    /// <summary>
    /// Utilize esse método se a coluna ainda não constar no objeto (Usando o select com a lista de colunas específica)
    /// </summary>
    /// <param name="pColuna">Constante mapeando a coluna da tabela</param>
    /// <returns>BLL_Pais</returns>
        public Pais AddColumn(Types.Enums.Columns.Pais pColuna)
        {
            // Adds to the inherited list read by the instance Select and returns this for
            // chaining.
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        #endregion

        #region SPs

        /// <summary>
        /// Each string from the DAL becomes one line of the result. Three strings a, b and c give
        /// a, NewLine, b, NewLine, c with no trailing break, and an empty sequence gives an empty
        /// string. Join reads the whole sequence inside the using block, so the DAL is still alive
        /// while the strings are consumed.
        /// </summary>
        public string ImportarCodigosEDI(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pCodigoUsuario, int pCodigoEDI)
        {
            using (DAL.Pais sp = DALFactory(Conexao))
            {
                IEnumerable<String> vRetorno = sp.ImportarCodigosEDI(pGrupo, pEmpresa, pFilial, pUnidade, pCodigoUsuario, pCodigoEDI);
                return String.Join(Environment.NewLine, vRetorno);
            }
        }

        /// <summary>
        /// The static entry wraps the connection in a new BLL.Pais and reuses the instance method,
        /// so both overloads return the same joined text.
        /// </summary>
        public static string ImportarCodigosEDI(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pCodigoUsuario, int pCodigoEDI)
        {
            BLL.Pais pBLL = new BLL.Pais(pConexao);
            return pBLL.ImportarCodigosEDI(pGrupo, pEmpresa, pFilial, pUnidade, pCodigoUsuario, pCodigoEDI);
        }

        #endregion
    }
}
