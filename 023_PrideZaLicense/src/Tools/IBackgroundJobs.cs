/*
 * A disposable set of background jobs that is started by one asynchronous initialization.
 */
namespace PrideZa.License.Tools;

public interface IBackgroundJobs : IDisposable
{
    Task InitializeAsync();
}
