namespace DrateVio.Virtual.Types.Enums
{
    /// <summary>
    /// Yes/no flag stored in int columns: 1 = Sim, 2 = Não.
    /// </summary>
    public enum SimNao
    {
        Sim = 1,
        Nao = 2
    }
}
