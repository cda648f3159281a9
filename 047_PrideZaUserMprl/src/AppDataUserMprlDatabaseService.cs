/*
 * Gives the user profile database to callers as one object: two query services and three
 * repositories that all share a single UserMprlContext, plus a write flag. The parameterless
 * constructor gets a migrated context from the factory and enables writing. The injecting
 * constructor defaults to read-only. After Dispose releases the shared context, every service
 * still holds that disposed context.
 */
using System;
using PrideZa.UserMprl.Data;
using PrideZa.UserMprl.Infrastructure;
using PrideZa.UserMprl.Infrastructure.Entities;

namespace PrideZa.UserMprl
{
    public sealed class AppDataUserMprlDatabaseService : IUserMprlDatabaseService, IDisposable
    {
        private bool _disposed;
        private readonly UserMprlContext _dbContext;

        public IUserMprlCssQueryService CssQueryService { get; }
        public IUserMprlGcssQueryService GcssQueryService { get; }
        public IUserMprlRepository<Table> TableRepository { get; }

        public bool IsWriteEnabled { get; }

        public IUserMprlRepository<CrossSection> CssRepository { get; }
        public IUserMprlRepository<GeneralCrossSection> GcssRepository { get; }

        public AppDataUserMprlDatabaseService()
            : this(new UserMprlContextFactory().CreateDbContext(), true)
        { }

        /// <summary>
        /// Takes ownership of dbContext, so a context supplied by the caller is also disposed with
        /// this service.
        /// </summary>
        public AppDataUserMprlDatabaseService(UserMprlContext dbContext, bool isWriteEnabled = false)
        {
            IsWriteEnabled = isWriteEnabled;
            _dbContext = dbContext;
            CssQueryService = new UserMprlCssQueryService(_dbContext);
            GcssQueryService = new UserMprlGcssQueryService(_dbContext);
            TableRepository = new UserMprlRepository<Table>(_dbContext, _dbContext.Tables);
            CssRepository = new UserMprlRepository<CrossSection>(_dbContext, _dbContext.CrossSections);
            GcssRepository = new UserMprlRepository<GeneralCrossSection>(_dbContext, _dbContext.GeneralCrossSections);
        }


        public void Dispose()
        {
            // Stops a second Dispose call from disposing the context twice.
            if (_disposed)
                return;

            _dbContext.Dispose();
            GC.SuppressFinalize(this);
            _disposed = true;
        }
    }
}
