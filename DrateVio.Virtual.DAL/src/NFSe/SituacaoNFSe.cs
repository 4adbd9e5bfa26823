using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Enums;
using System;
using System.Text;
using DrateVio.Virtual.DAL.BancoDados;
using SituacaoNFSeDocumento = DrateVio.Virtual.Types.Enums.SituacaoNFSe;

namespace DrateVio.Virtual.DAL.NFSe
{
    /// <summary>
    /// Classe responsável por tratar comandos associados a situação atual da emissão da NFSe.
    /// </summary>
    public class SituacaoNFSe : BaseSQLFactory
    {
        /// <summary>
        /// Método construtor da classe SituacaoNFSe.
        /// </summary>
        /// <param name="pConexao">Conexão com o banco de dados.</param>
        public SituacaoNFSe(AvaConnection pConexao) : base(pConexao)
        {
        }

        #region Métodos

        /// <summary>
        /// Trocar a situação do processamento de uma notfisca de serviço eletronica - NFSe para Aguardando Processamento sem apagar os dados.
        /// </summary>
        /// <param name="pGrupo">Código do grupo.</param>
        /// <param name="pEmpresa">Código da empresa.</param>
        /// <param name="pFilial">Código da filial.</param>
        /// <param name="pUnidade">Código da Unidade.</param>
        /// <param name="pDiferenciadorNumero">Código do diferenciador do número.</param>
        /// <param name="pSerie">Código da serie.</param>
        /// <param name="pNumero">Número da nota.</param>
        /// <param name="pNumeroRPS">Número do RPS da nota.</param>
        /// <param name="pNumeroNFSe">Número da NFSe da nota.</param>
        /// <param name="pProtocoloEnvio">Número do protocolo de envio do RPS.</param>
        /// <param name="pProtocoloAutorizacao">Número do protocolo de autorização da NFSe.</param>
        /// <param name="pProtocoloCancelamento">Número do protocolo de cancelamento da NFSe.</param>
        /// <param name="pCodigo">Código da resposta.</param>
        /// <param name="pDescricao">Texto da resposta.</param>
        public void AguardandoProcessamento(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, string pNumeroRPS = null, string pNumeroNFSe = null, string pProtocoloEnvio = null, string pProtocoloAutorizacao = null, string pProtocoloCancelamento = null, string pCodigo = null, string pDescricao = null, bool bValidarPendente = false)
        {
            // True is passed for the pending check regardless of this method's own flag, so the
            // row changes only while its situation is still Pendente.
            this.TrocarSituacao(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, SituacaoNFSeDocumento.AguardandoProcessamento, pNumeroRPS, pNumeroNFSe, pProtocoloEnvio, pProtocoloAutorizacao, pProtocoloCancelamento, pCodigo, pDescricao, null, true);
        }

        /// <summary>
        /// Trocar a situação do processamento de uma notfisca de serviço eletronica - NFSe para Rejeitado sem apagar os dados.
        /// </summary>
        /// <param name="pGrupo">Código do grupo.</param>
        /// <param name="pEmpresa">Código da empresa.</param>
        /// <param name="pFilial">Código da filial.</param>
        /// <param name="pUnidade">Código da Unidade.</param>
        /// <param name="pDiferenciadorNumero">Código do diferenciador do número.</param>
        /// <param name="pSerie">Código da serie.</param>
        /// <param name="pNumero">Número da nota.</param>
        /// <param name="pNumeroRPS">Número do RPS da nota.</param>
        /// <param name="pNumeroNFSe">Número da NFSe da nota.</param>
        /// <param name="pProtocoloEnvio">Número do protocolo de envio do RPS.</param>
        /// <param name="pProtocoloAutorizacao">Número do protocolo de autorização da NFSe.</param>
        /// <param name="pProtocoloCancelamento">Número do protocolo de cancelamento da NFSe.</param>
        /// <param name="pCodigo">Código da resposta.</param>
        /// <param name="pDescricao">Texto da resposta.</param>
        public void Rejeitado(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, string pNumeroRPS = null, string pNumeroNFSe = null, string pProtocoloEnvio = null, string pProtocoloAutorizacao = null, string pProtocoloCancelamento = null, string pCodigo = null, string pDescricao = null, bool bValidarPendente = false)
        {
            // Rejection forwards the caller's flag, so the pending-only restriction applies only
            // when the caller asks for it.
            this.TrocarSituacao(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, SituacaoNFSeDocumento.Rejeitado, pNumeroRPS, pNumeroNFSe, pProtocoloEnvio, pProtocoloAutorizacao, pProtocoloCancelamento, pCodigo, pDescricao, null, bValidarPendente);
        }

