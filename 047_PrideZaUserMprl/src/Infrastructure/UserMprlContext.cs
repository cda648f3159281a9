/*
 * Defines the Entity Framework Core model for the user profile SQLite database, exposing tables,
 * cross sections, composed cross sections and general cross sections. Model building first maps
 * every Guid and nullable Guid property to a lowercase string, then applies the entity
 * configurations. Disposal goes beyond the base context: it also closes the connection, clears the
 * SQLite connection pools and forces a garbage collection so the database file is released.
 */
using PrideZa.UserMprl.Infrastructure.Config;
using PrideZa.UserMprl.Infrastructure.Entities;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using System;
using System.Linq;

namespace PrideZa.UserMprl.Infrastructure
{
    public class UserMprlContext : DbContext
    {
        public DbSet<Table> Tables { get; set; }
        public DbSet<CrossSection> CrossSections { get; set; }
        public DbSet<ComposedCrossSection> ComposedCrossSections { get; set; }
        public DbSet<GeneralCrossSection> GeneralCrossSections { get; set; }

        internal UserMprlContext(DbContextOptions options) : base(options)
        {
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // This runs before the configurations below, so it converts only the Guid properties
            // already in the model at this point. A Guid property introduced solely by a
            // configuration keeps its default mapping.
            EnsureUsingLowercaseForGuids(modelBuilder);

            base.OnModelCreating(modelBuilder);
            modelBuilder.ApplyConfiguration(new CrossSectionConfig());
            modelBuilder.ApplyConfiguration(new ComposedCrossSectionConfig());

            modelBuilder.ApplyConfiguration(new GeneralCrossSectionConfig());
            modelBuilder.ApplyConfiguration(new GeneralCrossSectionPartConfig());
            modelBuilder.ApplyConfiguration(new GcssStressPointConfig());
        }

        private static void EnsureUsingLowercaseForGuids(ModelBuilder modelBuilder)
        {
            // Writing emits the lowercase hyphenated form. Reading lowercases the text before
            // parsing, so a stored value with uppercase hex digits still maps to the same Guid.
            var guidConverter = new ValueConverter<Guid, string>(
                v => v.ToString().ToLowerInvariant(), // Convert Guid to lowercase string before saving to the DB
                v => Guid.Parse(v.ToLowerInvariant()) // Parse lowercase string back to Guid
            );
            // A null Guid is stored as a null column value, and a null column reads back as null
            // rather than failing in Guid.Parse.
            var nullableGuidConverter = new ValueConverter<Guid?, string>(
                v => v != null && v.HasValue ? v.Value.ToString().ToLowerInvariant() : null, // Convert Guid to lowercase string before saving to the DB
                v => v == null ? null : Guid.Parse(v.ToLowerInvariant()) // Parse lowercase string back to Guid
            );

            var modelBuilderProperties = modelBuilder.Model.GetEntityTypes()
                .ToList()
                .SelectMany(e => e.GetProperties());
            foreach (var property in modelBuilderProperties)
            {
                if (property.ClrType == typeof(Guid))
                {
                    property.SetValueConverter(guidConverter);
                }

                if (property.ClrType == typeof(Guid?))
                {
                    property.SetValueConverter(nullableGuidConverter);
                }
            }

        }

        public override void Dispose()
        {
            // The connection is fetched first because the Database facade cannot be used once the
            // context has been disposed.
            var connection = Database.GetDbConnection();

            base.Dispose();

            // Free up memory
            GC.SuppressFinalize(this);

            // Closing the connection and then clearing every pool in the process drops pooled
            // handles, so the SQLite file is no longer held open.
            connection.Close();

            // Clear the SQLite Pools
            SqliteConnection.ClearAllPools();

            GC.Collect();
            GC.WaitForPendingFinalizers();
        }
    }
}
