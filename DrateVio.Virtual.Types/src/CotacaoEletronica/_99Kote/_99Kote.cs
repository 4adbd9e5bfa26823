using System.Collections.Generic;

namespace DrateVio.Virtual.Types.CotacaoEletronica._99Kote
{
    /// <summary>
    /// Objeto de Comprador do Envio de Pedido com as informações que contemplam o nosso processo
    /// </summary>
    public class compradorPedido
    {
        /// <summary>
        /// Cnpj do comprador
        /// </summary>
        public string cnpj { get; set; }
        /// <summary>
        /// Email para envio do pedido gerado para esse comprador
        /// </summary>
        public string email { get; set; }
        /// <summary>
        /// Endereco do comprador
        /// </summary>
        public enderecoPedido endereco { get; set; }
        /// <summary>
        /// Inscrição Estadual do comprador
        /// </summary>
        public string inscricaoEstadual { get; set; }
        /// <summary>
        /// Inscrição Municipal do comprador
        /// </summary>
        public string inscricaoMunicipal { get; set; }
        /// <summary>
        /// Nome Fantasia do comprador
        /// </summary>
        public string nomeFantasia { get; set; }
        /// <summary>
        /// Se o comprador é Simples ou não
        /// </summary>
        public bool optanteSimples { get; set; }
        /// <summary>
        /// Razão social do comprador
        /// </summary>
        public string razaoSocial { get; set; }
    }

    /// <summary>
    /// Objeto de Endereco do Envio de Pedido com as informações que contemplam o nosso processo
    /// </summary>
    public class enderecoPedido
    {
        /// <summary>
        /// Bairro do endereco do comprador
        /// </summary>
        public string bairro { get; set; }
        /// <summary>
        /// Cep do endereco do comprador
        /// </summary>
        public string cep { get; set; }
        /// <summary>
        /// Complemento do endereco do comprador
        /// </summary>
        public string complemento { get; set; }
        /// <summary>
        /// Logradouro do endereco do comprador
        /// </summary>
        public string logradouro { get; set; }
        /// <summary>
        /// Numero do logradouro do endereco do comprador
        /// </summary>
        public string logradouroNumero { get; set; }
        /// <summary>
        /// Municipio do endereco do comprador
        /// </summary>
        public string municipio { get; set; }
        /// <summary>
        /// Uf do estado do endereco do comprador
        /// </summary>
        public string uf { get; set; }
    }

    /// <summary>
    /// Objeto de Endereço de entrega do Pedido do Envio de Pedido com as informações que contemplam o nosso processo
    /// </summary>
    public class enderecoEntregaPedido
    {
        /// <summary>
        /// Bairro do endereco do entrega do pedido
        /// </summary>
        public string bairro { get; set; }
        /// <summary>
        /// Cep do endereco do entrega do pedido
        /// </summary>
        public string cep { get; set; }
        /// <summary>
        /// Complemento do endereco do entrega do pedido
        /// </summary>
        public string complemento { get; set; }
        /// <summary>
        /// Logradouro do endereco do entrega do pedido
        /// </summary>
        public string logradouro { get; set; }
        /// <summary>
        /// Numero do logradouro do endereco do entrega do pedido
        /// </summary>
        public string logradouroNumero { get; set; }
        /// <summary>
        /// Municipio do endereco do entrega do pedido
        /// </summary>
        public string municipio { get; set; }
        /// <summary>
        /// Uf do estado do endereco do entrega do pedido
        /// </summary>
        public string uf { get; set; }
    }

    /// <summary>
    /// Objeto dos dados do produto a serem utilizados no Envio do Pedido com as informações que contemplam o nosso processo
    /// </summary>
    public class dadosProduto
    {
        /// <summary>
        /// Dias para entrega do produto
        /// </summary>
        public int diasParaEntrega { get; set; }

        /// <summary>
        /// Marca do produto
        /// </summary>
        public marca marca { get; set; }

