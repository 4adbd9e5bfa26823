/*
 * Manages print-queue documents through the usual select, insert, delete, update and export calls,
 * each delegated to a DAL created for that call. Queue operations fetch the documents queued for a
 * named service, mark a document as printed and write print log entries. Marking and logging
 * record a computer name, falling back to the local DNS host name when none is given. A failed
 * host lookup is swallowed, so the name may reach the DAL null or empty. The executa methods run
 * SQL text with a parameter dictionary and return each row as a column-name-to-value dictionary.
 */
using System.Net;
using System.Net.NetworkInformation;
using System.Text;
using System.Collections.Generic;
using DrateVio.Virtual.Types.Enums.Columns;
using DrateVio.Virtual.BLL.Util;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL.Arquivo
{
    public class FilaImpressao_Documento : BaseBLLTabela
    {
        #region Métodos Construtores

        /// <summary>
        /// Construtor da BLL.
        /// Instancia a Váriavel Conexão, já preenchendo com a conexão padrão do sistema.
        /// </summary>
        public FilaImpressao_Documento() : base() { }

        /// <summary>
        /// Construtor da BLL
        /// </summary>
        /// <param name="pConexao">Conexão que será usada na BLL</param>
        public FilaImpressao_Documento(AvaConnection pConexao) : base(pConexao) { }

        private static DAL.Arquivo.FilaImpressao_Documento DALFactory(AvaConnection pConexao)
        {
            return new DAL.Arquivo.FilaImpressao_Documento(pConexao);
        }

        #endregion

        #region Métodos Estáticos

        /// <summary>
        /// The static Select passes only the id, so no AddColumn column list applies on this path.
        /// </summary>
        public static Types.Arquivo.FilaImpressao_Documento Select(AvaConnection pConexao, long pid)
        {
            return DALFactory(pConexao).Select(pid);
        }

        #endregion

        #region Métodos de Instância

        public Types.Arquivo.FilaImpressao_Documento Select(long pid)
        {
            using (DAL.Arquivo.FilaImpressao_Documento DAL = DALFactory(this.Conexao))
            {
                return DAL.Select(pid, this.PegarArrayColunas());
            }
        }

        public static void Insert(AvaConnection pConexao, Types.Arquivo.FilaImpressao_Documento filaImpressao_Documento)
        {
            DALFactory(pConexao).Insert(filaImpressao_Documento);
        }

        public void Insert(Types.Arquivo.FilaImpressao_Documento filaImpressao_Documento)
        {
            Insert(this.Conexao, filaImpressao_Documento);
        }

        /// <summary>
        /// Deletes through a where text "id = &lt;pid&gt;" plus the newline from AppendLine.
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

        public static void Update(AvaConnection pConexao, Types.Arquivo.FilaImpressao_Documento FilaImpressao_Documento)
        {
            DALFactory(pConexao).Update(FilaImpressao_Documento);
        }

        public void Update(Types.Arquivo.FilaImpressao_Documento FilaImpressao_Documento)
        {
            Update(this.Conexao, FilaImpressao_Documento);
        }

        /// <summary>
        /// Export overloads fill in string.Empty for the where clause and false for
        /// pRemoverTriggersFk when those are not given.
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
        /// Registers a column for later instance Select calls and returns this BLL for chaining.
        /// </summary>
        public FilaImpressao_Documento AddColumn(Types.Arquivo.Enums.Columns.FilaImpressao_Documento pColuna)
        {
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }

        #endregion

        /// <summary>
        /// Returns the documents of queue pIdFilaImpressao that are meant for the service named
        /// pcNomeServico, as rows of the function's result type.
        /// </summary>
        public List<Types.PelvivioImpressao.FncFilaImpressaoBuscaDocumentoPorServicoRetorno> SelectDocumentoImpressao(string pcNomeServico, long pIdFilaImpressao)
        {
            using (DAL.Arquivo.FilaImpressao_Documento DAL = DALFactory(this.Conexao))
            {
                return DAL.SelectDocumentoImpressao(pcNomeServico, pIdFilaImpressao);
            }
        }

        /// <summary>
        /// pNomeComputador is used when it is not empty, otherwise Dns.GetHostName supplies it. The
        /// DAL call takes the computer name before the printer name, the reverse of this method's
        /// parameter order.
        /// </summary>
        public Types.PelvivioImpressao.FncFilaImpressaoMarcaDocumentoImpresso MarcaDocumentoComoImpresso(long pIdFilaImpressao, long pIdFilaImpressaoDocumento, int pSituacao, string pNomeImpressora, string pNomeComputador, string pVersaoServico)
        {
            string nomeComputador = pNomeComputador;
            try
            {
                if (string.IsNullOrEmpty(nomeComputador))
                {
                    // Any exception from the host lookup is ignored, leaving nomeComputador as it
                    // was given (null or empty), so the marking still goes ahead.
                    nomeComputador = Dns.GetHostName()?.ToString();
                }
            }
            catch { }
            using (DAL.Arquivo.FilaImpressao_Documento DAL = DALFactory(this.Conexao))
            {
                return DAL.MarcaDocumentoComoImpresso(pIdFilaImpressao, pIdFilaImpressaoDocumento, pSituacao, nomeComputador, pNomeImpressora, pVersaoServico);
            }
        }

        /// <summary>
        /// Logs against pDocumento.idFilaImpressao and pDocumento.id. Because nomeComputador starts
        /// as null, this overload always tries the host-name lookup. A null pDocumento throws at
        /// the DAL call, outside the try.
        /// </summary>
        public void GravaLogImpressao(Types.Arquivo.FilaImpressao_Documento pDocumento, string pMensagem)
        {
            string nomeComputador = null;
            try
            {
                if (string.IsNullOrEmpty(nomeComputador))
                {
                    nomeComputador = Dns.GetHostName()?.ToString();
                }

            }
            catch { }


            using (DAL.Arquivo.FilaImpressao_Documento DAL = DALFactory(this.Conexao))
            {
                DAL.GravaLogImpressao(pDocumento.idFilaImpressao, pDocumento.id, pMensagem, nomeComputador);
            }
        }

        /// <summary>
        /// The caller may pass the computer name; a null or empty value falls back to the host
        /// name, as in MarcaDocumentoComoImpresso.
        /// </summary>
        public void GravaLogImpressao(long pIdFilaImpressao, long pIdFilaImpressaoDocumento, string pMensagem, string pNomeComputador = null)
        {
            string nomeComputador = pNomeComputador;
            try
            {
                if (string.IsNullOrEmpty(nomeComputador))
                {
                    nomeComputador = Dns.GetHostName()?.ToString();
                }
            }
            catch { }
            using (DAL.Arquivo.FilaImpressao_Documento DAL = DALFactory(this.Conexao))
            {
                DAL.GravaLogImpressao(pIdFilaImpressao, pIdFilaImpressaoDocumento, pMensagem, nomeComputador);
            }
        }

        /// <summary>
        /// Runs query with the given named parameters and returns one dictionary per result row;
        /// the query text is passed to the DAL unchanged.
        /// </summary>
        public IList<IDictionary<string, object>> executa(string query, Dictionary<string, object> parametros)
        {
            using (DAL.Arquivo.FilaImpressao_Documento DAL = DALFactory(this.Conexao))
            {
                return DAL.dynamicListFromSql(query, parametros);
            }
        }

        /// <summary>
        /// Same as the overload above but with an empty parameter dictionary, for queries that take
        /// no parameters.
        /// </summary>
        public IList<IDictionary<string, object>> executa(string query)
        {
            using (DAL.Arquivo.FilaImpressao_Documento DAL = DALFactory(this.Conexao))
            {
                return DAL.dynamicListFromSql(query, new Dictionary<string, object>());
            }
        }
    }
}
