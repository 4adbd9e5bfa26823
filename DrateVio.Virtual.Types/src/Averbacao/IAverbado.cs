namespace DrateVio.Virtual.Types.Averbacao
{
    /// <summary>
    /// A registered document entry in the insurer's reply (production or homologation).
    /// </summary>
    public interface IAverbado
    {
    }
}
