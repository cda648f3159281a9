/*
 * Creates UserMprlContext instances over a SQLite file whose location comes from the newest step
 * in a chain of manual migrations. Each creation first runs that chain and builds a read-write or
 * immutable read-only connection string. It then makes sure the file's directory exists and, when
 * asked, applies pending Entity Framework migrations. The parameterless and async creators apply
 * those migrations, but the design-time creator taking args does not. The caller owns and disposes
 * the returned context.
 */
using PrideZa.UserMprl.Infrastructure.ManualVersionMigrations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Design;
using Microsoft.Extensions.Logging;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace PrideZa.UserMprl.Infrastructure
{
    public class UserMprlContextFactory : IDesignTimeDbContextFactory<UserMprlContext>, IDbContextFactory<UserMprlContext>
    {
        private readonly bool _isReadonly;
        /// <summary>
        /// This is the migration step whose EnsureMigrated runs the chain built with PrecededBy and
        /// whose FullNewPath names the database file. It is built once per factory.
        /// </summary>
        readonly AbstractManualMigration _latestMigration = new ManualMigration_V2ToV3()
                                .PrecededBy(new ManualMigration_V1ToV2());

        public UserMprlContextFactory() : this(false)
        { }

        public UserMprlContextFactory(bool isReadonly)
        {
            _isReadonly = isReadonly;
        }
        public UserMprlContext CreateDbContext()
        {
            return CreateDbContextCore(true);
        }

        public UserMprlContext CreateDbContext(string[] args)
        {
            return CreateDbContextCore(false);
        }

        public Task<UserMprlContext> CreateDbContextAsync()
        {
            return CreateDbContextCoreAsync(true);
        }

        public UserMprlContext CreateDbContextCore(bool applyMigrations)
        {
            _latestMigration?.EnsureMigrated();

            var path = _latestMigration.FullNewPath;

            // Read-only mode opens the file as an SQLite URI with immutable=1, so SQLite skips
            // locking and change detection and the file must not change while open. Otherwise the
            // file is opened read-write and created if missing.
            var dqs = _isReadonly ?
                $"Data Source=file:{path}?immutable=1;Mode=ReadOnly;" : $"Data Source={path};";
            string directoryPath = Path.GetDirectoryName(path);

            if (!Directory.Exists(directoryPath))
            {
                Directory.CreateDirectory(directoryPath);
            }

            DbContextOptionsBuilder<UserMprlContext> optionsBuilder = new();
            optionsBuilder
                .UseSqlite(dqs)
                .LogTo(e => { }, LogLevel.Information);

            UserMprlContext retVal = new(optionsBuilder.Options);
            // Migrate runs only when migrations are pending, so a database that is already up to
            // date is left untouched.
            if (applyMigrations && retVal.Database.GetPendingMigrations().Any())
            {
                retVal.Database.Migrate();
            }
            return retVal;
        }

        private async Task<UserMprlContext> CreateDbContextCoreAsync(bool applyMigrations)
        {
            await _latestMigration.EnsureMigratedAsync();
            var path = _latestMigration.FullNewPath;

            var dqs = _isReadonly ?
                $"Data Source=file:{path}?immutable=1;Mode=ReadOnly;" : $"Data Source={path};";
            string directoryPath = Path.GetDirectoryName(path);

            if (!Directory.Exists(directoryPath))
            {
                Directory.CreateDirectory(directoryPath);
            }

            DbContextOptionsBuilder<UserMprlContext> optionsBuilder = new();
            optionsBuilder
                .UseSqlite(dqs)
                .LogTo(e => { }, LogLevel.Information);

            UserMprlContext ctx = new(optionsBuilder.Options);
            if (applyMigrations && (await ctx.Database.GetPendingMigrationsAsync()).Any())
            {
                await ctx.Database.MigrateAsync();
            }
            return ctx;
        }
    }
}
