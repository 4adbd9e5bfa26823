/*
 * Passes fuel-fill records to a new DAL.AvaImportacao.DomPedro built on the inherited Conexao for
 * each call.
 */
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL.PelvivioImportacao
{
    public class DomPedro : BaseBLLTabela
    {
        public DomPedro(AvaConnection pConexao) : base(pConexao) { }

        /// <summary>
        /// Every argument goes through unchanged and in order; nullable discount and price per
        /// litre may be null.
        /// </summary>
        public void GravarAbastecimento(string codigoProduto, string descricaoProduto, string tipoProduto, string cNPJPosto, System.DateTime dataSituacao, string veiculo, string cpfmotorista, string bombacombustivel, int? marcadoranterior, int marcador, long idIntegracao, System.DateTime dataIntegracao, decimal? valordesconto, decimal? precoLitro, decimal qtdeLitros, decimal valorOperacao)
        {
            new DAL.AvaImportacao.DomPedro(this.Conexao).GravarAbastecimento(codigoProduto, descricaoProduto, tipoProduto, cNPJPosto, dataSituacao, veiculo, cpfmotorista, bombacombustivel, marcadoranterior, marcador, idIntegracao, dataIntegracao, valordesconto, precoLitro, qtdeLitros, valorOperacao);
        }
    }
}