        /// <summary>
        /// Informações do produto
        /// </summary>
        public produtoPedido produto { get; set; }

        /// <summary>
        /// Quantidade do produto
        /// </summary>
        public decimal quantidade { get; set; }

        /// <summary>
        /// Informar se esse produto apenas em Dias úteis
        /// </summary>
        public bool somenteDiasUteis { get; set; }

        /// <summary>
        /// Valor unitario do produto
        /// </summary>
        public decimal valorUnitario { get; set; }
    }

    /// <summary>
    /// Objeto da Unidade de Medida dos dados do produto a serem utilizados no Envio do Pedido com as informações que contemplam o nosso processo
    /// </summary>
    public class produtoPedido
    {

        /// <summary>
        /// The five code fields below carry no shown rule; they travel with the product as
        /// alternative identifiers alongside codigoProduto.
        /// </summary>
        public string codigoAuxiliar1 { get; set; }
        public string codigoOriginal { get; set; }
        public string codigoParalelo1 { get; set; }
        public string codigoParalelo2 { get; set; }
        public string codigoParalelo3 { get; set; }
        /// <summary>
        /// Código do produto
        /// </summary>
        public string codigoProduto { get; set; }
        /// <summary>
        /// Descrição do produto
        /// </summary>
        public string descricao { get; set; }
        /// <summary>
        /// Código do produto
        /// </summary>
        public int? codigoOrdenacao { get; set; }
        /// <summary>
        /// Grupo do produto
        /// </summary>
        public grupoProduto grupo { get; set; }
        /// <summary>
        /// Lista de Marcas
        /// </summary>
        public List<marca> marcas { get; set; }
        /// <summary>
        /// Unidade de medida do produto
        /// </summary>
        public unidadeMedida unidadeMedida { get; set; }
    }

    /// <summary>
    /// Request body for closing quotations; each identificador names one quotation to close, and an
    /// empty or null list gives the service nothing to close.
    /// </summary>
    public class FecharCotacao
    {
        /// <summary>
        /// Identificadores de Fechamento
        /// </summary>
        public List<identificador> identificadores { get; set; }
    }

    /// <summary>
    /// Informações do Fornecedores Alvos e Observações da Cotacao
    /// </summary>
    public class FornecedorAlvoCotacao
    {
        /// <summary>
        /// CNPJ
        /// </summary>
        public string cnpj { get; set; }
        /// <summary>
        /// Razão Social
        /// </summary>
        public string razaosocial { get; set; }
        /// <summary>
        /// Nome Fantasia
        /// </summary>
        public string nomefantasia { get; set; }
        /// <summary>
        /// Telefone
        /// </summary>
        public string telefone { get; set; }
        /// <summary>
        /// Código DDD
        /// </summary>
        public string telefoneddd { get; set; }
        /// <summary>
        /// Código do Ramal
        /// </summary>
        public string telefoneramal { get; set; }
        /// <summary>
        /// Observação
        /// </summary>
        public string observacao { get; set; }
        /// <summary>
        /// Email
        /// </summary>
        public string email { get; set; }
        /// <summary>
        /// Bairro
        /// </summary>
        public string bairro { get; set; }
        /// <summary>
        /// Cep
        /// </summary>
        public string cep { get; set; }
        /// <summary>
        /// Complemento
        /// </summary>
        public string complemento { get; set; }
        /// <summary>
        /// Endereco
        /// </summary>
        public string logradouro { get; set; }
        /// <summary>
        /// Numero do endereco
        /// </summary>
        public string logradouronumero { get; set; }
        /// <summary>
        /// Municipio
        /// </summary>
        public string municipio { get; set; }
        /// <summary>
        /// Estado
        /// </summary>
        public string uf { get; set; }
    }
    /// <summary>
    /// Flat row of one product line in an order being sent. The header region repeats the same
    /// values on every product of the order, so a change to the quotation id or delivery days must
    /// be applied to all rows together.
    /// </summary>
    public class ProdutosEnviarPedido
    {
        /// <summary>
        /// Id do Registro do Produto
        /// </summary>
        public int id { get; set; }

