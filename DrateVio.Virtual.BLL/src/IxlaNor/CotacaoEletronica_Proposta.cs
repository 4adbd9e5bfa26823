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
    /// Thin business layer over the proposal table. Every method builds a fresh data-access object
    /// from a connection, so no data-access state is kept between calls. Instance methods use the
    /// connection held by the base class; static overloads take one explicitly.
    /// </summary>
    [System.ComponentModel.DataObject]
    public class CotacaoEletronica_Proposta : BaseBLLTabela
    {


        /// <summary>
        /// Retorna os itens da proposta.
        /// </summary>
        /// <param name="pIDProposta">Identificador da proposta de cotação eletrônica.</param>
        /// <returns></returns>
        public List<Types.CotacaoEletronica.RetornoEnviarPedido> RetornarEnviarPedido(long pIDProposta)
        {
            // The data-access object is created per call and disposed when the using block ends,
            // even if the query throws. The returned list must therefore not depend on that object
            // after it is disposed.
            using (DAL.IxlaNor.CotacaoEletronica_Proposta v_DAL_CotacaoEletronica_Proposta = DALFactory(Conexao))
            {
                // Whatever the data layer returns for a proposal id with no items is passed
                // through unchanged. This layer does not check or filter the result.
                return v_DAL_CotacaoEletronica_Proposta.RetornarEnviarPedido(pIDProposta);
            }
        }

        /// <summary>
        /// Metodo responsavel por processar e gravar os dados de aceite de proposta da cotacao eletronica.
        /// </summary>
        /// <param name="pCodigoUsuarioMark"></param>
        /// <param name="pIdCotacaoeletronica"></param>
        /// <param name="pCodigoPedido"></param>
        /// <param name="pCnpjCpfCodigoFornecedor"></param>
        /// <returns></returns>
        public Types.CotacaoEletronica.ProcessarEnviarPedidoAceite ProcessarEnviarPedidoAceite(int pCodigoUsuarioMark, long pIdCotacaoeletronica, string pCodigoPedido, string pCnpjCpfCodigoFornecedor)
        {
            // The acceptance is processed in the data layer with the instance connection. Any
            // transaction around it is whatever that connection already carries, since no
            // transaction is opened here.
            using (DAL.IxlaNor.CotacaoEletronica_Proposta v_DAL_CotacaoEletronica_Proposta = DALFactory(Conexao))
            {
                // The arguments are forwarded as they are. An empty order code or supplier
                // document is not rejected here, so any validation happens below this layer.
                return v_DAL_CotacaoEletronica_Proposta.ProcessarEnviarPedidoAceite(pCodigoUsuarioMark, pIdCotacaoeletronica, pCodigoPedido, pCnpjCpfCodigoFornecedor);
            }
        }

        /// <summary>
        /// Retorna os dados para atualizar o pedido para entregue.
        /// </summary>
        /// <param name="pCodigoPedido"></param>
        /// <returns></returns>
        public Types.CotacaoEletronica.RetornarAtualizarPedidoParaEntregue RetornarAtualizarPedidoParaEntregue(string pCodigoPedido)
        {
            // The data-access object is disposed right after the call, so the returned object has
            // to be self-contained.
            using (DAL.IxlaNor.CotacaoEletronica_Proposta v_DAL_CotacaoEletronica_Proposta = DALFactory(Conexao))
            {
                // A lookup that finds no order is returned to the caller as the data layer
                // produces it, with no exception added here.
                return v_DAL_CotacaoEletronica_Proposta.RetornarAtualizarPedidoParaEntregue(pCodigoPedido);
            }
        }

        /// <summary>
        /// Valida o envio do pedido.
        /// </summary>
        /// <param name="pCodigoUsuario"></param>
        /// <returns></returns>
        public Types.CotacaoEletronica.RetornoValidaEnviarPedido ValidarEnviarPedido(int pCodigoUsuario)
        {
            // The validation runs only for the user code given. No order or proposal is involved
            // at this point.
            using (DAL.IxlaNor.CotacaoEletronica_Proposta v_DAL_CotacaoEletronica_Proposta = DALFactory(Conexao))
            {
                return v_DAL_CotacaoEletronica_Proposta.ValidarEnviarPedido(pCodigoUsuario);
            }
        }

        /// <summary>
        /// Valida se o pedido existe e se o mesmo teve o numero de romaneio alterado para entregue.
        /// </summary>
        /// <param name="pCodigoPedido"></param>
        /// <returns></returns>
        public Types.CotacaoEletronica.RetornoValidaPedidoEntregue ValidarPedidoEntregue(string pCodigoPedido)
        {
            // The data-access object is scoped to this single check and disposed when it
            // completes.
            using (DAL.IxlaNor.CotacaoEletronica_Proposta v_DAL_CotacaoEletronica_Proposta = DALFactory(Conexao))
            {
                // The result comes straight from the data layer, so this layer adds no other rule
                // for when an order counts as delivered.
                return v_DAL_CotacaoEletronica_Proposta.ValidarPedidoEntregue(pCodigoPedido);
            }
        }
        #region Construtores

        /// <summary>
        /// Instancia vazia desta classe
        /// </summary>
        public CotacaoEletronica_Proposta()
        {
        }

        /// <summary>
        /// Instancia desta classe passando a conexão como parâmetro
        /// </summary>
        /// <param name="pConexao">Conexão com o banco de dados</param>
        public CotacaoEletronica_Proposta(AvaConnection pConexao)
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
        private static DAL.IxlaNor.CotacaoEletronica_Proposta DALFactory(AvaConnection pConexao)
        {
            // This is the only place that picks the data-access type. Every other member of this
            // class goes through it, so changing the type here changes them all.
            return new DAL.IxlaNor.CotacaoEletronica_Proposta(pConexao);
        }
        #endregion 

        /// <summary>
        /// Recupera o objeto cotacaoEletronica_Proposta pelo ID
        /// </summary>
        /// <param name="pid">ID de cotacaoEletronica_Proposta</param>
        /// <returns>Instância de cotacaoEletronica_Proposta</returns>
        public static Types.IxlaNor.CotacaoEletronica_Proposta Select(AvaConnection pConexao, long pid)
        {
            // The static overload passes no column list, unlike the instance Select. Columns
            // registered with AddColumn therefore never affect this path.
            return DALFactory(pConexao).Select(pid);
        }

        /// <summary>
        /// Recupera o objeto cotacaoEletronica_Proposta pelo ID
        /// </summary>
        /// <param name="pid">ID de cotacaoEletronica_Proposta</param>
        /// <returns>Instância de cotacaoEletronica_Proposta</returns>
        public DrateVio.Virtual.Types.IxlaNor.CotacaoEletronica_Proposta Select(long pid)
        {
            // The instance Select sends the columns gathered by AddColumn. When none were added,
            // the selection is whatever PegarArrayColunas yields for an empty set.
            using (DAL.IxlaNor.CotacaoEletronica_Proposta v_DAL_cotacaoEletronica_Proposta = DALFactory(Conexao))
            {
                return v_DAL_cotacaoEletronica_Proposta.Select(pid, PegarArrayColunas());
            }
        }

        /// <summary>
        /// Recupera uma(s) linha(s) da tabela CotacaoEletronica_Proposta
        /// </summary>
        /// <param name="pCodigoPedido">CodigoPedido</param>
        /// <returns>Instância de CotacaoEletronica_Proposta</returns>
        public List<Types.IxlaNor.CotacaoEletronica_Proposta> SelectByCodigoPedido(string pCodigoPedido)
        {
            // There may be several proposals for one order code, hence the list result.
            using (DAL.IxlaNor.CotacaoEletronica_Proposta v_DAL_cotacaoEletronica_Proposta = DALFactory(Conexao))
            {
                return v_DAL_cotacaoEletronica_Proposta.SelectByCodigoPedido(pCodigoPedido);
            }
        }
        
        /// <summary>
        /// Insere um registro na tabela de CotacaoEletronica_Proposta
        /// </summary>
        /// <param name="pcotacaoEletronica_Proposta">Instância do cotacaoEletronica_Proposta a ser inserida</param>
        public static void Insert(AvaConnection pConexao, Types.IxlaNor.CotacaoEletronica_Proposta cotacaoEletronica_Proposta)
        {
            // The record is sent to the data layer unchanged. Id generation, if any, is not done
            // in this class.
            DALFactory(pConexao).Insert(cotacaoEletronica_Proposta);
        }

        /// <summary>
        /// Insere um registro na tabela de CotacaoEletronica_Proposta
        /// </summary>
        /// <param name="pCotacaoEletronica_Proposta">Instância do cotacaoEletronica_Proposta a ser inserida</param>
        public void Insert(Types.IxlaNor.CotacaoEletronica_Proposta cotacaoEletronica_Proposta)
        {
            // Delegates to the static overload so that both entry points behave identically.
            Insert(this.Conexao, cotacaoEletronica_Proposta);
        }

        /// <summary>
        /// Exclui um cotacaoEletronica_Proposta da tabela passada no pid
        /// </summary>
        /// <param name="pid">Código de cotacaoEletronica_Proposta</param>
        public static void Delete(AvaConnection pConexao, long pid)
        {
            // The filter is built as text. Because pid is a long, the formatted value can only be
            // digits with an optional minus sign.
            StringBuilder lWhere = new StringBuilder();
            // For pid 42 this produces "id = 42" followed by a line break, since AppendLine adds
            // one. The data layer receives that string as its whole filter.
            lWhere.AppendLine(string.Format("id = {0}",pid));

            // Only rows whose id matches are targeted. An id that does not exist simply gives the
            // data layer a filter that matches nothing.
            DALFactory(pConexao).Delete(lWhere.ToString());
        }

        /// <summary>
        /// Exclui um cotacaoEletronica_Proposta da tabela passada no pid
        /// </summary>
        /// <param name="pid">Código de cotacaoEletronica_Proposta</param>
        public void Delete(long pid)
        {
            Delete(this.Conexao, pid);
        }


        /// <summary>
        /// Atualiza um registro de CotacaoEletronica_Proposta
        /// </summary>
        /// <param name="pCotacaoEletronica_Proposta">Instância da cotacaoEletronica_Proposta a ser atualizada</param>
        public static void Update(AvaConnection pConexao, Types.IxlaNor.CotacaoEletronica_Proposta CotacaoEletronica_Proposta)
        {
            // Which row is updated is decided by the key values inside the object passed in. No
            // separate id is given.
            DALFactory(pConexao).Update(CotacaoEletronica_Proposta);
        }
        /// <summary>
        /// Atualiza um registro de CotacaoEletronica_Proposta
        /// </summary>
        /// <param name="pCotacaoEletronica_Proposta">Instância da cotacaoEletronica_Proposta a ser atualizada</param>
        public void Update(Types.IxlaNor.CotacaoEletronica_Proposta CotacaoEletronica_Proposta)
        {
            Update(this.Conexao, CotacaoEletronica_Proposta);
        }


        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            // This is the parameterless export. Filtering and ordering are whatever the data layer
            // applies by default.
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            // The empty string means no filter, so every row is exported in the order given by
            // pOrderBy.
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // This overload always passes false for pRemoverTriggersFk.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public List<string> ExportarRegistros()
        {
            // Uses the instance connection. Otherwise it is identical to the static parameterless
            // export.
            return ExportarRegistros(this.Conexao);
        }

        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            // Passes an empty filter so that all rows are exported.
            return ExportarRegistros(this.Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            // Keeps the static overload's default of false for pRemoverTriggersFk.
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Exporta o conteúdo da tabela para um arquivo em JSON
        /// </summary>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Adiciona coluna a ser retornada nas consultas do select
        /// </summary>
        /// <param name="pColuna">Coluna de CotacaoEletronica_Proposta</param>
        /// <returns></returns>
        public CotacaoEletronica_Proposta AddColumn(Types.IxlaNor.Enums.Columns.CotacaoEletronica_Proposta pColuna)
        {
            // Columns accumulate on the instance and are never cleared here. Each later instance
            // Select uses all of them.
            ColunasCarregadas.Add(pColuna);
            // Returning this lets calls be chained, for example
            // AddColumn(a).AddColumn(b).Select(id).
            return this;
        }
    }
}
