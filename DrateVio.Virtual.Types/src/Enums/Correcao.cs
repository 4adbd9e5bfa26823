namespace DrateVio.Virtual.Types.Enums.Correcao
{
    /// <summary>
    /// Flags of the correcao table (Types.Correcao). They follow the project's int4 flag values of
    /// SimNao (Sim = 1, Nao = 2) and of ativoinativo (Ativo = 1); the column defaults agree:
    /// correcaoporcampo 2, permitealterar 1, obrigatorionumeroitem 2, ativoinativo 1.
    /// </summary>
    public enum CorrecaoPorCampo
    {
        Sim = 1
    }

    public enum PermiteAlterar
    {
        Sim = 1,
        Nao = 2
    }

    public enum ObrigatorioNumeroItem
    {
        Sim = 1,
        Nao = 2
    }

    public enum AtivoInativo
    {
        Ativo = 1,
        Inativo = 2
    }
}