        #region HEADER - IGUAL TODOS OS PRODUTOS
        /// <summary>
        /// Id da cotação relacionado a esse Produto
        /// </summary>
        public int idcotacaoeletronica { get; set; }
        /// <summary>
        /// Dias para Entrega
        /// </summary>
        public int DiasParaEntrega { get; set; }
        #endregion HEADER - IGUAL TODOS OS PRODUTOS

        #region PEDIDOS - QUE APENAS CONFIRMANOS OS PRODUTOS VENDIDOS
        /// <summary>
        /// Caminho Original do Produto
        /// </summary>
        public string CodigoProdutoOriginal { get; set; }
        /// <summary>
        /// Código Auxiliar1 do Produto
        /// </summary>
        public string ProdutoCodigoAuxiliar1 { get; set; }
        /// <summary>
        /// Descrição do Produto
        /// </summary>
        public string ProdutoDescricao { get; set; }
        /// <summary>
        /// Códigos dos Grupos de Vendas
        /// </summary>
        public string GrupoProdutoCodigo { get; set; }
        /// <summary>
        /// O campo é apenas para exibição
        /// </summary>
        public string GrupoProdutoDescricao { get; set; }
        /// <summary>
        /// Códigos do Unidade de Medida
        /// </summary>
        public string UnidadeMedidaCodigo { get; set; }
        /// <summary>
        /// Display text of the unit of measure; UnidadeMedidaCodigo is the value that identifies
        /// it.
        /// </summary>
        public string UnidadeMedidaDescricao { get; set; }
        /// <summary>
        /// When false, ProdutoQuantidade is expected to hold a whole number for this unit.
        /// </summary>
        public bool UnidadeMedidaPermiteDecimal { get; set; }
        /// <summary>
        /// Decimal so that fractional quantities pass through for units that allow them, for
        /// example 2.5 of a unit that permits decimals.
        /// </summary>
        public decimal ProdutoQuantidade { get; set; }
        /// <summary>
        /// True limits delivery counting to working days, matching somenteDiasUteis on
        /// dadosProduto.
        /// </summary>
        public bool SomenteDiasUteis { get; set; }
        /// <summary>
        /// Price of one unit; together with ProdutoQuantidade it gives the line amount, for example
        /// 3 units at 12.50 make 37.50.
        /// </summary>
        public decimal ProdutoValorUnitario { get; set; }

        /// <summary>
        /// Free text note for this product line.
        /// </summary>
        public string Observacao { get; set; }

        /// <summary>
        /// Valor Total
        /// </summary>
        public decimal ValorTotal { get; set; }
        #endregion PEDIDOS - QUE APENAS CONFIRMANOS OS PRODUTOS VENDIDOS
    }

    /// <summary>
    /// Informações do Fornecedores Alvos e Observações da Cotacao
    /// </summary>
    public class UfAlvoCotacao
    {
        /// <summary>
        /// Uf do Fornecedor alvo.
        /// </summary>
        public string uffornecedoralvo { get; set; }
    }

    /// <summary>
    /// Situação Cadastral do Usuario
    /// </summary>
    public class UsuarioSituacaoCadastral
    {
        /// <summary>
        /// CPF do Usuario
        /// </summary>
        public string cpf { get; set; }
        /// <summary>
        /// Login name checked together with the CPF when asking for the user's registration status.
        /// </summary>
        public string nomeUsuario { get; set; }
    }

    /// <summary>
    /// Response of the buyer user update call. It shares the erroCadUsuComp error shape with the
    /// registration response, so a change to that class affects both calls.
    /// </summary>
    public class RetAlterarUsuarioComprador
    {
        /// <summary>
        /// Filled with code and message pairs when sucesso is false; may be null or empty on
        /// success.
        /// </summary>
        public List<erroCadUsuComp> erros { get; set; }
        /// <summary>
        /// True when the service accepted the change.
        /// </summary>
        public bool sucesso { get; set; }
    }

