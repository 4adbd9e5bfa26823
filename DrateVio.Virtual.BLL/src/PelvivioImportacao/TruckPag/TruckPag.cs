/*
 * Forwards transaction and title records to a new DAL.AvaImportacao.TruckPag.TruckPag built on the
 * inherited Conexao for each call.
 */
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL.PelvivioImportacao.TruckPag
{
    public class TruckPag : BaseBLLTabela
    {
        public TruckPag(AvaConnection pConexao) : base(pConexao) {}

        /// <summary>
        /// The due date arrives as a string and is passed on unparsed, together with the scope and
        /// user codes.
        /// </summary>
        public void GravarAbastecimento(string ChaveNFe, string IdTransacao, string VctoPrevisto, string Operacao, int grupo, int empresa, int filial, int unidade, int usuario)
        {
            new DAL.AvaImportacao.TruckPag.TruckPag(Conexao).GravarAbastecimento(ChaveNFe, IdTransacao, VctoPrevisto, Operacao, grupo, empresa, filial, unidade, usuario);
        }

        /// <summary>
        /// Dates arrive as strings and are passed on unparsed; amounts stay double, and every
        /// argument keeps its order.
        /// </summary>
        public void GerarTitulo(string titulo_id, string data_geracao, string data_vencimento, double valor_total, string transacao_id, string tipo, double valor, string chave_nfe, int grupo, int empresa, int filial, int unidade, int usuario, string cnpjcpfcodigo)
        {
            new DAL.AvaImportacao.TruckPag.TruckPag(Conexao).GerarTitulo(titulo_id, data_geracao, data_vencimento, valor_total, transacao_id, tipo, valor, chave_nfe, grupo, empresa, filial, unidade, usuario, cnpjcpfcodigo);
        }
    }
}
