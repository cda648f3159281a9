using System;
using System.Linq;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace PrideZa.UserMprl.Infrastructure.ManualVersionMigrations
{
    /// <summary>
    /// Version 3 keeps every Guid as lowercase text (see <see cref="UserMprlContext"/>); Guids that
    /// older versions wrote in upper case are lowered here, or queries by id would miss them.
    /// </summary>
    public class ManualMigration_V2ToV3 : AbstractManualMigration
    {
        protected override string OldFileName => "UserMprlV2.sqlite";
        protected override string NewFileName => "UserMprlV3.sqlite";

        protected override void MigrateFile(string path)
        {
            using var connection = new SaferSQLiteConnection($"Data Source={path};Pooling=False;Foreign Keys=False");
            connection.Open();

            DbContextOptionsBuilder<UserMprlContext> optionsBuilder = new();
            optionsBuilder.UseSqlite(connection);
            using var context = new UserMprlContext(optionsBuilder.Options);

            // Only the columns that the context stores through the lowercase converter are
            // changed; the names come from the model, the values are not touched by the SQL text.
            var columns = context.Model.GetEntityTypes()
                .SelectMany(entityType => entityType.GetProperties())
                .Where(property => property.GetValueConverter() != null
                    && (property.ClrType == typeof(Guid) || property.ClrType == typeof(Guid?)))
                .Select(property =>
                {
                    var table = StoreObjectIdentifier.Create(property.DeclaringType, StoreObjectType.Table).Value;
                    return (Table: table.Name, Column: property.GetColumnName(table));
                })
                .Distinct()
                .ToList();

            using var transaction = connection.BeginTransaction();
            foreach (var (table, column) in columns)
            {
                using var command = connection.CreateCommand();
                command.Transaction = transaction;
                command.CommandText = $"UPDATE \"{table}\" SET \"{column}\" = lower(\"{column}\")";
                command.ExecuteNonQuery();
            }
            transaction.Commit();
        }
    }
}
