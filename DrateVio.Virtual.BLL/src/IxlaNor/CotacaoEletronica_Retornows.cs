using System.Collections.Generic;
using System.Linq;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using System.Data;
using DrateVio.Virtual.BLL;

namespace DrateVio.Virtual.BLL.IxlaNor
{
    /// <summary>
    /// Business layer for the web service reply table. It follows the same per-call data-access
    /// pattern as the other table classes.
    /// </summary>
    [System.ComponentModel.DataObject]
    public class CotacaoEletronica_Retornows : BaseBLLTabela
    {
        #region Construtores

        /// <summary>
        /// Instancia vazia desta classe
        /// </summary>
        public CotacaoEletronica_Retornows()
        {
        }

        /// <summary>
        /// Instancia desta classe passando a conexão como parâmetro
        /// </summary>
        /// <param name="pConexao">Conexão com o banco de dados</param>
        public CotacaoEletronica_Retornows(AvaConnection pConexao)
            : base(pConexao)
        {
        }
        #endregion

        #region DALFactory
        /// <summary>
        /// Instancia a classe de acesso ao banco de dados
        /// </summary>
        /// <param name="pConexao">Conexão com o banco de dados</param>
        /// <returns>Intância da classe de acesso ao banco de dados</returns>
        private static DAL.IxlaNor.CotacaoEletronica_Retornows DALFactory(AvaConnection pConexao)
        {
            // All members create their data-access object only through this factory.
            return new DAL.IxlaNor.CotacaoEletronica_Retornows(pConexao);
        }
        #endregion 

        /// <summary>
        /// Recupera o objeto cotacaoEletronica_Retornows pelo ID
        /// </summary>
        /// <param name="pid">ID de cotacaoEletronica_Retornows</param>
        /// <returns>Instância de cotacaoEletronica_Retornows</returns>
        public static Types.IxlaNor.CotacaoEletronica_Retornows Select(AvaConnection pConexao, long pid)
        {
            // The static lookup ignores the columns added with AddColumn. Only the instance
            // overload sends them.
            return DALFactory(pConexao).Select(pid);
        }

        /// <summary>
        /// Recupera o objeto cotacaoEletronica_Retornows pelo ID
        /// </summary>
        /// <param name="pid">ID de cotacaoEletronica_Retornows</param>
        /// <returns>Instância de cotacaoEletronica_Retornows</returns>
        public DrateVio.Virtual.Types.IxlaNor.CotacaoEletronica_Retornows Select(long pid)
        {
            // The data-access object is disposed once the lookup returns.
            using (DAL.IxlaNor.CotacaoEletronica_Retornows v_DAL_cotacaoEletronica_Retornows = DALFactory(Conexao))
            {
                // The columns registered on this instance narrow what the data layer reads.
                return v_DAL_cotacaoEletronica_Retornows.Select(pid, PegarArrayColunas());
            }
        }
        
        /// <summary>
        /// Insere um registro na tabela de CotacaoEletronica_Retornows
        /// </summary>
        /// <param name="pcotacaoEletronica_Retornows">Instância do cotacaoEletronica_Retornows a ser inserida</param>
        public static void Insert(AvaConnection pConexao, Types.IxlaNor.CotacaoEletronica_Retornows cotacaoEletronica_Retornows)
        {
            // The record goes to the data layer as it is. If a new id is needed, GeraSequencia is
            // the member in this class that can supply one.
            DALFactory(pConexao).Insert(cotacaoEletronica_Retornows);
        }

        /// <summary>
        /// Insere um registro na tabela de CotacaoEletronica_Retornows
        /// </summary>
        /// <param name="pCotacaoEletronica_Retornows">Instância do cotacaoEletronica_Retornows a ser inserida</param>
        public void Insert(Types.IxlaNor.CotacaoEletronica_Retornows cotacaoEletronica_Retornows)
        {
            // Reuses the static overload with the instance connection.
            Insert(this.Conexao, cotacaoEletronica_Retornows);
        }

        /// <summary>
        /// Exclui um cotacaoEletronica_Retornows da tabela passada no pid
        /// </summary>
        /// <param name="pid">Código de cotacaoEletronica_Retornows</param>
        public static void Delete(AvaConnection pConexao, long pid)
        {
            // The filter is assembled from the numeric id only, so no caller text reaches it.
            StringBuilder lWhere = new StringBuilder();
            // For pid 7 the filter is "id = 7" plus a trailing line break.
            lWhere.AppendLine(string.Format("id = {0}",pid));

            // Deletion is by the single-column id filter, never by the composite lookup keys used
            // in the four-argument Select.
            DALFactory(pConexao).Delete(lWhere.ToString());
        }

