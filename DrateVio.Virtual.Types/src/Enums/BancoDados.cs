using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types.Enums.BancoDados
{
    /// <summary>
    /// Database-side values a column can be given instead of a literal (BaseTypes.AddSpecialValues).
    /// </summary>
    public enum SpecialValues
    {
        [AtributoEnum(Valor = "now()")]
        Now,
        [AtributoEnum(Valor = "current_timestamp")]
        CurrentDateTime,
        [AtributoEnum(Valor = "current_timestamp")]
        CurrentTimestamp
    }

    /// <summary>
    /// SQL data type of a compared value; the member name in lower case is the SQL type name.
    /// </summary>
    public enum TipoDado
    {
    }
}