    /// <summary>
    /// Retorno da atualização do pedido para entregue
    /// </summary>
    public class RetAtualizarPedidoParaEntregue
    {
        /// <summary>
        /// Códigos e mensagens de erro ocorridos.
        /// </summary>
        public List<ErroAtualizarPedidoParaEntregue> erros { get; set; }

        /// <summary>
        /// True em caso de sucesso.
        /// </summary>
        public bool sucesso { get; set; }
    }

    /// <summary>
    /// Erro retornado em caso de pedido rejeitado pelo fornecedor.
    /// </summary>
    public class ErroAtualizarPedidoParaEntregue
    {
        /// <summary>
        /// Código do erro.
        /// </summary>
        public int codigo { get; set; }

        /// <summary>
        /// Código do pedido que retornou o erro.
        /// </summary>
        public string codigoPedido { get; set; }

        /// <summary>
        /// Comprador em caso de erros oriundos da 99Kote.
        /// </summary>
        public Empresa comprador { get; set; }

        /// <summary>
        /// Mensagem sobre o código do erro.
        /// </summary>
        public string mensagem { get; set; }
    }

    /// <summary>
    /// Retorno da persistencia do usuario comprador
    /// </summary>
    public class RetCadastrarUsuarioComprador
    {
        /// <summary>
        /// Listas dos erros ocorridos no Processamento
        /// </summary>
        public List<erroCadUsuComp> erros { get; set; }

        /// <summary>
        /// True em caso de sucesso.
        /// </summary>
        public bool sucesso { get; set; }
    }

    /// <summary>
    /// Erros da validaçao do Usuario Comprador
    /// </summary>
    public class erroCadUsuComp
    {
        /// <summary>
        /// Codigo do Erro
        /// </summary>
        public int codigo { get; set; }
        /// <summary>
        /// Mensagem do Erro
        /// </summary>
        public string mensagem { get; set; }
    }

    /// <summary>
    /// Retorno da consulta da cotação
    /// </summary>
    public class RetConsultarCotacao
    {
        /// <summary>
        /// Listas com as cotacoes retornadas
        /// </summary>
        public List<cotacao> cotacoes { get; set; }

        /// <summary>
        /// Listas dos erros ocorridos no periodo
        /// </summary>
        public List<erro> erros { get; set; }

        /// <summary>
        /// True em caso de sucesso.
        /// </summary>
        public bool sucesso { get; set; }
    }

    /// <summary>
    /// Retornro do Envia de Cotacao Eletronica
    /// </summary>
    public class RetEnviarCotacao
    {
        /// <summary>
        /// Listas dos erros
        /// </summary>
        public List<erro> erros { get; set; }

        /// <summary>
        /// Fornecedores sem Usuarios Cadastrados
        /// </summary>
        public List<fornecedor> fornecedoresSemUsuariosCadastrados { get; set; }

        /// <summary>
        /// True em caso de sucesso.
        /// </summary>
        public bool sucesso { get; set; }
    }

    /// <summary>
    /// Erro ocorrido na cotacao.
    /// </summary>
    public class erro
    {
        /// <summary>
        /// Código do erro.
        /// </summary>
        public int codigo { get; set; }

        /// <summary>
        /// Código da cotação que retornou o erro.
        /// </summary>
        public string codigoCotacao { get; set; }

        /// <summary>
        /// Comprador em caso de erros oriundos da 99Kote.
        /// </summary>
        public comprador comprador { get; set; }

        /// <summary>
        /// Mensagem sobre o código do erro.
        /// </summary>
        public string mensagem { get; set; }
    }