        /// <summary>
        /// Trocar a situação do processamento de uma notfisca de serviço eletronica - NFSe para Autorizado sem apagar os dados.
        /// </summary>
        /// <param name="pGrupo">Código do grupo.</param>
        /// <param name="pEmpresa">Código da empresa.</param>
        /// <param name="pFilial">Código da filial.</param>
        /// <param name="pUnidade">Código da Unidade.</param>
        /// <param name="pDiferenciadorNumero">Código do diferenciador do número.</param>
        /// <param name="pSerie">Código da serie.</param>
        /// <param name="pNumero">Número da nota.</param>
        /// <param name="pNumeroRPS">Número do RPS da nota.</param>
        /// <param name="pNumeroNFSe">Número da NFSe da nota.</param>
        /// <param name="pProtocoloEnvio">Número do protocolo de envio do RPS.</param>
        /// <param name="pProtocoloAutorizacao">Número do protocolo de autorização da NFSe.</param>
        /// <param name="pProtocoloCancelamento">Número do protocolo de cancelamento da NFSe.</param>
        /// <param name="pCodigo">Código da resposta.</param>
        /// <param name="pDescricao">Texto da resposta.</param>
        ///<param name="pNFSeCodVerificacao">Código de Verificação da NFS-e gerada.</param>
        public void Autorizado(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, string pNumeroRPS, string pNumeroNFSe = null, string pProtocoloEnvio = null, string pProtocoloAutorizacao = null, string pProtocoloCancelamento = null, string pCodigo = null, string pDescricao = null, string pNFSeCodVerificacao = null)
        {
            // This is the only state change that passes the verification code, and the RPS key is
            // written only when that code travels together with a non-empty RPS number.
            this.TrocarSituacao(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, SituacaoNFSeDocumento.Autorizado, pNumeroRPS, pNumeroNFSe, pProtocoloEnvio, pProtocoloAutorizacao, pProtocoloCancelamento, pCodigo, pDescricao, pNFSeCodVerificacao);
        }

        /// <summary>
        /// Trocar a situação do processamento de uma notfisca de serviço eletronica - NFSe para Denegado sem apagar os dados.
        /// </summary>
        /// <param name="pGrupo">Código do grupo.</param>
        /// <param name="pEmpresa">Código da empresa.</param>
        /// <param name="pFilial">Código da filial.</param>
        /// <param name="pUnidade">Código da Unidade.</param>
        /// <param name="pDiferenciadorNumero">Código do diferenciador do número.</param>
        /// <param name="pSerie">Código da serie.</param>
        /// <param name="pNumero">Número da nota.</param>
        public void Denegado(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            // Only the situation column changes; the keys, protocols and response text stay as
            // they were.
            this.TrocarSituacao(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, SituacaoNFSeDocumento.Denegado);
        }

        /// <summary>
        /// Trocar a situação do processamento de uma notfisca de serviço eletronica - NFSe para Pendente de Envio sem apagar os dados.
        /// </summary>
        /// <param name="pGrupo">Código do grupo.</param>
        /// <param name="pEmpresa">Código da empresa.</param>
        /// <param name="pFilial">Código da filial.</param>
        /// <param name="pUnidade">Código da Unidade.</param>
        /// <param name="pDiferenciadorNumero">Código do diferenciador do número.</param>
        /// <param name="pSerie">Código da serie.</param>
        /// <param name="pNumero">Número da nota.</param>
        public void PendenteEnvio(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            // Setting the situation back to pending does not clear earlier protocols or response
            // text.
            this.TrocarSituacao(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, SituacaoNFSeDocumento.Pendente);
        }

