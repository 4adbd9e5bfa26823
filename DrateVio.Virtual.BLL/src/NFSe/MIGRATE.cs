/*
 * Builds the MIGRATE NFS-e export files through the PelvivioEdi exporter. GeraArquivo_Envio uses
 * layout 326 and GeraArquivo_Cancelamento uses layout 327. Each method adds the note key as named
 * parameters and returns the batch, with the generated text in pRetArquivo.
 */
namespace DrateVio.Virtual.BLL.NFSe
{
    /// <summary>
    /// Classe que contêm a lógica de negócio para a NFS-e do MIGRATE
    /// </summary>
    public class MIGRATE : BaseBLLTabela
    {
        public MIGRATE(DrateVio.Virtual.OpenAccess.AvaConnection pConexao) : base(pConexao) { }
             
        #region "Métodos para retornar o arquivo do EDI.."

        public static DrateVio.Virtual.Types.LoteExportacaoEdi GeraArquivo_Envio(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, out string pRetArquivo, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            BLL.PelvivioEdi.ExportarEdi edi = new DrateVio.Virtual.BLL.PelvivioEdi.ExportarEdi( pConexao, pGrupo, pEmpresa, pFilial, pUnidade, 1, 326);

            // These parameter names carry a "p" prefix ("pGrupo", "pSerie"). The cancellation
            // method uses names without it, so each layout is given differently named keys for the
            // same values.
            edi.Parametros.Add("pGrupo", pGrupo);
            edi.Parametros.Add("pEmpresa", pEmpresa);
            edi.Parametros.Add("pFilial", pFilial);
            edi.Parametros.Add("pUnidade", pUnidade);
            edi.Parametros.Add("pDiferenciadorNumero", pDiferenciadorNumero);
            edi.Parametros.Add("pSerie", pSerie);
            edi.Parametros.Add("pNumero", pNumero);

            return edi.GerarArquivoEmMemoria(out pRetArquivo);
        }

        public static DrateVio.Virtual.Types.LoteExportacaoEdi GeraArquivo_Cancelamento(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, out string pRetArquivo, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, string pMotivo)
        {
            // Layout 327 gets keys without the prefix ("grupo" through "numero"), plus the reason
            // under "motivoCancelamento".
            BLL.PelvivioEdi.ExportarEdi edi = new DrateVio.Virtual.BLL.PelvivioEdi.ExportarEdi( pConexao, pGrupo, pEmpresa, pFilial, pUnidade, 1, 327);

            edi.Parametros.Add("grupo", pGrupo);
            edi.Parametros.Add("empresa", pEmpresa);
            edi.Parametros.Add("filial", pFilial);
            edi.Parametros.Add("unidade", pUnidade);
            edi.Parametros.Add("diferenciadorNumero", pDiferenciadorNumero);
            edi.Parametros.Add("serie", pSerie);
            edi.Parametros.Add("numero", pNumero);
            edi.Parametros.Add("motivoCancelamento", pMotivo);

            return edi.GerarArquivoEmMemoria(out pRetArquivo);
        }
        
        #endregion
    }
}
