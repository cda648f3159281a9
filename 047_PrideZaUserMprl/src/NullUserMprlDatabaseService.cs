/*
 * Supplies a database service with no backing database. Every query service and repository is a
 * null implementation created once in the constructor, and IsWriteEnabled is fixed at false. It
 * holds no context, so unlike the app-data service it has nothing to dispose.
 */
using PrideZa.UserMprl.Data;
using PrideZa.UserMprl.Infrastructure.Entities;

namespace PrideZa.UserMprl
{
    public class NullUserMprlDatabaseService : IUserMprlDatabaseService
    {
        public IUserMprlCssQueryService CssQueryService { get; }
        public IUserMprlGcssQueryService GcssQueryService { get; }
        public IUserMprlRepository<Table> TableRepository { get; }

        public bool IsWriteEnabled => false;

        public IUserMprlRepository<CrossSection> CssRepository { get; }
        public IUserMprlRepository<GeneralCrossSection> GcssRepository { get; }

        public NullUserMprlDatabaseService()
        {
            CssQueryService = new NullUserMprlCssQueryService();
            GcssQueryService = new NullUserMprlGcssQueryService();
            TableRepository = new NullUserMprlRepository<Table>();
            CssRepository = new NullUserMprlRepository<CrossSection>();
            GcssRepository = new NullUserMprlRepository<GeneralCrossSection>();
        }
    }
}