    /// <summary>
    /// Response of sending an order. A supplier listed in fornecedoresSemUsuariosCadastrados does
    /// not make the call fail; the list is informative only and sucesso still decides the outcome.
    /// </summary>
    public class RetEnviarPedido
    {
        
        /// <summary>
        /// Erro ocorridos no envio do Pedido
        /// </summary>
        public List<erroEnviarPedido> erros { get; set; }

        /// <summary>
        /// Fornecedores sem Usuario Cadastrados no 99Kote - Somente Informativo
        /// </summary>
        public List<fornecedor> fornecedoresSemUsuariosCadastrados { get; set; }

        /// <summary>
        /// True em caso de sucesso.
        /// </summary>
        public bool sucesso { get; set; }
    }

    /// <summary>
    /// Erro ocorrido na cotacao.
    /// </summary>
    public class erroEnviarPedido
    {
        /// <summary>
        /// Código do erro.
        /// </summary>
        public int codigo { get; set; }

        /// <summary>
        /// Código da cotação que retornou o erro.
        /// </summary>
        public string codigoPedido { get; set; }

        /// <summary>
        /// Comprador em caso de erros oriundos da 99Kote.
        /// </summary>
        public comprador comprador { get; set; }

        /// <summary>
        /// Mensagem sobre o código do erro.
        /// </summary>
        public string mensagem { get; set; }
    }

    /// <summary>
    /// Response of closing quotations; reuses the quotation error type erro, so errors carry
    /// codigoCotacao rather than an order code.
    /// </summary>
    public class RetFecharCotacao
    {
        /// <summary>
        /// Erro ocorridos no envio do Pedido
        /// </summary>
        public List<erro> erros { get; set; }

        /// <summary>
        /// True em caso de sucesso.
        /// </summary>
        public bool sucesso { get; set; }
    }

    /// <summary>
    /// Token de Acesso
    /// </summary>
    public class RetToken
    {
        /// <summary>
        /// Token gerado para acesso
        /// </summary>
        public string access_token { get; set; }

        /// <summary>
        /// O tempo de expiracao dado em segundos.
        /// </summary>
        public int expires_in { get; set; }

        /// <summary>
        /// Tipo do Token.
        /// </summary>
        public string token_type { get; set; }
    }

    /// <summary>
    /// Retorno da situação cadastral do usuario
    /// </summary>
    public class RetUsuarioSituacaoCadastral
    {
        /// <summary>
        /// Retorna um CPF existente
        /// </summary>
        public bool cpfExiste { get; set; }
        /// <summary>
        /// Code and message pairs describing why the status query failed.
        /// </summary>
        public List<erroRetUsuSitCad> erros { get; set; }
        /// <summary>
        /// True when the queried login name is already taken.
        /// </summary>
        public bool nomeUsuarioExiste { get; set; }
        /// <summary>
        /// True when the taken login name belongs to the same CPF that was found, meaning the name
        /// and CPF refer to one user.
        /// </summary>
        public bool nomeUsuarioExistenteConfereComOCpfExistente { get; set; }
        /// <summary>
        /// Login name already linked to the found CPF, used when the queried name differs from it.
        /// </summary>
        public string nomeUsuarioRelacionadoAoCpfExistente { get; set; }
        /// <summary>
        /// True when the query itself ran; the existence flags are read only in that case.
        /// </summary>
        public bool sucesso { get; set; }
        /// <summary>
        /// Alternative login name offered by the service when the requested one is taken.
        /// </summary>
        public string sugestaoNomeUsuario { get; set; }
        /// <summary>
        /// True when the user is already tied to the calling client account.
        /// </summary>
        public bool usuarioAssociadoAoClient { get; set; }
    }

    /// <summary>
    /// Retorno dos erros
    /// </summary>
    public class erroRetUsuSitCad
    {
        /// <summary>
        /// Código do Erro
        /// </summary>
        public int codigo { get; set; }
        /// <summary>
        /// Mensagem do Erro
        /// </summary>
        public string mensagem { get; set; }
    }  
}
