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
        Nunhum = 2,
        /// <summary>
        /// Other spellings of AND used by callers; same value, same SQL text.
        /// </summary>
        [AtributoEnum(Valor = "AND")]
        And = AND,
        [AtributoEnum(Valor = "AND")]
        E = AND,
        [AtributoEnum(Valor = "AND")]
        ELogico = AND
    }
}
