namespace DrateVio.Virtual.Types.Enums
{
    /// <summary>
    /// Load of a DUV (DUV.Carga).
    /// </summary>
    public enum Carga
    {
    }
}
