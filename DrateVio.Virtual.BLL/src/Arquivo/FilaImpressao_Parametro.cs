/*
 * Reads and maintains print-queue parameter rows, with every operation delegated to a DAL created
 * over the BLL's connection for that call. Instance methods pass this.Conexao on to the static
 * ones, and the instance Select applies the columns registered through AddColumn. The one specific
 * query lists the parameters attached to one document of one print queue.
 */
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.Types.Enums.Columns;
using DrateVio.Virtual.BLL.Util;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL.Arquivo
{
    public class FilaImpressao_Parametro : BaseBLLTabela
    {
        #region Métodos Construtores

        /// <summary>
        /// Construtor da BLL.
        /// Instancia a Váriavel Conexão, já preenchendo com a conexão padrão do sistema.
        /// </summary>
        public FilaImpressao_Parametro() : base() { }

        /// <summary>
        /// Construtor da BLL
        /// </summary>
        /// <param name="pConexao">Conexão que será usada na BLL</param>
        public FilaImpressao_Parametro(AvaConnection pConexao) : base(pConexao) { }

        /// <summary>
        /// Each call gets a new DAL on the given connection; the BLL keeps no DAL between calls.
        /// </summary>
        private static DAL.Arquivo.FilaImpressao_Parametro DALFactory(AvaConnection pConexao)
        {
            return new DAL.Arquivo.FilaImpressao_Parametro(pConexao);
        }

        #endregion

        #region Métodos Estáticos

        /// <summary>
        /// The static Select passes only the id, so columns registered with AddColumn do not apply
        /// on this path.
        /// </summary>
        public static Types.Arquivo.FilaImpressao_Parametro Select(AvaConnection pConexao, long pid)
        {
            return DALFactory(pConexao).Select(pid);
        }

        #endregion

        #region Métodos de Instância

        /// <summary>
        /// Applies the columns registered through AddColumn and disposes the DAL when the using
        /// block ends.
        /// </summary>
        public Types.Arquivo.FilaImpressao_Parametro Select(long pid)
        {
            using (DAL.Arquivo.FilaImpressao_Parametro DAL = DALFactory(this.Conexao))
            {
                return DAL.Select(pid, this.PegarArrayColunas());
            }
        }

        public static void Insert(AvaConnection pConexao, Types.Arquivo.FilaImpressao_Parametro filaImpressao_Parametro)
        {
            DALFactory(pConexao).Insert(filaImpressao_Parametro);
        }

        public void Insert(Types.Arquivo.FilaImpressao_Parametro filaImpressao_Parametro)
        {
            Insert(this.Conexao, filaImpressao_Parametro);
        }

        /// <summary>
        /// Deletes through a where text "id = &lt;pid&gt;" plus the newline from AppendLine; pid 7
        /// gives "id = 7" followed by a line break.
        /// </summary>
        public static void Delete(AvaConnection pConexao, long pid)
        {
            StringBuilder where = new StringBuilder();
            where.AppendLine(string.Format("id = {0}", pid));
            DALFactory(pConexao).Delete(where.ToString());
        }

        public void Delete(long pid)
        {
            Delete(this.Conexao, pid);
        }

        public static void Update(AvaConnection pConexao, Types.Arquivo.FilaImpressao_Parametro FilaImpressao_Parametro)
        {
            DALFactory(pConexao).Update(FilaImpressao_Parametro);
        }

        public void Update(Types.Arquivo.FilaImpressao_Parametro FilaImpressao_Parametro)
        {
            Update(this.Conexao, FilaImpressao_Parametro);
        }

        /// <summary>
        /// Export overloads fill in string.Empty for the where clause and false for
        /// pRemoverTriggersFk when those are not given, then call the DAL's export.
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

        public List<string> ExportarRegistros()
        {
            return ExportarRegistros(this.Conexao);
        }

        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(this.Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, false);
        }

        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Adds a column to the set that instance Select loads and returns this BLL so calls can be
        /// chained.
        /// </summary>
        public FilaImpressao_Parametro AddColumn(Types.Arquivo.Enums.Columns.FilaImpressao_Parametro pColuna)
        {
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }

        #endregion

        /// <summary>
        /// Returns the parameters for one document of one queue, filtered on both ids; the DAL is
        /// disposed when the using block exits.
        /// </summary>
        public List<Types.Arquivo.FilaImpressao_Parametro> SelectByIDFilaImpressaoDocumento(long pIdFilaImpresao, long pIdFilaImpresaoDocumento)
        {
            using (DAL.Arquivo.FilaImpressao_Parametro DAL = DALFactory(this.Conexao))
            {
                return DAL.SelectByIDFilaImpressaoDocumento(pIdFilaImpresao, pIdFilaImpresaoDocumento);
            }
        }
    }
}
