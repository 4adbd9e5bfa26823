/*
 * Passes fuel-fill records to a new DAL.AvaImportacao.GuardianWeb.GuardianWeb built on the
 * inherited Conexao for each call, with no checks of its own.
 */
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.BLL.PelvivioImportacao.GuardianWeb;

namespace DrateVio.Virtual.BLL.PelvivioImportacao.GuardianWeb
{
    public class GuardianWeb : BaseBLLTabela
    {
        public GuardianWeb(AvaConnection pConexao) : base(pConexao) { }

        /// <summary>
        /// Arguments pass through unchanged and in order; unlike the similar importers,
        /// idIntegracao is nullable here while precoLitro is required.
        /// </summary>
        public void GravarAbastecimento(string codigoProduto, string descricaoProduto, string cNPJPosto, System.DateTime dataSituacao, string veiculo, string cpfmotorista, string frentistacodigo, string bombacombustivel, int? marcadoranterior, int marcador, long? idIntegracao, System.DateTime dataIntegracao, string numeroCartao, decimal precoLitro, decimal qtdeLitros, decimal valorOperacao, int tipoProduto)
        {
            new DAL.AvaImportacao.GuardianWeb.GuardianWeb(this.Conexao).GravarAbastecimento(codigoProduto, descricaoProduto, cNPJPosto, dataSituacao,
                                                                                          veiculo, cpfmotorista, frentistacodigo, bombacombustivel, marcadoranterior,
                                                                                          marcador, idIntegracao, dataIntegracao, numeroCartao, precoLitro, qtdeLitros, valorOperacao, tipoProduto);
        }
    }
}