        /// <summary>
        /// Exclui um cotacaoEletronica_Retornows da tabela passada no pid
        /// </summary>
        /// <param name="pid">Código de cotacaoEletronica_Retornows</param>
        public void Delete(long pid)
        {
            Delete(this.Conexao, pid);
        }


        /// <summary>
        /// Atualiza um registro de CotacaoEletronica_Retornows
        /// </summary>
        /// <param name="pCotacaoEletronica_Retornows">Instância da cotacaoEletronica_Retornows a ser atualizada</param>
        public static void Update(AvaConnection pConexao, Types.IxlaNor.CotacaoEletronica_Retornows CotacaoEletronica_Retornows)
        {
            // The row to update is identified by the key values carried in the object.
            DALFactory(pConexao).Update(CotacaoEletronica_Retornows);
        }
        /// <summary>
        /// Atualiza um registro de CotacaoEletronica_Retornows
        /// </summary>
        /// <param name="pCotacaoEletronica_Retornows">Instância da cotacaoEletronica_Retornows a ser atualizada</param>
        public void Update(Types.IxlaNor.CotacaoEletronica_Retornows CotacaoEletronica_Retornows)
        {
            Update(this.Conexao, CotacaoEletronica_Retornows);
        }


        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            // Exports with the data layer's default filter and ordering.
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // An empty filter means all rows are exported.
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // pRemoverTriggersFk is fixed to false in this overload.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            // This is the most general static export. The other overloads all feed into this one
            // or into the parameterless data-layer call.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public List<string> ExportarRegistros()
        {
            // This is the instance form of the parameterless export.
            return ExportarRegistros(this.Conexao);
        }

        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            // An empty filter means all rows are exported, ordered by pOrderBy.
            return ExportarRegistros(this.Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            // pRemoverTriggersFk defaults to false here, matching the static overload.
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            // Delegates with the instance connection.
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Retornar o próximo id
        /// </summary>
        public long GeraSequencia()
        {
            // The next id is taken from the data layer in a call of its own. A value obtained here
            // is not tied to any later Insert.
            using (DAL.IxlaNor.CotacaoEletronica_Retornows v_DAL_CotacaoEletronica_Retornows = DALFactory(Conexao))
            {
                // Each call asks the data layer again, so two calls give two separate requests.
                return v_DAL_CotacaoEletronica_Retornows.GeraSequencia();
            }
        }
        /// <summary>
        /// Adiciona coluna a ser retornada nas consultas do select
        /// </summary>
        /// <param name="pColuna">Coluna de CotacaoEletronica_Retornows</param>
        /// <returns></returns>
        public CotacaoEletronica_Retornows AddColumn(Types.IxlaNor.Enums.Columns.CotacaoEletronica_Retornows pColuna)
        {
            // Columns keep accumulating across calls until the instance is discarded.
            ColunasCarregadas.Add(pColuna);
            // Returns the instance so that column additions and the select can be chained.
            return this;
        }
        /// <summary>
        /// Recupera o registro de CotacaoEletronica_Retornows
        /// </summary>
        /// <param name="pIdCotacaoEletronica">IdCotacaoEletronica</param>
        /// <param name="pIdUsuarioCompradorPortal">IdUsuarioCompradorPortal</param>
        /// <param name="pMetodo">Metodo</param>
        /// <returns>Instância de CotacaoEletronica_Retornows</returns>
        public DrateVio.Virtual.Types.IxlaNor.CotacaoEletronica_Retornows Select(long pIdCotacaoEletronica, long pIdUsuarioCompradorPortal, string pMetodo, string pComplemento)
        {
            // Looks up a reply by quote id, buyer portal user, method and complement together.
            using (DAL.IxlaNor.CotacaoEletronica_Retornows v_DAL_cotacaoEletronica_Retornows = DALFactory(Conexao))
            {
                // pComplemento is forwarded as received, so a null and an empty string reach the
                // data layer as different values.
                return v_DAL_cotacaoEletronica_Retornows.Select(pIdCotacaoEletronica, pIdUsuarioCompradorPortal, pMetodo, pComplemento, PegarArrayColunas());
            }
        }

    }
}
