using System.Collections.Generic;
using System.Linq;
using System.Text;
using DrateVio.Virtual.Exceptions;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using System.Data;
using DrateVio.Virtual.BLL;

namespace DrateVio.Virtual.BLL.IxlaNor
{
    /// <summary>
    /// Business layer linking buyer portal users to electronic quotes.
    /// </summary>
    public class UsuarioCompradorPortal_CotacaoEletronica : BaseBLLTabela
    {
        #region Construtores

        /// <summary>
        /// Instancia vazia desta classe
        /// </summary>
        public UsuarioCompradorPortal_CotacaoEletronica()
        {
        }

        /// <summary>
        /// Instancia desta classe passando a conexão como parâmetro
        /// </summary>
        /// <param name="pConexao">Conexão com o banco de dados</param>
        public UsuarioCompradorPortal_CotacaoEletronica(AvaConnection pConexao)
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
        private static DAL.IxlaNor.UsuarioCompradorPortal_CotacaoEletronica DALFactory(AvaConnection pConexao)
        {
            // All members obtain their data-access object through this factory.
            return new DAL.IxlaNor.UsuarioCompradorPortal_CotacaoEletronica(pConexao);
        }
        #endregion 

        /// <summary>
        /// Recupera o objeto usuarioCompradorPortal_CotacaoEletronica pelo ID
        /// </summary>
        /// <param name="pid">ID de usuarioCompradorPortal_CotacaoEletronica</param>
        /// <returns>Instância de usuarioCompradorPortal_CotacaoEletronica</returns>
        public static Types.IxlaNor.UsuarioCompradorPortal_CotacaoEletronica Select(AvaConnection pConexao, long pid)
        {
            // The static lookup does not see columns registered through AddColumn.
            return DALFactory(pConexao).Select(pid);
        }

        /// <summary>
        /// Recupera o objeto usuarioCompradorPortal_CotacaoEletronica pelo ID
        /// </summary>
        /// <param name="pid">ID de usuarioCompradorPortal_CotacaoEletronica</param>
        /// <returns>Instância de usuarioCompradorPortal_CotacaoEletronica</returns>
        public DrateVio.Virtual.Types.IxlaNor.UsuarioCompradorPortal_CotacaoEletronica Select(long pid)
        {
            // The data-access object lives only for this lookup.
            using (DAL.IxlaNor.UsuarioCompradorPortal_CotacaoEletronica v_DAL_usuarioCompradorPortal_CotacaoEletronica = DALFactory(Conexao))
            {
                // Sends the registered columns with the query.
                return v_DAL_usuarioCompradorPortal_CotacaoEletronica.Select(pid, PegarArrayColunas());
            }
        }
        
        /// <summary>
        /// Insere um registro na tabela de UsuarioCompradorPortal_CotacaoEletronica
        /// </summary>
        /// <param name="pusuarioCompradorPortal_CotacaoEletronica">Instância do usuarioCompradorPortal_CotacaoEletronica a ser inserida</param>
        public static void Insert(AvaConnection pConexao, Types.IxlaNor.UsuarioCompradorPortal_CotacaoEletronica usuarioCompradorPortal_CotacaoEletronica)
        {
            // The link record is forwarded unchanged.
            DALFactory(pConexao).Insert(usuarioCompradorPortal_CotacaoEletronica);
        }

        /// <summary>
        /// Insere um registro na tabela de UsuarioCompradorPortal_CotacaoEletronica
        /// </summary>
        /// <param name="pUsuarioCompradorPortal_CotacaoEletronica">Instância do usuarioCompradorPortal_CotacaoEletronica a ser inserida</param>
        public void Insert(Types.IxlaNor.UsuarioCompradorPortal_CotacaoEletronica usuarioCompradorPortal_CotacaoEletronica)
        {
            // Delegates with the instance connection.
            Insert(this.Conexao, usuarioCompradorPortal_CotacaoEletronica);
        }

        /// <summary>
        /// Exclui um usuarioCompradorPortal_CotacaoEletronica da tabela passada no pid
        /// </summary>
        /// <param name="pid">Código de usuarioCompradorPortal_CotacaoEletronica</param>
        public static void Delete(AvaConnection pConexao, long pid)
        {
            // The filter is built from a long, so only numeric text enters it.
            StringBuilder lWhere = new StringBuilder();
            // For pid 3 the filter is "id = 3" with a trailing line break.
            lWhere.AppendLine(string.Format("id = {0}",pid));

            // Deletes using the id filter only.
            DALFactory(pConexao).Delete(lWhere.ToString());
        }

        /// <summary>
        /// Exclui um usuarioCompradorPortal_CotacaoEletronica da tabela passada no pid
        /// </summary>
        /// <param name="pid">Código de usuarioCompradorPortal_CotacaoEletronica</param>
        public void Delete(long pid)
        {
            // Delegates with the instance connection.
            Delete(this.Conexao, pid);
        }


        /// <summary>
        /// Atualiza um registro de UsuarioCompradorPortal_CotacaoEletronica
        /// </summary>
        /// <param name="pUsuarioCompradorPortal_CotacaoEletronica">Instância da usuarioCompradorPortal_CotacaoEletronica a ser atualizada</param>
        public static void Update(AvaConnection pConexao, Types.IxlaNor.UsuarioCompradorPortal_CotacaoEletronica UsuarioCompradorPortal_CotacaoEletronica)
        {
            // The keys inside the object choose the row to update.
            DALFactory(pConexao).Update(UsuarioCompradorPortal_CotacaoEletronica);
        }
        /// <summary>
        /// Atualiza um registro de UsuarioCompradorPortal_CotacaoEletronica
        /// </summary>
        /// <param name="pUsuarioCompradorPortal_CotacaoEletronica">Instância da usuarioCompradorPortal_CotacaoEletronica a ser atualizada</param>
        public void Update(Types.IxlaNor.UsuarioCompradorPortal_CotacaoEletronica UsuarioCompradorPortal_CotacaoEletronica)
        {
            Update(this.Conexao, UsuarioCompradorPortal_CotacaoEletronica);
        }


        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            // Exports with the data layer's defaults.
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // An empty filter exports all rows.
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // pRemoverTriggersFk is fixed to false here.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            // This is the general static export.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public List<string> ExportarRegistros()
        {
            // Instance form of the parameterless export.
            return ExportarRegistros(this.Conexao);
        }

        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            // Exports all rows in the order given by pOrderBy.
            return ExportarRegistros(this.Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            // Defaults pRemoverTriggersFk to false.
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
        /// Adiciona coluna a ser retornada nas consultas do select
        /// </summary>
        /// <param name="pColuna">Coluna de UsuarioCompradorPortal_CotacaoEletronica</param>
        /// <returns></returns>
        public UsuarioCompradorPortal_CotacaoEletronica AddColumn(Types.IxlaNor.Enums.Columns.UsuarioCompradorPortal_CotacaoEletronica pColuna)
        {
            // Columns stay registered for every later instance Select.
            ColunasCarregadas.Add(pColuna);
            // Returns the instance for chaining.
            return this;
        }
    }
}
