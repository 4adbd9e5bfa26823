/*
 * Describes a request that sends one or more quotations. Each cotacao nests product groups, each
 * group nests products, and each product nests its delivery splits, locations, accepted brands and
 * replies, with a fornecedor on each reply. identificador and tipoVencimentoPagamento are reused
 * by the order request, and identificador also by the lookup request. Every member is a plain
 * auto-property, so lists and nested objects stay null until assigned and numbers start at 0.
 */
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.CotacaoEletronica._99Kote
{
    public class EnviarCotacao
    {
        public List<cotacao> cotacoes { get; set; }
    }

    public class cotacao
    {
        /// <summary>
        /// Each entry links one grupoProdutoComprador to a list of gruposProdutoAssocidados; both
        /// sides carry only a string code and a description.
        /// </summary>
        public List<associacoesGruposProduto> associacoesGruposProduto { get; set; }
        public bool permitirInformarMarca { get; set; }
        /// <summary>
        /// A string rather than a DateTime, so nothing here parses it or converts it to UTC; the
        /// format is set by whoever fills it.
        /// </summary>
        public string dataLimiteUtc { get; set; }
        /// <summary>
        /// Nullable, so an unset value can be told apart from 0 days, while numeroParcelasPagamento
        /// below falls back to 0 when not set.
        /// </summary>
        public int? diasPagamento { get; set; }
        public List<grupo> grupos { get; set; }
        public identificador identificador { get; set; }
        public int numeroParcelasPagamento { get; set; }
        public string observacao { get; set; }
        public tipoVencimentoPagamento tipoVencimentoPagamento { get; set; }
        public cotacaoOriginal cotacaoOriginal { get; set; }
    }
    public class associacoesGruposProduto
    {
        public grupoProdutoComprador grupoProdutoComprador { get; set; }
        public List<gruposProdutoAssocidados> gruposProdutoAssocidados { get; set; }
    }

    public class grupoProdutoComprador
    {
        public string codigo { get; set; }
        public string descricao { get; set; }
    }

    public class gruposProdutoAssocidados
    {
        public string codigo { get; set; }
        public string descricao { get; set; }
    }

    /// <summary>
    /// The codigo here is an int, while grupoProdutoComprador and gruposProdutoAssocidados use
    /// string codes.
    /// </summary>
    public class grupo
    {
        public acesso acesso { get; set; }
        public int codigo { get; set; }
        public string descricao { get; set; }
        public string observacao { get; set; }
        public List<produto> produtos { get; set; }
    }

    /// <summary>
    /// The publico flag and the two lists are separate properties; ufsFornecedoresAlvos holds plain
    /// strings with no check on their content.
    /// </summary>
    public class acesso
    {
        public List<fornecedor> fornecedores { get; set; }
        public bool publico { get; set; }
        public List<string> ufsFornecedoresAlvos { get; set; }
    }
    public class fornecedor
    {
        public string cnpj { get; set; }
        public string email { get; set; }
        public endereco endereco { get; set; }
        public string enderecoEmailParaEmpresaSemUsuariosCadastrados { get; set; }
        public string nomeFantasia { get; set; }
        public string observacao { get; set; }
        public string razaoSocial { get; set; }
        public string telefone { get; set; }
        public string telefoneDDD { get; set; }
        public string telefoneRamal { get; set; }
    }

    /// <summary>
    /// Carries a codigo together with the full comprador record; ConsultarCotacao and pedido use
    /// this same type for their identifiers.
    /// </summary>
    public class identificador
    {
        public string codigo { get; set; }
        public comprador comprador { get; set; }
    }

    public class tipoVencimentoPagamento
    {
        public string codigo { get; set; }
    }

    public class cotacaoOriginal
    {
        public string codigo { get; set; }
        public string cnpjComprador { get; set; }
    }

    public class comprador
    {
        public string cnpj { get; set; }
        public string email { get; set; }
        public endereco endereco { get; set; }
        public string inscricaoEstadual { get; set; }
        public string inscricaoMunicipal { get; set; }
        public string nomeFantasia { get; set; }
        public bool optanteSimples { get; set; }
        public string razaoSocial { get; set; }
    }
    /// <summary>
    /// Has the same members as enderecoEntrega but is a distinct type, so a value of one cannot be
    /// assigned to a property of the other without copying each field.
    /// </summary>
    public class endereco
    {
        public string bairro { get; set; }
        public string cep { get; set; }
        public string complemento { get; set; }
        public string logradouro { get; set; }
        public string logradouroNumero { get; set; }
        public string municipio { get; set; }
        public string uf { get; set; }
        public string cnpj { get; set; }
    }
    public class enderecoEntrega
    {
        public string bairro { get; set; }
        public string cep { get; set; }
        public string complemento { get; set; }
        public string logradouro { get; set; }
        public string logradouroNumero { get; set; }
        public string municipio { get; set; }
        public string uf { get; set; }
        public string cnpj { get; set; }
    }

    /// <summary>
    /// quantidade is a decimal whatever unidadeMedida says, and the per-address and per-location
    /// quantities in entregas and locais are separate values that nothing here totals.
    /// </summary>
    public class produto
    {
        public string codigoAuxiliar1 { get; set; }
        public string codigoOriginal { get; set; }
        public string codigoParalelo1 { get; set; }
        public string codigoParalelo2 { get; set; }
        public string codigoParalelo3 { get; set; }
        public string codigoProduto { get; set; }
        public string descricao { get; set; }
        public bool produtoImportado { get; set; }
        public List<resposta> respostas { get; set; }
        public List<entrega> entregas { get; set; }
        public List<local> locais { get; set; }
        public List<marca> marcas { get; set; }
        public string observacao { get; set; }
        public decimal quantidade { get; set; }
        public unidadeMedida unidadeMedida { get; set; }
    }

    /// <summary>
    /// Pairs one delivery address with the amount for it; the address uses enderecoEntrega, not
    /// endereco.
    /// </summary>
    public class entrega
    {
        public enderecoEntrega endereco { get; set; }
        public decimal quantidade { get; set; }
    }

    public class local
    {
        public int codigo { get; set; }
        public string descricao { get; set; }
        public string cnpj { get; set; }
        public decimal quantidade { get; set; }
    }
    public class marca
    {
        public string codigo { get; set; }
        public string codigoReferencia { get; set; }
        public string descricao { get; set; }
    }
    public class unidadeMedida
    {
        public string codigo { get; set; }
        public string descricao { get; set; }
        /// <summary>
        /// Only a flag: produto.quantidade stays a decimal either way, so these types do not block
        /// a fractional amount.
        /// </summary>
        public bool permiteDecimal { get; set; }
    }

    /// <summary>
    /// The tax, discount and difal amounts are nullable, so a missing value differs from 0, while
    /// valorUnitario and quantidadeAtendida default to 0.
    /// </summary>
    public class resposta
    {
        public decimal? icms { get; set; }
        public int diasParaEntrega { get; set; }
        public decimal? icmsST { get; set; }
        public decimal? ipi { get; set; }
        public decimal quantidadeAtendida { get; set; }
        public string observacaoMarca { get; set; }
        /// <summary>
        /// Real DateTime values, unlike the string dates in cotacao and pedido; the forecast may be
        /// null, but dataInsercaoUtc holds DateTime.MinValue when never set.
        /// </summary>
        public System.DateTime? dataPrevisaoEntrega { get; set; }
        public System.DateTime dataInsercaoUtc { get; set; }
        public fornecedor fornecedor { get; set; }
        public decimal? descontoUnitario { get; set; }
        public decimal? difal { get; set; }
        /// <summary>
        /// A separate bool next to diasParaEntrega; no date is computed from the two here.
        /// </summary>
        public bool somenteDiasUteis { get; set; }
        public string observacao { get; set; }
        public marca marca { get; set; }
        public decimal valorUnitario { get; set; }
    }
}
