namespace DrateVio.Virtual.Types.Enums
{
    /// <summary>
    /// Issuing/integration environment, read from int columns (1 = production, 2 = homologation,
    /// as SEFAZ tpAmb). Null (0) means none stored yet.
    /// </summary>
    public enum Ambiente
    {
        Null = 0,
        Producao = 1,
        Homologacao = 2
    }
}
