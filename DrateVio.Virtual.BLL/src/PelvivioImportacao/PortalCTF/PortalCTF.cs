/*
 * Forwards fuel-fill records and pointer lookups to a new DAL.AvaImportacao.PortalCTF.PortalCtf
 * built on the inherited Conexao for each call.
 */
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL.PelvivioImportacao.PortalCTF
{
    public class PortalCtf : BaseBLLTabela
    {
        public PortalCtf(AvaConnection pConexao) : base(pConexao) { }

        /// <summary>
        /// No product description is taken here; the remaining arguments pass through unchanged and
        /// in order.
        /// </summary>
        public void GravarAbastecimento(string codigoProduto, string tipoProduto, string cNPJPosto, System.DateTime dataSituacao, string veiculo, string cpfmotorista, string bombacombustivel, int? marcadoranterior, int marcador, long idIntegracao, System.DateTime dataIntegracao, decimal? valordesconto, decimal? precoLitro, decimal qtdeLitros, decimal valorOperacao)
        {
            new DAL.AvaImportacao.PortalCTF.PortalCtf(Conexao).GravarAbastecimento(codigoProduto, tipoProduto, cNPJPosto, dataSituacao, veiculo, cpfmotorista, bombacombustivel, marcadoranterior, marcador, idIntegracao, dataIntegracao, valordesconto, precoLitro, qtdeLitros, valorOperacao);
        }

        /// <summary>
        /// Returns the DAL's int unchanged; a null tipodocumento is passed on as is.
        /// </summary>
        public int BuscarUltimoPonteiro(int tipointegracao, int? tipodocumento)
        {
            return new DAL.AvaImportacao.PortalCTF.PortalCtf(Conexao).BuscarUltimoPonteiro(tipointegracao, tipodocumento);
        }
    }
}
