/*
 * Static helpers that record NFS-e status changes through the DAL's SituacaoNFSe class. Each
 * method builds a new DAL object on the given connection and forwards the document key: group,
 * company, branch, unit, number differentiator, series and number. Some methods also forward RPS
 * and NFS-e numbers, the send, authorization and cancellation protocols, a code and a description,
 * all of which default to null. No state is held between calls, so the order of status changes is
 * left to the callers and the DAL.
 */
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Enums;
using DSituacaoNFSe = DrateVio.Virtual.DAL.NFSe.SituacaoNFSe;

namespace DrateVio.Virtual.BLL.NFSe
{
    /// <summary>
    /// Holds only static methods; each one is a direct pass-through with no checks of its own.
    /// </summary>
    public class SituacaoNFSe
    {
        /// <summary>
        /// The seven integer parameters identify the document; the optional strings default to null
        /// when the caller omits them.
        /// </summary>
        public static void AguardandoProcessamento(
            AvaConnection pConexao,
            int pGrupo,
            int pEmpresa,
            int pFilial,
            int pUnidade,
            int pDiferenciadorNumero,
            int pSerie,
            int pNumero,
            string pNumeroRPS = null,
            string pNumeroNFSe = null,
            string pProtocoloEnvio = null,
            string pProtocoloAutorizacao = null,
            string pProtocoloCancelamento = null,
            string pCodigo = null,
            string pDescricao = null,
            bool bValidarPendente = false)
        {
            // Forwards the key and the optional strings to the DAL method of the same name.
            new DSituacaoNFSe(pConexao).AguardandoProcessamento(
                pGrupo,
                pEmpresa,
                pFilial,
                pUnidade,
                pDiferenciadorNumero,
                pSerie,
                pNumero,
                pNumeroRPS,
                pNumeroNFSe,
                pProtocoloEnvio,
                pProtocoloAutorizacao,
                pProtocoloCancelamento,
                pCodigo,
                pDescricao,
                true);
        }

        /// <summary>
        /// Takes the same key and optional values as above, plus bValidarPendente.
        /// </summary>
        public static void Rejeitado(
            AvaConnection pConexao,
            int pGrupo,
            int pEmpresa,
            int pFilial,
            int pUnidade,
            int pDiferenciadorNumero,
            int pSerie,
            int pNumero,
            string pNumeroRPS = null,
            string pNumeroNFSe = null,
            string pProtocoloEnvio = null,
            string pProtocoloAutorizacao = null,
            string pProtocoloCancelamento = null,
            string pCodigo = null,
            string pDescricao = null,
            bool bValidarPendente = false)
        {
            // Forwards every argument, including bValidarPendente, to the DAL's Rejeitado.
            new DSituacaoNFSe(pConexao).Rejeitado(
                pGrupo,
                pEmpresa,
                pFilial,
                pUnidade,
                pDiferenciadorNumero,
                pSerie,
                pNumero,
                pNumeroRPS,
                pNumeroNFSe,
                pProtocoloEnvio,
                pProtocoloAutorizacao,
                pProtocoloCancelamento,
                pCodigo,
                pDescricao,
                bValidarPendente);
        }

        /// <summary>
        /// Takes the same key and optional strings, plus pNFSeCodVerificacao instead of a
        /// pending-check flag.
        /// </summary>
        public static void Autorizado(
            AvaConnection pConexao,
            int pGrupo,
            int pEmpresa,
            int pFilial,
            int pUnidade,
            int pDiferenciadorNumero,
            int pSerie,
            int pNumero,
            string pNumeroRPS = null,
            string pNumeroNFSe = null,
            string pProtocoloEnvio = null,
            string pProtocoloAutorizacao = null,
            string pProtocoloCancelamento = null,
            string pCodigo = null,
            string pDescricao = null,
            string pNFSeCodVerificacao = null)
        {
            // Forwards every argument, including pNFSeCodVerificacao, to the DAL's Autorizado.
            new DSituacaoNFSe(pConexao).Autorizado(
                pGrupo,
                pEmpresa,
                pFilial,
                pUnidade,
                pDiferenciadorNumero,
                pSerie,
                pNumero,
                pNumeroRPS,
                pNumeroNFSe,
                pProtocoloEnvio,
                pProtocoloAutorizacao,
                pProtocoloCancelamento,
                pCodigo,
                pDescricao,
                pNFSeCodVerificacao);
        }

