namespace DrateVio.Virtual.DAL.IxlaNor
{
    using DrateVio.Virtual.OpenAccess;
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Text;
    using ComandoSql;
    using Tipagem = Types.IxlaNor;

    /// <summary>
    /// Data access for supplier proposals on electronic quotations, covering order acceptance and
    /// the move from accepted to delivered.
    /// </summary>
    public class CotacaoEletronica_Proposta : BaseDALFactory
    {
        /// <summary>
        /// Retorna propostas para enviar pedido de aceite ao portal.
        /// </summary>
        public List<Types.CotacaoEletronica.RetornoEnviarPedido> RetornarEnviarPedido(long pIDProposta)
        {
            // The database function returns a list, so one proposal id can yield several rows to
            // send.
            ArgumentBuilder arg = new ArgumentBuilder();

            arg.Append("bigint", pIDProposta);

            string sql = "SELECT * FROM ixlanor.fnc_cotacaoeletronica_retornar_enviarpedido(" + arg.ToString() + ")";

            return Generico.SelectByQueryString<List<Types.CotacaoEletronica.RetornoEnviarPedido>>(PelvivioConnection, sql);
        }

        /// <summary>
        /// Processar envio de pedido de aceite de proposta
        /// </summary>
        /// <param name="pCodigoUsuarioMark">Código do usuário</param>
        /// <param name="pIdCotacaoeletronica">ID da cotação eletrônica</param>
        /// <param name="pCodigoPedido">Código do pedido</param>
        /// <param name="pCnpjCpfCodigoFornecedor">CNPJ/CPF do fornecedor</param>
        public Types.CotacaoEletronica.ProcessarEnviarPedidoAceite ProcessarEnviarPedidoAceite(int pCodigoUsuarioMark, long pIdCotacaoeletronica, string pCodigoPedido, string pCnpjCpfCodigoFornecedor)
        {
            ArgumentBuilder arg = new ArgumentBuilder();

            // The order here must match the parameters of
            // fnc_cotacaoeletronica_processar_enviarpedido_aceite: user, quotation id, order code,
            // then supplier document.
            arg.Append("int", pCodigoUsuarioMark);
            arg.Append("bigint", pIdCotacaoeletronica);
            arg.Append("varchar", pCodigoPedido);
            // The supplier is identified by the CNPJ/CPF code string, not by an id.
            arg.Append("varchar", pCnpjCpfCodigoFornecedor);

            string sql = "SELECT * FROM ixlanor.fnc_cotacaoeletronica_processar_enviarpedido_aceite(" + arg.ToString() + ")";

            return Generico.SelectByQueryString<Types.CotacaoEletronica.ProcessarEnviarPedidoAceite>(PelvivioConnection, sql);
        }
        
        /// <summary>
        /// Montar proposta para atualização de Aceito para Entregue
        /// </summary>
        /// <param name="pCodigoPedido">Código do pedido</param>
        public Types.CotacaoEletronica.RetornarAtualizarPedidoParaEntregue RetornarAtualizarPedidoParaEntregue(string pCodigoPedido)
        {
            ArgumentBuilder arg = new ArgumentBuilder();

            arg.Append("varchar", pCodigoPedido);

            // This builds the data for the accepted-to-delivered update from the order code alone.
            string sql = "SELECT * FROM ixlanor.fnc_cotacaoeletronica_retornar_atualizarpedidoparaentregue(" + arg.ToString() + ")";

            return Generico.SelectByQueryString<Types.CotacaoEletronica.RetornarAtualizarPedidoParaEntregue>(PelvivioConnection, sql);
        }

        /// <summary>
        /// The constructor sets schema and table, which the inherited Select uses for the methods
        /// in this class that rely on them.
        /// </summary>
        public CotacaoEletronica_Proposta(AvaConnection pConexao)
            : base(pConexao)
        {
            Schema = "ixlanor";
            Tabela = "cotacaoeletronica_proposta";
        }
        /// <summary>
        /// Consulta uma entidade pelo seu ID
        /// </summary>
        /// <param name="pid">ID da entidade</param>
        /// <param name="pCamposCarregar">Lista dos campos que serão carregados da entidade</param>
        /// <returns>Entidade</returns>
        public Tipagem.CotacaoEletronica_Proposta Select(Int64 pid, params String[] pCamposCarregar)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine(Where.Format("id", "int8", OperadorRelacional.Igual, pid));
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
                return Select<Tipagem.CotacaoEletronica_Proposta>(sql.ToString(), pCamposCarregar);
            return Select<Tipagem.CotacaoEletronica_Proposta>(sql.ToString());
        }

        public Tipagem.CotacaoEletronica_Proposta Select(Int64 pid)
        {
            return Select(pid, null);
        }

        /// <summary>
        /// Consulta as entidades pelo código do pedido
        /// </summary>
        /// <param name="pCodigoPedido">Código do pedido</param>
        /// <returns>Entidades</returns>
        public List<Tipagem.CotacaoEletronica_Proposta> SelectByCodigoPedido(string pCodigoPedido)
        {
            StringBuilder sql = new StringBuilder();
            // Order code is not unique here, so every proposal sharing it is returned.
            sql.AppendLine(Where.Format("codigopedido", "varchar", OperadorRelacional.Igual, pCodigoPedido));
            return Select<List<Tipagem.CotacaoEletronica_Proposta>>(sql.ToString());
        }

        /// <summary>
        /// Nova sequência a ser usada na tabela
        /// </summary>
        /// <returns>Número Sequência</returns>
        public Int64 GeraSequencia()
        {
            // Callers must supply the id another way, because this always throws.
            throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"ixlanor.cotacaoeletronica_proposta\": Tabela inexistente");
        }
        /// <summary>
        /// Validar ao entrar na tela de Pedidos se é para executar o Envio de pedido de aceite.
        /// </summary>
        public Types.CotacaoEletronica.RetornoValidaEnviarPedido ValidarEnviarPedido(int pCodigoUsuario)
        {
            ArgumentBuilder arg = new ArgumentBuilder();

            arg.Append("int", pCodigoUsuario);

            // Run when the order screen opens, to decide whether the acceptance send should happen
            // for this user.
            string sql = "SELECT * FROM ixlanor.fnc_cotacaoeletronica_valida_enviarpedido(" + arg.ToString() + ")";

            return Generico.SelectByQueryString<Types.CotacaoEletronica.RetornoValidaEnviarPedido>(PelvivioConnection, sql);
        }
        /// <summary>
        /// Validar ao entrar na tela de Pedidos se é para executar a atualização do portal de Aceito para Entregue. 
        /// </summary>
        /// <param name="pCodigoPedido">Código do pedido</param>
        public Types.CotacaoEletronica.RetornoValidaPedidoEntregue ValidarPedidoEntregue(string pCodigoPedido)
        {
            ArgumentBuilder arg = new ArgumentBuilder();

            arg.Append("varchar", pCodigoPedido);

            // Checked before calling RetornarAtualizarPedidoParaEntregue for the same order code.
            string sql = "SELECT * FROM ixlanor.fnc_cotacaoeletronica_valida_pedidoentregue(" + arg.ToString() + ")";

            return Generico.SelectByQueryString<Types.CotacaoEletronica.RetornoValidaPedidoEntregue>(PelvivioConnection, sql);
        }

    }

}
