using System;
using Microsoft.Data.Sqlite;

namespace PrideZa.UserMprl.Infrastructure
{
    /// <summary>
    /// This forces the connection to close at disposal.
    /// </summary>
    internal class SaferSQLiteConnection : SqliteConnection
    {
        public SaferSQLiteConnection(string connectionString) : base(connectionString)
        {
        }

        /// <summary>
        /// Closing first and then clearing all pools makes sure no pooled handle keeps the database
        /// file open after disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Close the connection
            this.Close();
            // Call base class implementation
            base.Dispose(disposing);

            GC.SuppressFinalize(this);

            // Clear the SQLite Pools
            SqliteConnection.ClearAllPools();

            // Free up memory
            GC.Collect();
            // Waiting for finalizers lets any native SQLite handles still held by unreachable
            // objects be released before returning.
            GC.WaitForPendingFinalizers();
        }
    }
}
