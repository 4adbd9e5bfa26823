// Stands in for the Devart.Data.PostgreSql provider (a commercial ADO.NET provider for PostgreSQL);
// hands the work on to Npgsql. Registered in the programs' config under system.data/DbProviderFactories
// with the invariant name "Devart.Data.PostgreSql".
using System.Data.Common;

namespace Devart.Data.PostgreSql
{
    public sealed class PgSqlProviderFactory : DbProviderFactory
    {
        public static readonly PgSqlProviderFactory Instance = new PgSqlProviderFactory();

        private PgSqlProviderFactory()
        {
        }

        public override DbConnection CreateConnection()
        {
            return new PgSqlConnection();
        }

        public override DbCommand CreateCommand()
        {
            return new PgSqlCommand();
        }

        public override DbDataAdapter CreateDataAdapter()
        {
            return new PgSqlDataAdapter();
        }
    }
}
