/*
 * Passes fuel-fill records to a new DAL.AvaImportacao.MaisPostos.MaisPostos built on the inherited
 * Conexao for each call, adding nothing of its own.
 */
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.BLL.PelvivioImportacao.MaisPostos;

namespace DrateVio.Virtual.BLL.PelvivioImportacao.MaisPostos
{
    public class MaisPostos : BaseBLLTabela
    {
        public MaisPostos(AvaConnection pConexao) : base(pConexao) { }

        /// <summary>
        /// Arguments pass through unchanged and in order; only marcadoranterior may be null, while
        /// the integration id and price per litre are required.
        /// </summary>
        public void GravarAbastecimento(string codigoProduto, string descricaoProduto, string cNPJPosto, System.DateTime dataSituacao, string veiculo, string cpfmotorista, string frentistacodigo, string bombacombustivel, int? marcadoranterior, int marcador, long idIntegracao, System.DateTime dataIntegracao, string numeroCartao, decimal precoLitro, decimal qtdeLitros, decimal valorOperacao, int tipoProduto)
        {
            new DAL.AvaImportacao.MaisPostos.MaisPostos(this.Conexao).GravarAbastecimento(codigoProduto, descricaoProduto, cNPJPosto, dataSituacao,
                                                                                          veiculo, cpfmotorista, frentistacodigo, bombacombustivel, marcadoranterior,
                                                                                          marcador, idIntegracao, dataIntegracao, numeroCartao, precoLitro, qtdeLitros, valorOperacao, tipoProduto);
        }
    }
}
