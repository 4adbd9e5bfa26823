/*
 * Forwards fuel-fill records and pump lookups to a new DAL.AvaImportacao.CTAPlus.CtaPlus created
 * on each call from the inherited Conexao, adding no checks or conversions of its own.
 */
using System;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL.PelvivioImportacao.CTAPlus
{
    public class CtaPlus : BaseBLL
    {
        public CtaPlus(AvaConnection pConexao) : base(pConexao) { }

        /// <summary>
        /// Arguments pass through in the same order; the nullable previous marker and price per
        /// litre reach the DAL as given, null included.
        /// </summary>
        public void GravarAbastecimento(string codigoProduto, string descricaoProduto, string cNPJPosto, DateTime dataSituacao, string veiculo, string cpfmotorista, string frentistacodigo, string bombacombustivel, int? marcadoranterior, int marcador, long idIntegracao, DateTime dataIntegracao, string numeroCartao, decimal? precoLitro, decimal qtdeLitros, decimal valorOperacao, int tipoProduto)
        {
            new DAL.AvaImportacao.CTAPlus.CtaPlus(this.Conexao).GravarAbastecimento(codigoProduto, descricaoProduto, cNPJPosto, dataSituacao,
                                                                                          veiculo, cpfmotorista, frentistacodigo, bombacombustivel, marcadoranterior,
                                                                                          marcador, idIntegracao, dataIntegracao, numeroCartao, precoLitro, qtdeLitros, valorOperacao, tipoProduto);
        }

        /// <summary>
        /// Returns the DAL's result unchanged.
        /// </summary>
        public string buscarFornecedorBomba(string codigoBomba, string codigoProduto, int tipoProduto)
        {
            return new DAL.AvaImportacao.CTAPlus.CtaPlus(this.Conexao).buscarFornecedorBomba(codigoBomba, codigoProduto, tipoProduto);
        }
    }
}