        /// <summary>
        /// Trocar a situação do processamento de uma notfisca de serviço eletronica - NFSe para Aguardando Cancelamento sem apagar os dados.
        /// </summary>
        /// <param name="pGrupo">Código do grupo.</param>
        /// <param name="pEmpresa">Código da empresa.</param>
        /// <param name="pFilial">Código da filial.</param>
        /// <param name="pUnidade">Código da Unidade.</param>
        /// <param name="pDiferenciadorNumero">Código do diferenciador do número.</param>
        /// <param name="pSerie">Código da serie.</param>
        /// <param name="pNumero">Número da nota.</param>
        /// <param name="pNumeroRPS">Número do RPS da nota.</param>
        /// <param name="pNumeroNFSe">Número da NFSe da nota.</param>
        /// <param name="pProtocoloEnvio">Número do protocolo de envio do RPS.</param>
        /// <param name="pProtocoloAutorizacao">Número do protocolo de autorização da NFSe.</param>
        /// <param name="pProtocoloCancelamento">Número do protocolo de cancelamento da NFSe.</param>
        /// <param name="pCodigo">Código da resposta.</param>
        /// <param name="pDescricao">Texto da resposta.</param>
        public void AguardandoCancelamento(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, string pNumeroRPS = null, string pNumeroNFSe = null, string pProtocoloEnvio = null, string pProtocoloAutorizacao = null, string pProtocoloCancelamento = null, string pCodigo = null, string pDescricao = null)
        {
            // The optional values are written only when they are non-empty, and there is no
            // pending check.
            this.TrocarSituacao(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, SituacaoNFSeDocumento.AguardandoCancelamento, pNumeroRPS, pNumeroNFSe, pProtocoloEnvio, pProtocoloAutorizacao, pProtocoloCancelamento, pCodigo, pDescricao);
        }

        /// <summary>
        /// Trocar a situação do processamento de uma notfisca de serviço eletronica - NFSe para Cancelada sem apagar os dados.
        /// </summary>
        /// <param name="pGrupo">Código do grupo.</param>
        /// <param name="pEmpresa">Código da empresa.</param>
        /// <param name="pFilial">Código da filial.</param>
        /// <param name="pUnidade">Código da Unidade.</param>
        /// <param name="pDiferenciadorNumero">Código do diferenciador do número.</param>
        /// <param name="pSerie">Código da serie.</param>
        /// <param name="pNumero">Número da nota.</param>
        public void Cancelada(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            // Only the situation column is updated.
            this.TrocarSituacao(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, SituacaoNFSeDocumento.Cancelado);
        }

        /// <summary>
        /// Troca a situação do procesamento da emissao NFSe.
        /// </summary>
        /// <param name="pGrupo">Código do grupo.</param>
        /// <param name="pEmpresa">Código da empresa.</param>
        /// <param name="pFilial">Código da filial.</param>
        /// <param name="pUnidade">Código da Unidade.</param>
        /// <param name="pDiferenciadorNumero">Código do diferenciador do número.</param>
        /// <param name="pSerie">Código da serie.</param>
        /// <param name="pNumero">Número da nota.</param>
        /// <param name="pNovaSituacao">Nova situação para o registro.</param>
        /// <param name="pNumeroRPS">Número do RPS da nota.</param>
        /// <param name="pNumeroNFSe">Número da NFSe da nota.</param>
        /// <param name="pProtocoloEnvio">Número do protocolo de envio do RPS.</param>
        /// <param name="pProtocoloAutorizacao">Número do protocolo de autorização da NFSe.</param>
        /// <param name="pProtocoloCancelamento">Número do protocolo de cancelamento da NFSe.</param>
        /// <param name="pCodigo">Código da resposta.</param>
        /// <param name="pDescricao">Texto da resposta.</param>
        ///<param name="pNFSeCodVerificacao">Código de Verificação da NFS-e gerada.</param>
        private void TrocarSituacao(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, SituacaoNFSeDocumento pNovaSituacao, string pNumeroRPS = null, string pNumeroNFSe = null, string pProtocoloEnvio = null, string pProtocoloAutorizacao = null, string pProtocoloCancelamento = null, string pCodigo = null, string pDescricao = null, string pNFSeCodVerificacao = null, bool bValidarPendente = false)
        {
            // The UPDATE always sets situacaonfse; every other column is appended only when its
            // value is non-empty, so null or empty input leaves the stored value unchanged.
            StringBuilder mSql = new StringBuilder();
            mSql.Append("UPDATE notafiscalservico ");
            // The enum is written as its integer value, which is also how Consultar reads it back.
            mSql.AppendFormat(" SET situacaonfse = {0} ", (int)pNovaSituacao);

            // The write is gated on pNumeroRPS and pNFSeCodVerificacao, and the value stored in
            // chaveacessorps is pNFSeCodVerificacao.
            if (!string.IsNullOrEmpty(pNumeroRPS) && !string.IsNullOrEmpty(pNFSeCodVerificacao))
                mSql.AppendFormat(", chaveacessorps = '{0}' ", pNFSeCodVerificacao?.Replace("'", "''"));

            // Single quotes are doubled so that a value such as O'X is stored as O'X inside the
            // literal.
            if (!string.IsNullOrEmpty(pNumeroNFSe))
                mSql.AppendFormat(", numeronfse = '{0}' ", pNumeroNFSe.Replace("'", "''"));

            if (!string.IsNullOrEmpty(pProtocoloEnvio))
                mSql.AppendFormat(", numeroprotocoloenvionfse = '{0}' ", pProtocoloEnvio.Replace("'", "''"));

            if (!string.IsNullOrEmpty(pProtocoloAutorizacao))
                mSql.AppendFormat(", numeroprotocoloautorizacaonfse = '{0}' ", pProtocoloAutorizacao.Replace("'", "''"));

            if (!string.IsNullOrEmpty(pProtocoloCancelamento))
                mSql.AppendFormat(", numeroprotocolocancelamentonfse = '{0}' ", pProtocoloCancelamento.Replace("'", "''"));

            // This appends to the existing text without a separator: an existing "A" with code 10
            // and description "Erro" becomes "A10 - Erro". COALESCE stops a NULL column from
            // turning the whole result into NULL, and a null description leaves "10 - ".
            if (!string.IsNullOrEmpty(pCodigo))
                mSql.AppendFormat(", descricaorespostanfse = COALESCE(descricaorespostanfse,'') || '{0} - {1}' ", pCodigo.Replace("'", "''"), pDescricao?.Replace("'", "''"));

            WhereCollection where = new WhereCollection();
            where.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            where.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            where.Add("filial", "int", OperadorRelacional.Igual, pFilial, OperadorLogico.AND);
            where.Add("unidade", "int", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND);
            where.Add("diferenciadornumero", "int", OperadorRelacional.Igual, pDiferenciadorNumero, OperadorLogico.AND);
            where.Add("serie", "int", OperadorRelacional.Igual, pSerie, OperadorLogico.AND);
            where.Add("numero", "int", OperadorRelacional.Igual, pNumero, OperadorLogico.AND);

            // With this check, an invoice whose situation is not Pendente matches no row, so
            // the update does nothing.
            if (bValidarPendente)
                where.Add("situacaonfse", "int", OperadorRelacional.Igual, (int)SituacaoNFSeDocumento.Pendente, OperadorLogico.AND);

            // The WHERE keyword is added here once, after all SET parts, so every SET clause has
            // to be appended before this line.
            mSql.AppendLine("WHERE ").Append(where.ToString());

            // The number of affected rows is not checked, so an update that matches no invoice
            // passes silently.
            this.ExecuteNonQuery(mSql.ToString());
        }

