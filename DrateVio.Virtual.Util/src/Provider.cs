namespace DrateVio.Virtual.Util
{
    /// <summary>
    /// Database providers. A member name is the invariant provider name with "_" for "."
    /// (ProviderExtension.SetProvider / GetName).
    /// </summary>
    public enum Provider
    {
        CoreLab_PostgreSql,
        Devart_Data_PostgreSql,
        Npgsql,
        System_Data_SqlClient,
        System_Data_OracleClient,
        MySql_Data_MySqlClient,
        System_Data_Odbc,
        PostgreSql,
        MySql
    }
}
