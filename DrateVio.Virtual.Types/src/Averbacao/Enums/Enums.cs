namespace DrateVio.Virtual.Types.Averbacao.Enums
{
    /// <summary>
    /// Kind of a message returned by the insurer.
    /// </summary>
    public enum TipoMensagemRetorno
    {
        Informativo = 1,
        Rejeicao = 2
    }

    /// <summary>
    /// Sending state of a registration; Pendente is 1, the averbacaoseguro.situacao default.
    /// </summary>
    public enum SituacaoEnvio
    {
        Pendente = 1
    }

    /// <summary>
    /// Insurer service configured for the administrator (AdministradoraPEF_Configuracao.ServicoAverbacaoSeguro).
    /// </summary>
    public enum ServicoAverbacaoSeguro
    {
        Averbacao = 1
    }
}
