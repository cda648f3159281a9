using PrideZa.AppErrorHandler.Interfaces;
using PrideZa.UserMprl;
using PrideZa.Diagnostics;
using System;
using System.Threading;
using System.Data.Common;
using System.Windows;

using WpfApplication = System.Windows.Application;

namespace PrideZa.LibItemsInProjectEditor
{
    /// <summary>
    /// Opens the user cross-section database once, on first request, and hands out the same
    /// instance afterwards.
    /// </summary>
    public class UserMprlDatabaseServiceProvider
    {
        private static readonly IIdeaLogger _ideaLogger = IdeaDiagnostics.GetLogger("mprl.mprlv2.usermprldatabaseserviceprovider");

        private readonly IErrorHandler _errorHandler;
        private readonly Lazy<IUserMprlDatabaseService> _userMprlDatabaseService;

        public UserMprlDatabaseServiceProvider(IErrorHandler errorHandler)
        {
            _errorHandler = errorHandler;
            // ExecutionAndPublication runs the factory at most once even under concurrent first
            // calls; because the factory catches its own exceptions, the cached value is never a
            // stored exception.
            _userMprlDatabaseService = new Lazy<IUserMprlDatabaseService>(
                CreateUserMprlDatabaseService,
                LazyThreadSafetyMode.ExecutionAndPublication);
        }

        /// <summary>
        /// Resolves the user MPRL database service on first use. Falls back to a
        /// <see cref="NullUserMprlDatabaseService"/> if the store cannot be
        /// opened, so the rest of the application keeps working. The failure is
        /// reported as a warning through the dispatcher.
        /// </summary>
        public IUserMprlDatabaseService GetUserMprlDatabaseService()
        {
            // The wrapped factory is thread-safe and its failure resolves to NullUserMprlDatabaseService.
            return _userMprlDatabaseService.Value;
        }

        private IUserMprlDatabaseService CreateUserMprlDatabaseService()
        {
            try
            {
                return new AppDataUserMprlDatabaseService();
            }
            catch (Exception ex)
            {
                // The warning is queued to the UI thread at idle priority, so this may be called
                // from any thread and returns without waiting; with no current application, the
                // warning is dropped.
                WpfApplication.Current?.Dispatcher.BeginInvoke((Func<System.Threading.Tasks.Task>)(async () =>
                {
                    await _errorHandler.HandleWarningAsync(_ideaLogger, ex, "Failed to load user's cross-section database. The database file may be corrupted or locked. Application will continue without them.");
                }), System.Windows.Threading.DispatcherPriority.ApplicationIdle);
                // The fallback is cached too, so the open is not retried for the lifetime of this
                // provider.
                return new NullUserMprlDatabaseService();
            }
        }
    }
}
