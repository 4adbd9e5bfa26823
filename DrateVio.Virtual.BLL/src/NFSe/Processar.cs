using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.BLL.NFSe
{
    /// <summary>
    /// Classe de Processamento de NFS-e.
    /// </summary>
    public class Processar
    {
        /// <summary>
        /// Conexão atual com o banco de dados
        /// </summary>
        private DrateVio.Virtual.OpenAccess.AvaConnection conexao;

        /// <summary>
        /// Construtor sobrecarregado aceitando a conexão corrente.
        /// </summary>
        /// <param name="pConexao">Conexão Atual</param>
        public Processar(DrateVio.Virtual.OpenAccess.AvaConnection pConexao)
        {
            this.conexao = pConexao;
        }

        /// <summary>
        /// Processa e Retorno da NFS-e após ela ser autorizada a SEFAZ ou rejeitada.
        /// </summary>
        public Virtual.Types.NFSe.RetornoProcessamentoNFSe XMLRetorno(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pCodigoUsuario, long pSequenciaXML)
        {
            // Only the emission return is handled here; cancellation returns go through
            // G2KA.ProcessarRetornoCancelamento directly.
            G2KA data = new G2KA(conexao);
            return data.ProcessarRetornoEmissao(pGrupo, pEmpresa, pFilial, pUnidade, pCodigoUsuario, pSequenciaXML);
        }
    }
}
