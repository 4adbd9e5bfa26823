// Stands in for the Devart.Data.PostgreSql provider's transaction; hands the work on to Npgsql.
using System.Data;
using System.Data.Common;
using Npgsql;

namespace Devart.Data.PostgreSql
{
    public sealed class PgSqlTransaction : DbTransaction
    {
        private readonly PgSqlConnection connection;
        internal readonly NpgsqlTransaction Inner;

        internal PgSqlTransaction(PgSqlConnection connection, NpgsqlTransaction inner)
        {
            this.connection = connection;
            Inner = inner;
        }

        protected override DbConnection DbConnection
        {
            get { return connection; }
        }

        public override IsolationLevel IsolationLevel
        {
            get { return Inner.IsolationLevel; }
        }

        public override void Commit()
        {
            Inner.Commit();
            connection.EndTransaction(this);
        }

        public override void Rollback()
        {
            Inner.Rollback();
            connection.EndTransaction(this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Inner.Dispose();
                connection.EndTransaction(this);
            }
            base.Dispose(disposing);
        }
    }
}
