namespace DrateVio.Virtual.DAL.ComandoSql
{
    using DrateVio.Virtual.OpenAccess;

    /// <summary>
    /// The Valor text is what goes into SQL when conditions are joined.
    /// </summary>
    public enum OperadorLogico
    {
        [AtributoEnum(Valor = "AND")]
        AND = 0,
        [AtributoEnum(Valor = "OR")]
        OR = 1,
        /// <summary>
        /// Nunhum adds no connector, so it fits only the first condition.
        /// </summary>
        [AtributoEnum(Valor = "")]
        Nunhum = 2
    }
}
