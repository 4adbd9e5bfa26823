// Stands in for the Devart.Data.PostgreSql provider's data adapter; fills through the
// PgSqlCommand given as SelectCommand, which hands the work on to Npgsql.
using System.Data.Common;

namespace Devart.Data.PostgreSql
{
    public sealed class PgSqlDataAdapter : DbDataAdapter
    {
    }
}
