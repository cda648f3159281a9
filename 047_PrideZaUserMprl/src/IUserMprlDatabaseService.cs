using PrideZa.UserMprl.Data;
using PrideZa.UserMprl.Infrastructure.Entities;

namespace PrideZa.UserMprl
{
    /// <summary>
    /// The user's own cross-section library: tables, cross-sections and general cross-sections.
    /// </summary>
    public interface IUserMprlDatabaseService
    {
        IUserMprlCssQueryService CssQueryService { get; }
        IUserMprlGcssQueryService GcssQueryService { get; }
        IUserMprlRepository<Table> TableRepository { get; }

        /// <summary>
        /// False when the library is opened read-only or is not available; callers write nothing then.
        /// </summary>
        bool IsWriteEnabled { get; }

        IUserMprlRepository<CrossSection> CssRepository { get; }
        IUserMprlRepository<GeneralCrossSection> GcssRepository { get; }
    }
}
