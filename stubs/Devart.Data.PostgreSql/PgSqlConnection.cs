// Stands in for the Devart.Data.PostgreSql provider's connection; hands the work on to Npgsql.
// Takes connection strings in that provider's form (User Id=..;Password=..;host=..;Database=..;
// Port=..;Pooling=..;Unicode=..;Schema=..) and turns its keywords that Npgsql lacks into Npgsql's.
using System;
using System.Data;
using System.Data.Common;
using Npgsql;

namespace Devart.Data.PostgreSql
{
    public sealed class PgSqlConnection : DbConnection
    {
        internal readonly NpgsqlConnection Inner = new NpgsqlConnection();
        private string connectionString = string.Empty;
        private PgSqlTransaction transaction;

        public PgSqlConnection()
        {
        }

        public PgSqlConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public override string ConnectionString
        {
            get { return connectionString; }
            set
            {
                Inner.ConnectionString = ToNpgsql(value);
                connectionString = value ?? string.Empty;
            }
        }

        public override string Database
        {
            get { return Inner.Database; }
        }

        public override string DataSource
        {
            get { return Inner.DataSource; }
        }

        public override string ServerVersion
        {
            get { return Inner.ServerVersion; }
        }

        public override ConnectionState State
        {
            get { return Inner.State; }
        }

        public override void ChangeDatabase(string databaseName)
        {
            Inner.ChangeDatabase(databaseName);
        }

        public override void Open()
        {
            Inner.Open();
        }

        /// <summary>
        /// Closing also ends (rolls back) a transaction still open on the connection.
        /// </summary>
        public override void Close()
        {
            transaction = null;
            Inner.Close();
        }

        /// <summary>
        /// Commits the transaction begun on this connection by BeginTransaction.
        /// </summary>
        public void Commit()
        {
            if (transaction == null)
                throw new InvalidOperationException("There is no active transaction on the connection.");
            transaction.Commit();
        }

        /// <summary>
        /// Rolls back the transaction begun on this connection by BeginTransaction.
        /// </summary>
        public void Rollback()
        {
            if (transaction == null)
                throw new InvalidOperationException("There is no active transaction on the connection.");
            transaction.Rollback();
        }

        internal void EndTransaction(PgSqlTransaction ended)
        {
            if (transaction == ended)
                transaction = null;
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            transaction = new PgSqlTransaction(this, Inner.BeginTransaction(isolationLevel));
            return transaction;
        }

        protected override DbCommand CreateDbCommand()
        {
            return new PgSqlCommand(string.Empty, this);
        }

        /// <summary>
        /// Closes the server connection but leaves the object usable: callers dispose a connection
        /// and open it again later.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Close();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Schema becomes Npgsql's Search Path; Unicode is dropped (Npgsql always talks UTF-8).
        /// Every other keyword (User Id, Password, Host/Server, Database, Port, Pooling, ...) is
        /// one Npgsql knows and passes on unchanged.
        /// </summary>
        private static string ToNpgsql(string devartConnectionString)
        {
            DbConnectionStringBuilder source = new DbConnectionStringBuilder();
            source.ConnectionString = devartConnectionString ?? string.Empty;

            NpgsqlConnectionStringBuilder target = new NpgsqlConnectionStringBuilder();
            foreach (string key in source.Keys)
            {
                object value = source[key];
                if (string.Equals(key, "Schema", StringComparison.OrdinalIgnoreCase))
                    target.SearchPath = Convert.ToString(value);
                else if (!string.Equals(key, "Unicode", StringComparison.OrdinalIgnoreCase))
                    target[key] = value;
            }
            return target.ConnectionString;
        }
    }
}