        /// <summary>
        /// Takes only the seven-part document key, with no protocols or messages.
        /// </summary>
        public static void Denegado(
            AvaConnection pConexao,
            int pGrupo,
            int pEmpresa,
            int pFilial,
            int pUnidade,
            int pDiferenciadorNumero,
            int pSerie,
            int pNumero)
        {
            // Forwards just the key to the DAL's Denegado.
            new DSituacaoNFSe(pConexao).Denegado(
                pGrupo,
                pEmpresa,
                pFilial,
                pUnidade,
                pDiferenciadorNumero,
                pSerie,
                pNumero);
        }

        /// <summary>
        /// Takes only the document key; nothing else is recorded with this change.
        /// </summary>
        public static void PendenteEnvio(
            AvaConnection pConexao,
            int pGrupo,
            int pEmpresa,
            int pFilial,
            int pUnidade,
            int pDiferenciadorNumero,
            int pSerie,
            int pNumero)
        {
            // Forwards just the key to the DAL's PendenteEnvio.
            new DSituacaoNFSe(pConexao).PendenteEnvio(
                pGrupo,
                pEmpresa,
                pFilial,
                pUnidade,
                pDiferenciadorNumero,
                pSerie,
                pNumero);
        }

        /// <summary>
        /// Takes the document key and the same optional strings as AguardandoProcessamento, without
        /// a pending-check flag.
        /// </summary>
        public static void AguardandoCancelamento(
            AvaConnection pConexao,
            int pGrupo,
            int pEmpresa,
            int pFilial,
            int pUnidade,
            int pDiferenciadorNumero,
            int pSerie,
            int pNumero,
            string pNumeroRPS = null,
            string pNumeroNFSe = null,
            string pProtocoloEnvio = null,
            string pProtocoloAutorizacao = null,
            string pProtocoloCancelamento = null,
            string pCodigo = null,
            string pDescricao = null)
        {
            // Forwards the key and all optional strings to the DAL's AguardandoCancelamento.
            new DSituacaoNFSe(pConexao).AguardandoCancelamento(
                pGrupo,
                pEmpresa,
                pFilial,
                pUnidade,
                pDiferenciadorNumero,
                pSerie,
                pNumero,
                pNumeroRPS,
                pNumeroNFSe,
                pProtocoloEnvio,
                pProtocoloAutorizacao,
                pProtocoloCancelamento,
                pCodigo,
                pDescricao);
        }

        /// <summary>
        /// Takes only the document key.
        /// </summary>
        public static void Cancelada(
            AvaConnection pConexao,
            int pGrupo,
            int pEmpresa,
            int pFilial,
            int pUnidade,
            int pDiferenciadorNumero,
            int pSerie,
            int pNumero)
        {
            // Forwards just the key to the DAL's Cancelada.
            new DSituacaoNFSe(pConexao).Cancelada(
                pGrupo,
                pEmpresa,
                pFilial,
                pUnidade,
                pDiferenciadorNumero,
                pSerie,
                pNumero);
        }

        /// <summary>
        /// Reads the stored status for the document key and returns it as the
        /// Types.Enums.SituacaoNFSe value produced by the DAL.
        /// </summary>
        public static Types.Enums.SituacaoNFSe Consultar(
            AvaConnection pConexao,
            int pGrupo,
            int pEmpresa,
            int pFilial,
            int pUnidade,
            int pDiferenciadorNumero,
            int pSerie,
            int pNumero,
            int pNovaSituacao)
        {
            // Forwards only the seven key values to the DAL's Consultar.
            return new DSituacaoNFSe(pConexao).Consultar(
                pGrupo,
                pEmpresa,
                pFilial,
                pUnidade,
                pDiferenciadorNumero,
                pSerie,
                pNumero);
        }
    }
}