        /// <summary>
        /// Método responsável por consultar a situação atual da emissão da NFSe.
        /// </summary>
        /// <param name="pGrupo">Código do grupo.</param>
        /// <param name="pEmpresa">Código da empresa.</param>
        /// <param name="pFilial">Código da filial.</param>
        /// <param name="pUnidade">Código da Unidade.</param>
        /// <param name="pDiferenciadorNumero">Código do diferenciador do número.</param>
        /// <param name="pSerie">Código da serie.</param>
        /// <param name="pNumero">Número da nota.</param>
        /// <returns>Situação atual da emissão da NFSe .</returns>
        public SituacaoNFSeDocumento Consultar(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            StringBuilder mSql = new StringBuilder();
            // AppendLine supplies the line break that keeps the table name apart from the WHERE
            // keyword.
            mSql.AppendLine("SELECT situacaonfse FROM notafiscalservico");
            WhereCollection where = new WhereCollection();
            where.Add("grupo", "int", OperadorRelacional.Igual, pGrupo);
            where.Add("empresa", "int", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND);
            where.Add("filial", "int", OperadorRelacional.Igual, pFilial, OperadorLogico.AND);
            where.Add("unidade", "int", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND);
            where.Add("diferenciadornumero", "int", OperadorRelacional.Igual, pDiferenciadorNumero, OperadorLogico.AND);
            where.Add("serie", "int", OperadorRelacional.Igual, pSerie, OperadorLogico.AND);
            where.Add("numero", "int", OperadorRelacional.Igual, pNumero, OperadorLogico.AND);
            mSql.AppendLine("WHERE");
            mSql.Append(where.ToString());

            // The stored integer is converted to text and matched by value to the situation enum;
            // what a missing row produces depends on EnumHelper.EnumValueOf.
            return (SituacaoNFSeDocumento)EnumHelper.EnumValueOf(Cast.ToString(this.ExecuteScalar(mSql.ToString())), typeof(SituacaoNFSeDocumento));
        }

        #endregion Métodos
    }
}
