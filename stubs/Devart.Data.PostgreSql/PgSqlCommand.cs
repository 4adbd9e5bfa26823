// Stands in for the Devart.Data.PostgreSql provider's command; hands the work on to Npgsql.
using System.Data;
using System.Data.Common;
using Npgsql;

namespace Devart.Data.PostgreSql
{
    public sealed class PgSqlCommand : DbCommand
    {
        private readonly NpgsqlCommand inner = new NpgsqlCommand();
        private PgSqlConnection connection;
        private PgSqlTransaction transaction;

        public PgSqlCommand()
        {
        }

        public PgSqlCommand(string commandText, PgSqlConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
        }

        public override string CommandText
        {
            get { return inner.CommandText; }
            set { inner.CommandText = value; }
        }

        public override int CommandTimeout
        {
            get { return inner.CommandTimeout; }
            set { inner.CommandTimeout = value; }
        }

        public override CommandType CommandType
        {
            get { return inner.CommandType; }
            set { inner.CommandType = value; }
        }

        public override bool DesignTimeVisible
        {
            get { return inner.DesignTimeVisible; }
            set { inner.DesignTimeVisible = value; }
        }

        public override UpdateRowSource UpdatedRowSource
        {
            get { return inner.UpdatedRowSource; }
            set { inner.UpdatedRowSource = value; }
        }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set
            {
                connection = (PgSqlConnection)value;
                inner.Connection = connection == null ? null : connection.Inner;
            }
        }

        /// <summary>
        /// Parameters live in Npgsql's own collection, so Parameters and CreateParameter hand out
        /// NpgsqlParameterCollection and NpgsqlParameter objects rather than the
        /// PgSqlParameterCollection and PgSqlParameter types of the Devart provider, and a cast to
        /// those types fails here.
        /// </summary>
        protected override DbParameterCollection DbParameterCollection
        {
            get { return inner.Parameters; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return transaction; }
            set
            {
                transaction = (PgSqlTransaction)value;
                inner.Transaction = transaction == null ? null : transaction.Inner;
            }
        }

        public override void Cancel()
        {
            inner.Cancel();
        }

        protected override DbParameter CreateDbParameter()
        {
            return inner.CreateParameter();
        }

        public new PgSqlDataReader ExecuteReader()
        {
            return new PgSqlDataReader(inner.ExecuteReader());
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return new PgSqlDataReader(inner.ExecuteReader(behavior));
        }

        public override int ExecuteNonQuery()
        {
            return inner.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            return PgSqlDataReader.AsText(inner.ExecuteScalar());
        }

        public override void Prepare()
        {
            inner.Prepare();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
